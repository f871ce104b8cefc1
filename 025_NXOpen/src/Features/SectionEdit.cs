/*
 * Wraps a native section-edit object so a caller can finish it: End looks up the native handle for
 * this object's Tag, passes it to the library's end routine, and turns any nonzero status into an
 * NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.Drawings;

namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see cref="SectionEdit" />
    ///
    ///<para>Created by: SectionEditBuilder.Commit </para>
    ///</summary>
    public class SectionEdit : NXObject
    {
#region Protected/Internal Methods
        /// <summary>
        /// Native entry point in libjamodldirect that returns an int status, which End treats as
        /// failed whenever it is not zero.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint = "XJA_SECTION_EDIT_end", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_SECTION_EDIT_end
        (
            IntPtr self
        );
        protected internal SectionEdit()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
#endregion Protected/Internal Methods

        ///<summary>
        ///This will end the current section edit
        ///</summary>
        public void End()
        {
            JAM.StartCall ("solid_modeling");
            int __execreturn = JA_SECTION_EDIT_end(
                Utilities.JAM.Lookup(this.Tag));
            if (__execreturn != 0) throw NXException.Create(__execreturn);
        }
    }
}
