/*
 * Root virtual Function, printing "A.Function"; no call in Main reaches it.
 */
using System;
namespace Test4
{
    class BaseWriter
    {
        public virtual void Function()
        {
            Console.WriteLine("A.Function");
        }
    }
}
