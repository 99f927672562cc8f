// Stand-in for the two members of the framework's Microsoft.VisualBasic.dll that TileSplitter uses:
// Interaction.IIf and the DesignerGenerated attribute. Debian's Mono ships that assembly only to compile against.
using System;

namespace Microsoft.VisualBasic
{
    public sealed class Interaction
    {
        public static object IIf(bool Expression, object TruePart, object FalsePart)
        {
            return Expression ? TruePart : FalsePart;
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }
}
