/*
 * Echoes the first character typed after a prompt, then waits for a keypress.
 */
using System;

namespace KbIn
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Press a key followed by ENTER: ");
            // Read blocks until ENTER, then returns only the line's first character.
            char k = (char)Console.Read();
            Console.WriteLine("Your key is: " + k);
            Console.ReadKey();
        }
    }
}
