/*
 * Prints two integers, swaps them by reference, and prints them again.
 */
using System;
namespace SwapDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            SwapDemo ob = new SwapDemo();
            int x = 10; int y = 20;
            Console.WriteLine("x and y before call: "+ x + " " + y);
            // Because of ref, x becomes 20 and y becomes 10.
            ob.Swap(ref x,ref y);
            Console.WriteLine("x and y after call: " + x + " " + y);
            Console.ReadKey();
        }
    }
}
