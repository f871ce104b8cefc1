/*
 * NXOpen.BlockStyler.Separator: the separator line between the blocks of a dialog; it has no members of its own.
 * Each member calls the block styler library like the other blocks and throws NXException on a
 * non-zero status; only the members the dialogs of this code base use are here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.BlockStyler
{
    /// <summary>A separator line between blocks.</summary>
    public class Separator : NXOpen.BlockStyler.UIBlock
    {
        protected internal Separator()
        {
        }
    }
}
