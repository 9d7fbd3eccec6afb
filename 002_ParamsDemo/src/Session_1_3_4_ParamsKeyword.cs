/*
 * Finds the smallest integer in a params array, called both with separate arguments and with an
 * existing array.
 */
using System;

namespace ParamsDemo
{
    class Min
    {
        // Return the minimum value in a variable-length list.
        public int MinVal(params int[] nums)
        {
            // An empty call prints an error and returns 0, which looks the same as a real minimum
            // of 0.
            if (nums.Length == 0)
            {
                Console.WriteLine("Error: no arguments.");
                return 0;
            }

            // nums[0] seeds min so the scan starts at 1; for 18, 23, 3, 14, 25 it returns 3.
            int min = nums[0];
            for (int i = 1; i < nums.Length; i++)
                if (nums[i] < min) min = nums[i];
            return min;
        }
    }

    class Program
    {
        static void Main()
        {
            Min obj = new Min();
            int v;
            int a = 10, b = 20;

            v = obj.MinVal(a,b);
            Console.WriteLine("Minimum is " + v);

            v = obj.MinVal(a, b, -1);
            Console.WriteLine("Minimum is " + v);

            v = obj.MinVal(18, 23, 3, 14, 25);
            Console.WriteLine("Minimum is " + v);

            int[] x = { 45, 67, 34, 9, 112, 8 };
            v = obj.MinVal(x);
            Console.WriteLine("Minimum is " + v);
        }
    }
}
