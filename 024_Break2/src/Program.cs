using System;

namespace Break2
{
    class Program
    {
        static void Main(string[] args)
        {
            do
            {
                // Console.Read returns -1 at end of input, so this loop never ends then.
                var q = (char)Console.Read();
                if (q == 'q')
                    break;
            } while (true);

            Console.WriteLine("You pressed q!");
            // Keeps the window open until one more key is pressed.
            Console.ReadKey();
        }
    }
}
