// Stand-in for IKVM's runtime attribute (IKVM is not served here): it keeps the Java line numbers
// that the IKVM compiler attaches to a method, and nothing reads them.
namespace IKVM.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Method | System.AttributeTargets.Constructor)]
    public sealed class LineNumberTableAttribute : System.Attribute
    {
        public LineNumberTableAttribute(byte[] table) { }

        public LineNumberTableAttribute(int line) { }
    }
}
