// Stand-in for the one member of the framework's Microsoft.VisualBasic.dll that TileSplitter uses:
// the DesignerGenerated attribute. Debian's Mono ships that assembly only to compile against.
using System;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}
