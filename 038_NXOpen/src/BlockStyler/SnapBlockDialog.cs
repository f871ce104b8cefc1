/*
 * NXOpen.BlockStyler.SnapBlockDialog: the dialog UI.CreateSnapDialog returns; it is a block dialog
 * made from a snap dialog file.
 */
using System;

namespace NXOpen.BlockStyler
{
    /// <summary>A block dialog made from a snap dialog file.</summary>
    public class SnapBlockDialog : BlockDialog
    {
        protected internal SnapBlockDialog(IntPtr ptr) : base(ptr)
        {
        }
    }
}
