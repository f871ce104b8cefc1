/*
 * Collects the settings for one bulk edit of diagram sheet elements and hands each setting to a
 * native schematic library through P/Invoke. A script supplies the elements, an X and Y offset,
 * and separate hide flags for the elements and for their labels. Each setter is an independent
 * call on the native builder whose handle comes from this object's Tag, so the managed class keeps
 * no state of its own. Every public method follows the same sequence: start the call, set the
 * license context, resolve the handle, call the entry point, and throw an NXException on any
 * nonzero status.
 */
using System;

namespace NXOpen.Schematic
{
    /// <summary>Builder for Bulk Edit</summary>
    public class BulkEditBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each entry point takes the native builder handle first and returns an int status, which
        /// the wrappers treat as success only when it is 0; SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BULK_EDIT_BUILDER_SetSheetElements")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BULK_EDIT_BUILDER_SetSheetElements(System.IntPtr builder, int numSheetElements, System.IntPtr[] sheetElements);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BULK_EDIT_BUILDER_SetDeltaXCoordinate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BULK_EDIT_BUILDER_SetDeltaXCoordinate(System.IntPtr builder, double deltaXCoordinate);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BULK_EDIT_BUILDER_SetDeltaYCoordinate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BULK_EDIT_BUILDER_SetDeltaYCoordinate(System.IntPtr builder, double deltaYCoordinate);
        /// <summary>
        /// A bool without MarshalAs is marshaled as a 4-byte Win32 BOOL by default, so true reaches
        /// the native side as 1 and false as 0 in an int-sized slot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BULK_EDIT_BUILDER_SetHide")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BULK_EDIT_BUILDER_SetHide(System.IntPtr builder, bool hide);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,  CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_BULK_EDIT_BUILDER_SetHideLabel")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BULK_EDIT_BUILDER_SetHideLabel(System.IntPtr builder, bool hideLabel);

        protected internal BulkEditBuilder() {}
        /// <summary>
        /// This is declared new rather than override, so it runs only when called through a
        /// BulkEditBuilder reference; it adds nothing to the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Sets the sheet elements.</summary> 
        public void SetSheetElements(NXOpen.Diagramming.SheetElement[] sheetElements)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr a = NXOpen.Utilities.JAM.Lookup(this.Tag);
            // Reading Length makes a null array throw NullReferenceException before the native
            // call is made. An empty array sends a count of 0. The count is passed separately
            // because the native side receives only a raw array of handles.
            int b = sheetElements.Length;
            int c;
            // Array covariance lets the SheetElement array be treated as TaggedObject[] without
            // copying it, so ToPointerArray can turn each element into its native handle in the
            // same order.
            NXOpen.TaggedObject[] d = sheetElements;
            c = NXOpen.Schematic.BulkEditBuilder.JA_BULK_EDIT_BUILDER_SetSheetElements(a, b, NXOpen.Utilities.JAM.ToPointerArray(d));
            if (c != 0)
                throw NXException.Create(c);
        }
        /// <summary>Sets the delta x coordinate.</summary> 
        public void SetDeltaXCoordinate(double deltaXCoordinate)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            // The offset is passed through unchanged with no managed range check, so a rejected
            // value can only show up as a nonzero status.
            a = NXOpen.Schematic.BulkEditBuilder.JA_BULK_EDIT_BUILDER_SetDeltaXCoordinate(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaXCoordinate);
            if (a != 0)
                throw NXException.Create(a);
        }
        /// <summary>Sets the delta y coordinate.</summary> 
        public void SetDeltaYCoordinate(double deltaYCoordinate)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            a = NXOpen.Schematic.BulkEditBuilder.JA_BULK_EDIT_BUILDER_SetDeltaYCoordinate(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaYCoordinate);
            if (a != 0)
                throw NXException.Create(a);
        }
        /// <summary>Hide or show</summary> 
        public void SetHide(bool hide)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            // Hide and HideLabel go through separate entry points, so setting one never changes
            // the value sent for the other.
            a = NXOpen.Schematic.BulkEditBuilder.JA_BULK_EDIT_BUILDER_SetHide(NXOpen.Utilities.JAM.Lookup(this.Tag), hide);
            if (a != 0)
                throw NXException.Create(a);
        }
        /// <summary>Hide or show labels</summary> 
        public void SetHideLabel(bool hideLabel)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int a;
            a = NXOpen.Schematic.BulkEditBuilder.JA_BULK_EDIT_BUILDER_SetHideLabel(NXOpen.Utilities.JAM.Lookup(this.Tag), hideLabel);
            if (a != 0)
                throw NXException.Create(a);
        }
    }
}
