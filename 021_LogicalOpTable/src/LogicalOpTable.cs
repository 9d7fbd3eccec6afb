/*
 * Prints a truth table of AND, OR, XOR and NOT for two booleans, one row per P and Q pair, then
 * waits for a key.
 */
using System;

namespace LogicalOpTable
{
    class LogicalOpTable
    {
        static void Main(string[] args)
        {
            Console.WriteLine("P\tQ\tAND\tOR\tXOR\tNOT");

            bool P = true;
            bool Q = true;
            Console.Write(P + "\t"+Q + "\t");
            // On bool operands, & and | evaluate both sides, and concatenation writes each result
            // as True or False.
            Console.Write((P&Q) + "\t" + (P|Q) + "\t");
            // The NOT column negates only P, so Q never affects it.
            Console.WriteLine((P^Q) + "\t" + (!P));

            P = true;
            Q = false;
            Console.Write(P + "\t" + Q + "\t");
            Console.Write((P & Q) + "\t" + (P | Q) + "\t");
            Console.WriteLine((P ^ Q) + "\t" + (!P));

            P = false;
            Q = true;
            Console.Write(P + "\t" + Q + "\t");
            Console.Write((P & Q) + "\t" + (P | Q) + "\t");
            Console.WriteLine((P ^ Q) + "\t" + (!P));

            P = false;
            Q = false;
            Console.Write(P + "\t" + Q + "\t");
            Console.Write((P & Q) + "\t" + (P | Q) + "\t");
            Console.WriteLine((P ^ Q) + "\t" + (!P));

            // Waits for a key press before the program ends.
            Console.ReadKey();
        }
    }
}
