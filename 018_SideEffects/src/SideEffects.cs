/*
 * Increments a once, then shows two if statements leaving it unchanged, so both lines print 1.
 */
using System;

namespace SideEffects
{
    class SideEffects
    {
        static void Main(string[] args)
        {
            int a = 0;
            int b = 0;

            a++;

            if (b != 0)
            {
                Console.WriteLine("this won't be displayed");
            }

            Console.WriteLine("if statement executed: " + a);



            // The condition holds since b is 0, but the empty body runs nothing.
            if (b == 0)
            {} // no actual statement

            Console.WriteLine("if statement executed: " + a);

            Console.ReadKey();

        }
    }
}
