/*
 * Shows byte operands promoting to int in arithmetic, printing 100 for both results.
 */
using System;

namespace PromDemo
{
    class PromDemo
    {
        static void Main(string[] args)
        {
            byte b = 10;
            // Byte multiplication yields int, so this needs an int target.
            int i = b * b;

            b = 10;
            // Compound assignment casts back to byte implicitly; b = b * b would not compile.
            b *= b;

            Console.WriteLine("i and b: " + i + " " + b);
            Console.ReadKey();
        }
    }
}
