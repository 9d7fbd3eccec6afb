using System;
namespace SwapDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            SwapDemo x = new SwapDemo();
            int p = 10; int q = 20;
            Console.WriteLine("x and y before call: "+ p + " " + q);
            // The ref arguments let Swap write back, so this prints 20 10 after printing 10 20.
            x.Swap(ref p,ref q);
            Console.WriteLine("x and y after call: " + p + " " + q);
            Console.ReadKey();
        }
    }
}
