/*
 * Counts i up and j down together, printing each pair until they meet.
 */
using System;

namespace Comma
{
    class Program
    {
        static void Main(string[] args)
        {
            int i = 0, j = 10;

            // The iterator prints before stepping, so five lines appear, from 0 10 through 4 6.
            for (; i < j; Console.WriteLine("i and j: " + i + " " + j), i++, j--);
            Console.ReadKey();
        }
    }
}
