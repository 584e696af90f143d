/*
 * Runs the example's Main in process with redirected console streams and checks its exit code,
 * standard output and standard error.
 */
using System;
using System.IO;
using Xunit;

namespace EvleVo.Tests
{
    /// <summary>
    /// The README's example: one source message on standard input, one notification line out.
    /// </summary>
    public class ExampleProgramTests
    {
        /// <summary>
        /// Replaces the process-wide console reader and writers so Main reads the given text and
        /// its output is captured; Trim drops the newline that WriteLine appends.
        /// </summary>
        private static (int, string, string) Run(string input)
        {
            var output = new StringWriter();
            var error = new StringWriter();
            Console.SetIn(new StringReader(input));
            Console.SetOut(output);
            Console.SetError(error);

            return (EvleVo.Example.Program.Main(), output.ToString().Trim(), error.ToString().Trim());
        }

        [Fact]
        public void ReadmeMessagePrintsTheDigitalNotification()
        {
            Assert.Equal((0, "MsgType=1 Index=2 DValue=1 AValue=0 SValue=", ""),
                Run("{\"id\":\"3415\",\"index\":2,\"digitalValue\":1,\"valueChange\":2}"));
        }

        /// <summary>
        /// A string index cannot be read as an int, and empty input yields no object, so both cases
        /// exit 1 with only standard error written.
        /// </summary>
        [Theory]
        [InlineData("{\"id\":\"3415\",\"index\":\"two\",\"valueChange\":2}")]
        [InlineData("")]
        public void MessageThatCannotBeReadIsRefusedOnStandardError(string input)
        {
            var (exitCode, output, error) = Run(input);

            Assert.Equal((1, ""), (exitCode, output));
            Assert.NotEqual("", error);
        }
    }
}
