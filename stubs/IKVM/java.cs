// Stand-in for the parts of IKVM's Java class library that src/Hello.cs uses (IKVM is not served here):
// java.lang.Object, and java.lang.System.out, a java.io.PrintStream on the process's standard output.
namespace java.lang
{
    public class Object { }

    public static class System
    {
        public static readonly java.io.PrintStream @out = new java.io.PrintStream(global::System.Console.Out);
    }
}

namespace java.io
{
    public class PrintStream : java.lang.Object
    {
        private readonly global::System.IO.TextWriter writer;

        public PrintStream(global::System.IO.TextWriter writer) { this.writer = writer; }

        public void println(string s) { writer.WriteLine(s); }
    }
}
