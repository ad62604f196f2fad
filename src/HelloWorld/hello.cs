/*
 * Prints a greeting, then the full command line, program name included.
 */
using System;

namespace HelloWorld {
    class Hello {

        static void Main() {
            Console.WriteLine("Hello World!");
            Console.WriteLine("コマンドライン因数は" + Environment.CommandLine);
        }
    }
}
