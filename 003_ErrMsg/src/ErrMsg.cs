/*
 * Maps integer error codes to messages by array index and prints two lookups, one in range and one
 * out of range.
 */
using System;

namespace ErrMsg
{
    class ErrorMsg
    {
        string[] msgs = { "Output Error", "Input Error", "Disk Full", "Index Out-Of-Bounds" };

        public string GetErrorMsg(int i)
        {
            if (i >= 0 & i < msgs.Length) return msgs[i];
            else return "Invalid Error Code";
        }
    }
    class Program
    {
        static void Main(string[] args)
        {
            ErrorMsg err = new ErrorMsg();
            Console.WriteLine(err.GetErrorMsg(2));
            // Code 19 is past the last of the four messages, so the fallback text is printed.
            Console.WriteLine(err.GetErrorMsg(19));
            Console.ReadKey();
        }
    }
}
