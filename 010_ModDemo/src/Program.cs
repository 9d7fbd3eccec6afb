/*
 * Prints integer and floating-point quotients and remainders of ten divided by three, then waits
 * for a key press.
 */
namespace ModDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            // Integer division truncates, so 10 / 3 gives 3 and 10 % 3 gives 1.
            int intExample = 10 / 3;
            int intExampleRemainder = 10 % 3;

            double doubleExample = 10.0 / 3.0;
            // Floating-point % also gives 1, since 10.0 - 3 * 3.0 = 1.0.
            double doubleExampleRemainder = 10.0 % 3.0;

            System.Console.WriteLine("Result and remainder of 10 / 3: " + intExample + " " + intExampleRemainder);
            System.Console.WriteLine("Result and remainder of 10.0 / 3.0: " + doubleExample + " " + doubleExampleRemainder);

            System.Console.ReadKey();
        }
    }
}
