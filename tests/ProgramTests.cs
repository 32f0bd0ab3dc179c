using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Method.Tests
{
    public class ProgramTests
    {
        // Runs Main as a user does: the typed lines go in through the console, the printed text comes out.
        [Theory]
        [InlineData("1", "7", "2", "9")]
        [InlineData("2", "7", "2", "5")]
        [InlineData("3", "65536", "65536", "4294967296")]
        [InlineData("4", "7", "2", "3")]
        [InlineData("4", "7", "0", "Cannot divide by zero")]
        [InlineData("12", "7", "2", "This is out of the context")]
        public void MainPrintsTheAnswerToTheChoice(string Choose, string firstnumber, string secondnumber, string expected)
        {
            // The extra empty line feeds a read after the answer.
            Console.SetIn(new StringReader(Choose + "\n" + firstnumber + "\n" + secondnumber + "\n\n"));
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            // Static Main takes a null target and no arguments.
            Assembly.Load("Program").EntryPoint.Invoke(null, new object[] { new string[0] });
            string text = output.ToString();
            string prompt = "Enter the Second Number:";// the last prompt before the answer
            // Compares only text after the last prompt; TrimEnd drops the newline, so "Enter the
            // Second Number:9\n" gives "9".
            Assert.Equal(expected, text.Substring(text.LastIndexOf(prompt) + prompt.Length).TrimEnd());
        }
    }
}
