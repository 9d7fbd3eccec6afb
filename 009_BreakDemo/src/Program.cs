/*
 * Prints 0 through 9, the integers whose squares stay below 100, then waits for a key.
 */
using System;

namespace BreakDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            int limit = 100;
            int current = 0;

            while (current<limit)
            {
                // At 10, 10*10 reaches 100, so break exits before printing.
                if (current*current>=limit)
                {
                    break;
                }
                Console.Write(current +" ");
                current++;
            }
            Console.WriteLine("Loop complete.");
            Console.ReadKey();
        }
    }
}
