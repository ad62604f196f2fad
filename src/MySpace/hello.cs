/*
 * Reads an integer from the console and passes whether it is nonzero to a static method, which
 * prints "hello" for nonzero input and "goodbye" for zero.
 */
using System;

namespace MySpace {
   public class MyApplication {
      static void Main() {
         Console.Write("enter an integer: ");
         // Non-numeric or out-of-range text throws here, while a null line at end of input
         // converts to 0 and prints "goodbye".
         int number = Convert.ToInt32(Console.ReadLine());
         if (number == 0) {
            MySpace2.MyFirstClass.test(false);
         } else {
            MySpace2.MyFirstClass.test(true);
         }
      }
   }
}

namespace MySpace2 {
   class MyFirstClass {
      public static void test(bool x) {
         if (x) {
            Console.WriteLine("hello");
         } else {
            Console.WriteLine("goodbye");
         }
      }
   }
}
