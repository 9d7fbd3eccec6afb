/*
 * Calls Function on one LeafWriter through four reference types, showing which override each type
 * reaches.
 */
using System;
namespace Test4
{
    class Program
    {
        static void Main(string[] args)
        {
            LeafWriter leaf = new LeafWriter();

            BaseWriter asBase = leaf;
            MiddleWriter asMiddle = leaf;
            LowerWriter asLower = leaf;

            // Prints "B.Function", as does the next call: LowerWriter hides this chain, so
            // MiddleWriter's override is its last.
            asBase.Function();
            asMiddle.Function();
            // Prints "D.Function", as does the next call, because LeafWriter overrides
            // LowerWriter's chain.
            asLower.Function();
            leaf.Function();

            Console.ReadKey();
        }
    }
}
