/*
 * Prints the even numbers from 0 through 100, one per line, then waits for a key.
 */
using System;

namespace ContDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            int t = 0;
            // The bound is inclusive, so 100 itself is printed.
            while (t <= 100)
            {
                bool isEven = t%2 == 0;
                if (isEven)
                {
                    Console.WriteLine(t);
                }
                t++;
            }
            
            Console.ReadKey();
        }
    }
}
