/*
 * Reads an operation choice and two integers from the console, then dispatches to one of four
 * static methods that compute and print the result; an unrecognized choice prints a message
 * instead.
 */
using System;

namespace Method
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("This performs basics arithmetic Expression");//writing note
            Console.Write("For Addition select 1: \nFor Subtraction select 2\nFor Multiplication select 3 \nFor Division select 4\n");// creating choice note
            // TryParse fails on empty or multi-character input and leaves Choose as '\0', which
            // reaches the final else branch, though only after both numbers are read.
            char.TryParse(Console.ReadLine(), out char Choose);// It will read the input for choose
            Console.Write("Enter the First Number:");// ASKING FOR the first number
            int firstnumber = int.Parse(Console.ReadLine());
            Console.Write("Enter the Second Number:");// ASKING FOR the second number
            int secondnumber = int.Parse(Console.ReadLine());
            if (Choose == '1')
            {
                Addition(firstnumber, secondnumber);
            }
            else if (Choose == '2')
                Subtraction(firstnumber, secondnumber);
            else if (Choose == '3')
                Multiplication( firstnumber, secondnumber);
            else if(Choose == '4')
                Division(firstnumber, secondnumber);
            else
                Console.Write("This is out of the context");
            Console.ReadLine();
            
           
        }
        static void Addition(int FirstValue , int SecondNumber)
        {
            int Result = FirstValue + SecondNumber;
            Console.WriteLine(Result);
        }
        static void Subtraction(int FirstValue, int SecondNumber)
        {
            int Result = FirstValue - SecondNumber;
            Console.WriteLine(Result);
        }   
        static void Multiplication(int FirstValue, int SecondNumber)
        {
            // Widening to long before multiplying keeps the product exact, e.g. 100000 * 100000 =
            // 10000000000, beyond int's maximum of 2147483647.
            long Result = (long)FirstValue * SecondNumber;
            Console.WriteLine(Result);
        }
        
        static void Division(int FirstValue, int SecondNumber)
        {
            // Integer division by zero would throw DivideByZeroException, so it is reported
            // instead.
            if (SecondNumber == 0)
            {
                Console.WriteLine("Cannot divide by zero");
                return;
            }
            // Integer division truncates toward zero: 7 / 2 gives 3 and -7 / 2 gives -3.
            int Result = FirstValue / SecondNumber;
            Console.WriteLine(Result);
        }
        
    }
}
