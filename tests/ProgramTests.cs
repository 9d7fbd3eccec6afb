/*
 * Runs each sample program as its own executable from the test output folder and checks what it
 * writes to standard output. Run is the only place a process starts. It feeds the given input,
 * closes stdin and drains stderr in the background. It then waits up to 30 seconds and returns
 * stdout, failing the test if the program did not end. The theory table pairs a program name and
 * its input with exact output. The three facts cover output that is random or long, checking a
 * pattern, a line count or a generated sequence instead.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Program.Tests
{
    // Each program runs as a child process with piped input: its final Console.ReadKey() throws
    // there after all its output is written, so only standard output is checked. Its output stays
    // within the pipe's buffer, so it is read once the program ends.
    public class ProgramTests
    {
        /// <summary>
        /// The name is an executable file name resolved against AppContext.BaseDirectory; the
        /// default input of "" sends nothing, so stdin is at end of stream at once.
        /// </summary>
        static string Run(string name, string input = "")
        {
            var start = new ProcessStartInfo(Path.Combine(AppContext.BaseDirectory, name))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            // The null-forgiving operator assumes Process.Start returned a process; the using
            // declaration disposes it when Run returns.
            using var process = Process.Start(start)!;
            process.StandardInput.Write(input);
            // Closing stdin ends the input, so a program reading keys sees end of stream instead
            // of waiting until the timeout.
            process.StandardInput.Close();
            // Reading stderr and discarding it keeps its pipe from filling and stalling the child
            // before it exits.
            _ = process.StandardError.ReadToEndAsync();
            // 30000 milliseconds is 30 seconds; on timeout the process is killed.
            bool exited = process.WaitForExit(30000);
            if (!exited)
                process.Kill();
            // Stdout is read before the assert, so even a killed program's output is collected
            // first.
            string output = process.StandardOutput.ReadToEnd();
            Assert.True(exited, name + " did not end");
            return output;
        }

        /// <summary>
        /// Expected strings use "\n" line ends, so exact matches assume Environment.NewLine is
        /// "\n".
        /// </summary>
        [Theory]
        [InlineData("ConsoleApplication1", "", "点p的坐标：(10, 10)\n点p的新坐标：(14, 12)\n圆c的圆心坐标：(1, 1)\n圆c的半径：100,面积：31415.926535897932\n矩形左上角顶点坐标：(14, 12)\n矩形的长：10，宽：24，面积：240\n")]
        [InlineData("ParamsDemo", "", "Minimum is 10\nMinimum is -1\nMinimum is 3\nMinimum is 8\n")]
        [InlineData("ErrMsg", "", "Disk Full\nInvalid Error Code\n")]
        [InlineData("KbIn", "z\n", "Press a key followed by ENTER: Your key is: z\n")]
        [InlineData("LtoD", "", "L and D: 100123285 100123285\n")]
        [InlineData("Test4", "", "B.Function\nB.Function\nD.Function\nD.Function\n")]
        [InlineData("TryCatch", "", "iArray [0] = 1\niArray [1] = 1\niArray [2] = 4\niArray [3] = 27\niArray [4] = 256\n这是必须执行的finally代码块\n")]
        [InlineData("Comma", "", "i and j: 0 10\ni and j: 1 9\ni and j: 2 8\ni and j: 3 7\ni and j: 4 6\n")]
        [InlineData("BreakDemo", "", "0 1 2 3 4 5 6 7 8 9 Loop complete.\n")]
        [InlineData("ModDemo", "", "Result and remainder of 10 / 3: 3 1\nResult and remainder of 10.0 / 3.0: 3.3333333333333335 1\n")]
        [InlineData("Power", "", "2 to the 0 power is 1\n2 to the 1 power is 2\n2 to the 2 power is 4\n2 to the 3 power is 8\n2 to the 4 power is 16\n2 to the 5 power is 32\n2 to the 6 power is 64\n2 to the 7 power is 128\n2 to the 8 power is 256\n2 to the 9 power is 512\n")]
        [InlineData("CallObjByRef", "", "ob.a before call: 100\nob.a after call to NoChange(): 100\nob.a after call to Change(): 0\n")]
        [InlineData("UseCast", "", "1 / 3: 0\n1 / 3 with fractions: .33\n\n2 / 3: 0\n2 / 3 with fractions: .67\n\n3 / 3: 1\n3 / 3 with fractions: 1\n\n4 / 3: 1\n4 / 3 with fractions: 1.33\n\n")]
        [InlineData("DWDemo", "ab\nq\n", "Press a key followed by ENTER: Press a key followed by ENTER: Press a key followed by ENTER: Press a key followed by ENTER: ")]
        [InlineData("DWDemo", "ab", "Press a key followed by ENTER: Press a key followed by ENTER: Press a key followed by ENTER: ")]
        [InlineData("SCops", "", "2 is a factor of 10\n")]
        [InlineData("SideEffects", "", "if statement executed: 1\nif statement executed: 1\n")]
        [InlineData("Class", "", "Use Default Construct A()\nIn Class A Default Construct.\nx = 0,y = -1,count = 10\nUse Construct A(int n)\nIn Class A  Construct A(int n).\nx = 0,y = -1,count = 100\nUse Default Construct B()\nIn Class A  Construct A(int n).\nx = 0,y = -1,count = 99\nIn Class B Construct B(int n).\nx = 0,y = -1,count = 99,max = 100,sqrt2 = 1.4142135623730951\nIn Class B Default Construct.\nUse Construct B(int n)\nIn Class A  Construct A(int n).\nx = 0,y = -1,count = 49\nIn Class B Construct B(int n).\nx = 0,y = -1,count = 49,max = 50,sqrt2 = 1.4142135623730951\n")]
        [InlineData("PromDemo", "", "i and b: 100 100\n")]
        [InlineData("LogicalOpTable", "", "P\tQ\tAND\tOR\tXOR\tNOT\nTrue\tTrue\tTrue\tTrue\tFalse\tFalse\nTrue\tFalse\tFalse\tTrue\tTrue\tFalse\nFalse\tTrue\tFalse\tTrue\tTrue\tTrue\nFalse\tFalse\tFalse\tFalse\tFalse\tTrue\n")]
        [InlineData("SwapDemo", "", "x and y before call: 10 20\nx and y after call: 20 10\n")]
        [InlineData("Break2", "abq", "You pressed q!\n")]
        [InlineData("Break2", "ab", "")]
        public void PrintsItsResult(string name, string input, string expected)
        {
            // The whole of stdout must equal the expected text, so any extra or missing line
            // fails.
            Assert.Equal(expected, Run(name, input));
        }

        [Fact]
        public void OtherTestPrintsTheMaximumOfItsRandomNumbers()
        {
            // The pattern accepts 0 to 499 without leading zeros, then one newline: [0-9] covers
            // 0–9, [1-9][0-9] covers 10–99 and [1-4][0-9][0-9] covers 100–499, so "最大值为 499\n"
            // matches but "最大值为 500\n" and "最大值为 07\n" do not.
            Assert.Matches(@"^最大值为 ([0-9]|[1-9][0-9]|[1-4][0-9][0-9])\n$", Run("OtherTest"));
        }

        [Fact]
        public void SqrRootPrintsTheRootsOf1To99()
        {
            string output = Run("SqrRoot");
            // Splitting on '\n' and counting lines with this prefix requires exactly 99 result
            // lines.
            Assert.Equal(99, output.Split('\n').Count(line => line.StartsWith("Square root of ")));
            // Spot-checks one exact case: the root of 4 is 2 with zero rounding error, on two
            // adjacent lines.
            Assert.Contains("Square root of 4 is 2\nRounding error is 0\n", output);
        }

        [Fact]
        public void ContDemoPrintsTheEvenNumbersTo100()
        {
            // Range(0, 51) yields 0 to 50; doubling gives 0, 2, … 100, each followed by "\n", so
            // the output must be exactly those 51 lines.
            Assert.Equal(string.Concat(Enumerable.Range(0, 51).Select(i => i * 2 + "\n")), Run("ContDemo"));
        }
    }
}
