/*
 * Fills a five-element array with each index raised to itself, prints the values, then zeroes the
 * array in a finally block.
 */
namespace TryCatch
{
    using System;

    internal class Program
    {
        private static void Main(string[] args)
        {
            int[] iArray = new int[5];
            int index;
            try
            {
                index = 0;
                while (index < 5)
                {
                    // Math.Pow returns a double; 0^0 gives 1, 4^4 gives 256.
                    iArray[index] = (int)Math.Pow(index, index);
                    Console.WriteLine("iArray [{0}] = {1}", index, iArray[index]);
                    index++;
                }
            }
            finally
            {
                // Runs even if the loop throws.
                Console.WriteLine("这是必须执行的finally代码块");
                for (index = 0; index < 5; index++)
                {
                    iArray[index] = 0;
                }
            }
            Console.ReadKey();
        }
    }
}
