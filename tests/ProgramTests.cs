/*
 * Runs two console programs as separate processes and checks their printed lists. Run starts each
 * built dll through dotnet, types the numbers on standard input, closes it, reads all output and
 * asserts a zero exit code before the theories compare the trimmed text.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ConsoleApplication2.Tests
{
    public class ProgramTests
    {
        /// <summary>
        /// Starts a program's built dll with dotnet, types the numbers one a line and returns what it prints.
        /// </summary>
        private static string Run(string program, params int[] numbers)
        {
            ProcessStartInfo start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, program + ".dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true
            };
            using (Process process = Process.Start(start))
            {
                foreach (int number in numbers)
                    process.StandardInput.WriteLine(number);
                // Closing input ends the stream, so a program still reading does not wait forever.
                process.StandardInput.Close();
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output.Trim();
            }
        }

        /// <summary>
        /// For example, 1, 3, 2, 5 splits into rising runs 1, 3 and 2, 5, which sum to 4 and 7.
        /// </summary>
        [Theory]
        [InlineData("[4, 7]", new[] { 1, 3, 2, 5, 0 })]
        [InlineData("[2, 5]", new[] { 2, 2, 3, 0 })]
        [InlineData("[]", new[] { 0 })]
        public void SumsEachStrictlyRisingRun(string expected, int[] numbers)
        {
            Assert.Equal(expected, Run("001_ConsoleApplication2", numbers));
        }

        /// <summary>
        /// In the third case three runs of two tie, and the expected output is the earliest one, 1,
        /// 2.
        /// </summary>
        [Theory]
        [InlineData("[1, 2, 3]", new[] { 5, 1, 2, 3, 9, 0 })]
        [InlineData("[7, 8, 9]", new[] { 4, 7, 8, 9, 0 })]
        [InlineData("[1, 2]", new[] { 1, 2, 4, 5, 7, 8, 0 })]
        [InlineData("[]", new[] { 0 })]
        public void PrintsTheLongestRunOfStepsOfOne(string expected, int[] numbers)
        {
            Assert.Equal(expected, Run("002_ConsoleApplication2", numbers));
        }
    }
}
