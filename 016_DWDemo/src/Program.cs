using System;
namespace DWDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            int pressedKey;

            do
            {
                Console.Write("Press a key followed by ENTER: ");
               
                // Console.Read returns one character per call, so ENTER's newline characters also
                // pass through as iterations. It returns -1 at end of input, which also ends the loop.
                pressedKey = Console.Read();                
            }
            while (pressedKey != 'q' && pressedKey != -1);
            // Keeps the window open after 'q' until another key is pressed.
            Console.ReadKey();
        }
    }
}
