using System;
namespace DWDemo
{
    class Program
    {
        static void Main(string[] args)
        {
            char pressedKey;

            do
            {
                Console.Write("Press a key followed by ENTER: ");
               
                // Console.Read returns one character per call, so ENTER's newline characters also
                // pass through as iterations.
                pressedKey = (char)Console.Read();                
            }
            while (pressedKey != 'q');
            // Keeps the window open after 'q' until another key is pressed.
            Console.ReadKey();
        }
    }
}
