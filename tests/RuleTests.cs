/*
 * Calls types from the sample programs directly, in process, to check edge cases the console runs
 * never reach: a params call with no arguments, error codes outside the table, and negative
 * rectangle sides.
 */
using System;
using System.IO;
using Xunit;

namespace Program.Tests
{
    public class RuleTests
    {
        [Fact]
        public void MinValWithNoArgumentsPrintsAnErrorAndReturns0()
        {
            // Console.Out is restored in finally, so the redirect cannot leak into other tests
            // even if the call throws.
            var console = Console.Out;
            var written = new StringWriter();
            Console.SetOut(written);
            try
            {
                Assert.Equal(0, new ParamsDemo.Min().MinVal());
            }
            finally
            {
                Console.SetOut(console);
            }
            // Checked after restoring; the message ends with Environment.NewLine.
            Assert.Equal("Error: no arguments." + Environment.NewLine, written.ToString());
        }

        [Fact]
        public void GetErrorMsgFallsBackOutside0To3()
        {
            var errors = new ErrMsg.ErrorMsg();
            // 0 and 3 are the ends of the valid codes; -1 and 4 lie just outside and get the
            // fallback.
            Assert.Equal("Output Error", errors.GetErrorMsg(0));
            Assert.Equal("Index Out-Of-Bounds", errors.GetErrorMsg(3));
            Assert.Equal("Invalid Error Code", errors.GetErrorMsg(-1));
            Assert.Equal("Invalid Error Code", errors.GetErrorMsg(4));
        }

        [Fact]
        public void RectangleStoresNegativeSidesAs0()
        {
            var rectangle = new ConsoleApplication1.Rectangle(0, 0, 10, 24);
            rectangle.Height = -3;
            rectangle.Width = -3;
            Assert.Equal(0, rectangle.Height);
            Assert.Equal(0, rectangle.Width);
        }
    }
}
