using System;

namespace SOLTETRA
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Hello");
            // Blocks until a line of input arrives, so the program does not exit right after
            // printing.
            Console.ReadLine();
        }

        /// <summary>
        /// An instance method, so calling it needs a Program object, unlike the static Main.
        /// </summary>
        void F()
        {
            Console.WriteLine("Hello world !!!");
            Console.ReadLine();
        }
    }
}
