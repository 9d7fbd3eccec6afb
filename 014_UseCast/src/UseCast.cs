/*
 * Prints each of 1 through 4 divided by 3, first as integer division and then as a fraction.
 */
using System;

namespace UseCast {
    class UseCast {
        static void Main(string[] args) {
            for (int i = 1; i < 5; i++) {
                Console.WriteLine(i + " / 3: " + (i / 3));                
                // Dividing by 3.0 makes the division a double, and the format keeps at most two
                // decimals without a leading zero, so 1 prints .33.
                Console.WriteLine(i + " / 3 with fractions: {0:#.##}", (i / 3.0));
                Console.WriteLine();
            }
            Console.ReadKey();
        }
    }
}
