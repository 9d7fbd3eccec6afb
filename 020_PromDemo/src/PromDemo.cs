using System;

namespace PromDemo
{
    class PromDemo
    {
        static void Main(string[] args)
        {
            byte attack = 10;
            // Byte operands are promoted to int before multiplying.
            int damage = attack * attack;

            attack = 10;
            // Compound assignment casts back to byte; 100 still fits.
            attack *= attack;

            Console.WriteLine("i and b: " + damage + " " + attack);
            Console.ReadKey();
        }
    }
}
