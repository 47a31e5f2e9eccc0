using System.Diagnostics;
using System.Threading.Tasks;
using Xunit;

namespace Project_1.Tests
{
    public class GeneralTests
    {
        [Fact]
        public async Task WrongKeyIsRefusedWithTheServerLink()
        {
            // The program ends with Console.ReadKey, which needs a terminal: script (util-linux) makes one.
            string dll = typeof(General).Assembly.Location;
            var start = new ProcessStartInfo("script", new[] { "-qec", $"dotnet '{dll}'", "/dev/null" }) {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            using var program = Process.Start(start);
            var output = program.StandardOutput.ReadToEndAsync();
            // A wrong key, then the key press the program waits for at its end. Input stays open,
            // so a program that asked for more would not end by itself.
            program.StandardInput.Write("wrong-key\nx");
            program.StandardInput.Flush();
            bool ended = program.WaitForExit(60000);
            if(!ended) {
                program.Kill(true);
            }
            Assert.True(ended, "the program did not end after the wrong key and one key press");
            Assert.Equal(0, program.ExitCode);
            string text = await output;
            Assert.Contains("[Error] Key Not Authorized", text);
            Assert.Contains("Join The Server: https://discord.gg/exampleinvite", text);
            Assert.DoesNotContain("[Cryptic] Authorized!", text);
        }
    }
}
