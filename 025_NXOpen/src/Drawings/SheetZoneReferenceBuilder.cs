/*
 * Fetches, from the native drawing library, the selection object for the drafting view a sheet
 * zone reference applies to, and turns any nonzero native return code into an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Drawings.SheetZoneReferenceBuilder">SheetZoneReferenceBuilder</see> 
    /// <para>  Created in NX5.0.0.  </para>
    /// </summary>
    public class SheetZoneReferenceBuilder : Builder
    {
        /// <summary>
        /// Returns zero on success and writes the selection's native handle to the out parameter.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_SHEET_ZONE_REFERENCE_BUILDER_get_SelectView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHEET_ZONE_REFERENCE_BUILDER_get_SelectView( IntPtr builder, out IntPtr selectView);


        /// <summary>
        /// Protected internal, so scripts cannot construct this builder directly.
        /// </summary>
        protected internal SheetZoneReferenceBuilder() { }
        internal void initialize()
        { 
            base.initialize();

        }

        /// <summary>
        /// Returns the drafting view. Only drafting views can be selected 
        /// <para>  Created in NX5.0.0.  </para>
        /// </summary>
        public NXOpen.Drawings.SelectDraftingView SelectView
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectView;
                // The managed Tag is mapped to a native handle first; selectView holds a usable
                // value only when strRc is zero.
                int strRc = JA_SHEET_ZONE_REFERENCE_BUILDER_get_SelectView(NXOpen.Utilities.JAM.Lookup(Tag), out selectView);
                if (strRc != 0) { throw NXException.Create(strRc); }
                // The native handle is mapped back and resolved to a managed object, which is cast
                // to SelectDraftingView.
                return (NXOpen.Drawings.SelectDraftingView)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectView), "NXOpen.Drawings.SelectDraftingView");
            }
        }
    }
}
