/*
 * Starts each console program as its own mono process, writes the given standard input, and
 * compares everything it prints with the expected text. Every test goes through Run, which reads
 * all output before waiting for exit and returns it with line endings reduced to \n.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Xunit;

public class ConsoleTests
{
    // Runs a program's .exe under mono, as a user starts it, with the given standard input.
    static string Run(string exe, string input = "", string args = "")
    {
        // The arguments are appended straight after the path, so callers pass them with a leading
        // space, as " one two".
        var info = new ProcessStartInfo("mono", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + args)
        {
            UseShellExecute = false,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
            StandardOutputEncoding = Encoding.UTF8,
        };
        // A UTF-8 locale lets the non-ASCII command-line line decode correctly under the UTF-8
        // output encoding.
        info.EnvironmentVariables["LANG"] = "C.UTF-8";
        using (var process = Process.Start(info))
        {
            process.StandardInput.Write(input);
            // Closing input ends the stream, so a program waiting for a line or key gets it and
            // does not block.
            process.StandardInput.Close();
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            // Normalising CRLF keeps the expected strings the same on every platform.
            return output.Replace("\r\n", "\n");
        }
    }

    [Fact]
    public void HelloWorldPrintsHelloWorld() => Assert.Equal("Hello World\n", Run("HelloWorld.exe", "\n"));

    [Fact]
    public void HelloWorldHelloPrintsItsCommandLine()
    {
        // The second line holds the program's own command line, so it ends with the exe name and
        // the given arguments.
        string[] lines = Run("HelloWorld.Hello.exe", args: " one two").Split('\n');
        Assert.Equal("Hello World!", lines[0]);
        Assert.StartsWith("コマンドライン因数は", lines[1]);
        Assert.EndsWith("HelloWorld.Hello.exe one two", lines[1]);
    }

    /// <summary>
    /// Redirected input is not echoed, so the answer follows the prompt on the same line.
    /// </summary>
    [Theory]
    [InlineData("7", "hello")]
    [InlineData("0", "goodbye")]
    public void MySpaceGreetsNonZeroAndSaysGoodbyeToZero(string number, string answer) =>
        Assert.Equal("enter an integer: " + answer + "\n", Run("MySpace.exe", number + "\n"));

    [Fact]
    public void SoltetraPrintsHello() => Assert.Equal("Hello\n", Run("SOLTETRA.exe", "\n"));

    /// <summary>
    /// No input is given, so the default empty string is written and the input closed.
    /// </summary>
    [Fact]
    public void JavaHelloPrintsThroughSystemOut() => Assert.Equal("Hello World!\n", Run("HelloJava.exe"));
}
