/*
 * Checks Lab1's console menu by feeding typed keys through standard input, running its entry point
 * and matching only the end of the captured output.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Lab1.Tests
{
    public class ProgramTests
    {
        // Starts Lab1 through its entry point, as dotnet run does, with the keys typed in input.
        static string Run(string input)
        {
            var output = new StringWriter();
            // Redirection has to happen before the entry point runs, since the program reads and
            // writes the console directly.
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            Assembly.Load("Lab1").EntryPoint.Invoke(null, new object[] { new string[0] });
            return output.ToString();
        }

        [Fact]
        public void ValidKeyShowsMenuAndWhichKeyWasPressed()
        {
            // The newlines are replaced so the expected text matches output written with
            // Environment.NewLine, which is "\r\n" on Windows.
            Assert.EndsWith("5 - Декан факультета\nнажата 3\n".Replace("\n", Environment.NewLine), Run("3\n\n"));
        }

        [Fact]
        public void WrongKeySaysSo()
        {
            Assert.EndsWith("5 - Декан факультета\nнажато не то\n".Replace("\n", Environment.NewLine), Run("q\n\n"));
        }
    }
}
