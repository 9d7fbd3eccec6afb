/*
 * Declares Function virtual rather than override, hiding MiddleWriter's version and starting a
 * separate dispatch chain.
 */
using System;
namespace Test4
{
    class LowerWriter : MiddleWriter
    {
        public virtual void Function()
        {
            Console.WriteLine("C.Function");
        }
    }
}
