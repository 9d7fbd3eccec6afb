/*
 * Prints field values while objects of a base class and a derived class are built, showing the
 * order of field initializers, default values and chained constructors.
 */
using System;

namespace Class
{
    class Program
    {
        class A
        {
            public int x;
            public A()
            {
                Console.WriteLine("In Class A Default Construct.");
                count = 10;
                Console.WriteLine($"x = {x},y = {y},count = {count}");
            }
            public A(int n)
            {
                Console.WriteLine("In Class A  Construct A(int n).");
                count = n;
                Console.WriteLine($"x = {x},y = {y},count = {count}");
            }
            public int count;
            /// <summary>
            /// This initializer runs before either A constructor body, so both print y = -1, while
            /// x, never assigned, prints 0.
            /// </summary>
            public int y = -1;
        }
        class B : A
        {
            /// <summary>
            /// B() forwards to B(100), which calls A(99), so A's lines with count = 99 print first
            /// and this message prints last.
            /// </summary>
            public B():this(100)
            {
                Console.WriteLine("In Class B Default Construct.");
            }
            /// <summary>
            /// Derived field initializers run before the base constructor, so sqrt2 is already set
            /// when B's body prints it.
            /// </summary>
            double sqrt2 = Math.Sqrt(2);
            public B(int n) : base(n - 1)
            {
                Console.WriteLine("In Class B Construct B(int n).");
                max = n;
                Console.WriteLine($"x = {x},y = {y},count = {count},max = {max},sqrt2 = {sqrt2}");
            }
            private int max;
        }

        static void Main(string[] args)
        {
            Console.WriteLine("Use Default Construct A()");
            A a = new A();
            Console.WriteLine("Use Construct A(int n)");
            A b = new A(100);
            Console.WriteLine("Use Default Construct B()");
            B c = new B();
            Console.WriteLine("Use Construct B(int n)");
            // Calls A(49), giving count = 49 and max = 50.
            B d = new B(50);

            Console.ReadKey();
        }
    }
}
