/*
 * Prints 2 raised to each power 0 through 9, computed by repeated doubling.
 */
using System;
namespace Power
{
	class Program
	{
		static void Main(string[] args)
		{
			for (int exp = 0; exp < 10; exp++)
			{
				int product = 1;
				// Doubles exp times, so exp 0 leaves product at 1.
				for (int count = exp; count > 0; --count)
				{
					product *= 2;
				}
				Console.WriteLine("2 to the " + exp + " power is " + product);
			}
		}
	}
}
