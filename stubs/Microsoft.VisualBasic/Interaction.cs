// Stand-in for Microsoft.VisualBasic's Interaction module (Debian's Mono has no VB runtime, and
// NuGet's Microsoft.VisualBasic keeps Interaction internal): only IIf, which the page calls.
namespace Microsoft.VisualBasic
{
    public static class Interaction
    {
        public static object IIf(bool expression, object truePart, object falsePart)
        {
            return expression ? truePart : falsePart;
        }
    }
}
