// Stand-in for IKVM's launcher: the host's part of starting a Java class, calling its static main.
namespace IKVM
{
    static class Launcher
    {
        static void Main(string[] args) { Hello.main(args); }
    }
}
