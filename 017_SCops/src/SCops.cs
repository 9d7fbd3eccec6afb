using System;

namespace SCops
{
    class SCops
    {
        static void Main(string[] args)
        {
            // let's test if b is a factor of a
            int a = 10;
            int b = 2;

            // If b is 2, then (b != 0) is true, so (a % b == 0) is evaluated too.
            // 10 % 2 == 0, which makes the whole expression true.
            if (b != 0 && a % b == 0)
            {
                // Prints "2 is a factor of 10".
                Console.WriteLine(b + " is a factor of " + a);
            }

            // If b is 0, then (b != 0) is false.
            // .NET will not evaluate past this part of the expression because we're using &&,
            // so the division by zero never happens and the whole expression is false.
            b = 0;
            if (b != 0 && a % b == 0)
            {
                Console.WriteLine(b + " is a factor of " + a);
            }

            // Same guard as above written with negation: !(b == 0) equals b != 0, so with b at 0
            // the && stops before a % b and no DivideByZeroException is thrown.
            if (!(b == 0) && (a % b == 0))
            {
                Console.WriteLine(b + " is a factor of " + a);
            }

            // Keeps the console window open until a key is pressed; no line prints when b is 0.
            Console.ReadKey();
        }
    }
}
