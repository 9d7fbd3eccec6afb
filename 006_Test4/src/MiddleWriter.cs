/*
 * Overrides BaseWriter's Function; calls through BaseWriter or MiddleWriter references to a
 * LeafWriter end here.
 */
using System;
namespace Test4
{
    class MiddleWriter : BaseWriter
    {
        public override void Function()
        {
            Console.WriteLine("B.Function");
        }
    }
}
