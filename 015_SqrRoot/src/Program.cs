using System;

namespace SqrRoot {
    internal class Program {
        private static void Main(string[] args) {
            // Find square roots of the integers 1 to 99.
            for (double i = 1.0; i < 100.0; i++) {
                double sqrt = Math.Sqrt(i);
                Console.WriteLine("Square root of " + i + " is " + sqrt);

                // Now square again and show rounding error.
                double roundingError = i - sqrt * sqrt;
                // Zero when squaring the root gives back i exactly; perfect squares like 4 always
                // do, others may show a tiny nonzero difference.
                Console.WriteLine("Rounding error is " + roundingError);
                Console.WriteLine();
            }
            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
