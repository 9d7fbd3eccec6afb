/*
 * Converts a long to a double implicitly and prints both values.
 */
using System;

namespace LtoD
{
    class LtoD
    {
        static void Main(string[] args)
        {
            long l = 100123285L;
            // Implicit widening conversion; 100123285 is below 2^53, so the double holds it
            // exactly.
            double d = l;
            Console.WriteLine("L and D: " + l + " " + d);
            Console.ReadKey();
        }
    }
}
