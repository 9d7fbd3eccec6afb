/*
 * Fills a five-element array with random values below 500 and writes each to the Debug listeners,
 * then finds and prints the largest; Max logs its progress through Debug and the final result
 * through Trace.
 */
using System;
using System.Diagnostics;

namespace OtherTest
{
    class Program
    {

        private static int Max(int[] a)
        {
            Debug.WriteLine("开始寻找数组元素中的最大值");
            // Needs at least one element, since a[0] throws on an empty array.
            int max = a[0];
            Debug.WriteLine("当前最大值为" + max);
            foreach(int i in a)
            {
                if (i > max)
                {
                    max = i;
                    Debug.WriteLine("当前最大值为" + max);
                }
            }
            Trace.WriteLine("最大值为" + max);
            Debug.WriteLine("搜索最大值结束");
            return max;
        }


        static void Main(string[] args)
        {
            int[] iArray = new int[5];
            for (int i = 0; i < 5; i++)
            {
                DateTime time = DateTime.Now;
                // Adding i*i keeps seeds distinct within the same millisecond: at 120 ms, the
                // seeds are 120, 121, 124, 129 and 136.
                Random ro = new Random(i*i+time.Millisecond);
                iArray[i] = ro.Next(500);
                Debug.WriteLine("iArray[" + i + "] = " + iArray[i]);
            }

            Console.WriteLine("最大值为 {0}",Max(iArray));
            Console.ReadKey();
        }
    }
}
