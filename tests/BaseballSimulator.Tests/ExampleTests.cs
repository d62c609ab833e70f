/*
 * Runs the example program in-process with console output and error redirected to string writers.
 * It checks the exit code for one argument and for none, then the exact printed lines and the
 * usage prefix. The relative players.xml path resolves against the test's working directory.
 */
using System;
using System.IO;
using BaseballSimulator.Example;
using Xunit;

namespace BaseballSimulator.Tests {

    public class ExampleTests {

        [Fact]
        public void TheExampleListsEachPlayerWithHisLinesAndWantsOneArgument() {
            StringWriter output = new StringWriter();
            StringWriter error = new StringWriter();
            // The previous writers are kept so that the finally block restores them even when an
            // assertion throws; otherwise later output would keep going into these string writers.
            TextWriter previousOut = Console.Out;
            TextWriter previousError = Console.Error;
            Console.SetOut(output);
            Console.SetError(error);
            try {
                Assert.Equal(0, Program.Main(new[] { "players.xml" }));
                Assert.Equal(1, Program.Main(new string[0]));
            }
            finally {
                Console.SetOut(previousOut);
                Console.SetError(previousError);
            }
            // WriteLine ends the last line too, so splitting on NewLine leaves a final empty
            // entry. The Maddux batting line ends in "HR " because a null HR prints as empty text.
            Assert.Equal(new[] {
                "1 ruthba01 Babe Ruth",
                "    Batting  1916 stint 1 BOS AB 136 H 37 HR 3",
                "    Batting  1920 stint 1 NYA AB 458 H 172 HR 54",
                "    Pitching 1916 stint 1 BOS W 23 L 12 ERA 1.75",
                "    Pitching 1917 stint 1 BOS W 24 L 13 ERA 2.01",
                "2 maddugr01 Greg Maddux",
                "    Batting  1994 stint 1 ATL AB 75 H 17 HR ",
                "    Pitching 1994 stint 1 ATL W 16 L 6 ERA 1.56",
                "    Pitching 1995 stint 1 ATL W 19 L 2 ERA 1.63",
                "    Salary   1994 ATL 5500000",
                "    Salary   1995 ATL 5500000",
                ""}, output.ToString().Split(Environment.NewLine));
            Assert.StartsWith("usage: ", error.ToString());
        }
    }
}
