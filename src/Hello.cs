/*
 * Prints a fixed greeting through Java's standard output stream, using java.lang classes that IKVM
 * exposes to .NET.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

public class Hello : Object
{
    [LineNumberTable(new byte[] {159, 148, 113})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void main(string[] args)
    {
        // println writes the text followed by a line terminator.
        java.lang.System.@out.println("Hello World!");
    }

    [LineNumberTable(3)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Hello()
    {
    }
}
