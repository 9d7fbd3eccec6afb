using System;

namespace Break2
{
    class Program
    {
        static void Main(string[] args)
        {
            do
            {
                // Console.Read returns -1 at end of input, and then no q can come.
                var key = Console.Read();
                if (key == -1)
                    return;
                if (key == 'q')
                    break;
            } while (true);

            Console.WriteLine("You pressed q!");
            // Keeps the window open until one more key is pressed.
            Console.ReadKey();
        }
    }
}
