/*
 * Bit flags for implicit-use targets; WithMembers combines Itself and Members into 3.
 */
using System;

namespace Pathways.Annotations
{
    [Flags]
    public enum ImplicitUseTargetFlags
    {
        Default = Itself,

        Itself = 1,

        Members = 2,

        WithMembers = Itself | Members,
    }
}
