/*
 * Edits a native list of point-and-direction entries held by a builder, adding an entry after a
 * given position, replacing the pair at an index, or removing one. Every method starts the call
 * with "cam_base" and sets the license context before calling the native routine. The builder
 * itself is passed as a looked-up pointer, while the Point and Direction are passed as raw tags,
 * and any nonzero return becomes an NXException.
 */
using System;
using System.Runtime.InteropServices; // DllImport
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class ManualVectorListBuilder : TaggedObject
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_MANUAL_VECTOR_LIST_BUILDER_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_VECTOR_LIST_BUILDER_add(IntPtr builder, int indexAfterPosition, Tag point, Tag vector);

        [DllImport ("libcamsja", EntryPoint = "XJA_MANUAL_VECTOR_LIST_BUILDER_modify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_VECTOR_LIST_BUILDER_modify(IntPtr builder, int index, Tag point, Tag vector);

        [DllImport ("libcamsja", EntryPoint = "XJA_MANUAL_VECTOR_LIST_BUILDER_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MANUAL_VECTOR_LIST_BUILDER_delete(IntPtr builder, int index);
        protected internal ManualVectorListBuilder() { }
        internal new void initialize()
        {
            base.initialize();
        }
        public void Add(int indexAfterPosition, Point point, Direction vector)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // A null point or direction is sent as Tag.Null, so either may be left empty, and the
            // native routine decides whether that is accepted.
            int fReturn = JA_MANUAL_VECTOR_LIST_BUILDER_add(JAM.Lookup(Tag), indexAfterPosition, point == null ? Tag.Null : point.Tag, vector == null ? Tag.Null : vector.Tag);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void Modify(int index, Point point, Direction vector)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // The index and both tags go to the native routine as given, with no range check on
            // the managed side.
            int fReturn = JA_MANUAL_VECTOR_LIST_BUILDER_modify(JAM.Lookup(Tag), index, point == null ? Tag.Null : point.Tag, vector == null ? Tag.Null : vector.Tag);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
        public void Delete(int index)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Any check on index is left to the native routine and surfaces, if it fails, as an
            // NXException.
            int fReturn = JA_MANUAL_VECTOR_LIST_BUILDER_delete(JAM.Lookup(Tag), index);
            if (fReturn != 0) { throw NXException.Create(fReturn); }
        }
    }
}
