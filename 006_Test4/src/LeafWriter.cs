/*
 * Overrides LowerWriter's Function, so calls through LowerWriter or LeafWriter references print
 * "D.Function".
 */
using System;
namespace Test4
{
    class LeafWriter : LowerWriter
    {
        public override void Function()
        {
            Console.WriteLine("D.Function");
        }
    }
}
