/*
 * Prints a greeting to the console, then waits for one input line before exiting.
 */
using System;

public class HelloWorld
{
    public static void Main()
    {
        Console.WriteLine("Hello World");
        Console.ReadLine();
    }
}
