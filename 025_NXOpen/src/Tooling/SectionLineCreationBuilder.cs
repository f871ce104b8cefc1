/*
 * Wraps a native section line creation builder used in mould and progressive die design. Every
 * member resolves the builder's native pointer from its tag with JAM.Lookup, calls one native
 * entry point, and turns any nonzero status into an NXException before any output is used. Actions
 * and setters pass two context names to StartCall, while getters pass none. Temporary lines are
 * created from a point and a direction and can then be removed singly or as a list. The selected
 * point and the defining direction are stored on the builder as tagged objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Extends NXOpen.Builder, unlike the reuse library builders in this namespace, which derive
    /// from TaggedObject.
    /// </summary>
    public class SectionLineCreationBuilder : NXOpen.Builder
    {
        [DllImport("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_ReverseVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_ReverseVector(System.IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_PointSubFunction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_PointSubFunction(System.IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_RemoveLast", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_RemoveLast(System.IntPtr builder, NXOpen.Tag curveTag);
        [DllImport("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_RemoveAll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_RemoveAll(System.IntPtr builder,  int numCurve,  NXOpen.Tag[] curveList);
        [DllImport("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_CreateTemporaryLine", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_CreateTemporaryLine(System.IntPtr builder,  ref Point3d pointData,  ref Vector3d direction,  out NXOpen.Tag curveTag);
        [DllImport("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_get_SelectPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_get_SelectPoint(System.IntPtr builder,  out NXOpen.Tag pntSelectPoint);
        [DllImport("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_set_SelectPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_set_SelectPoint(System.IntPtr builder,  NXOpen.Tag pntSelectPoint);
        [DllImport("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_get_VectorDefineDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_get_VectorDefineDirection(System.IntPtr builder,  out NXOpen.Tag vectorDefineDirection);
        [DllImport("libpdwdes", EntryPoint = "XJA_SECTION_LINE_CREATION_BUILDER_set_VectorDefineDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_CREATION_BUILDER_set_VectorDefineDirection(System.IntPtr builder,  NXOpen.Tag vectorDefineDirection);
        /// <summary>
        /// Protected internal, so code outside this assembly can only subclass it, not construct it
        /// directly.
        /// </summary>
        protected internal SectionLineCreationBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        public void ReverseVector()
        {
            // StartCall comes before SetLicenseContext and the native call in every member, and
            // all actions and setters here pass these same two names.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_value__ = JA_SECTION_LINE_CREATION_BUILDER_ReverseVector(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
        public void PointSubFunction()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Like ReverseVector, it sends only the builder pointer and returns nothing, so any
            // effect stays in the builder's native state.
            int __return_value__ = JA_SECTION_LINE_CREATION_BUILDER_PointSubFunction(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
        public void RemoveLast(NXOpen.Line curveTag)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object before the null comparison bypasses any == overload on the
            // wrapper. A null line is sent as Tag.Null instead of failing in managed code.
            int __return_value__ = JA_SECTION_LINE_CREATION_BUILDER_RemoveLast(NXOpen.Utilities.JAM.Lookup(base.Tag), null == (object)curveTag ? NXOpen.Tag.Null : curveTag.Tag);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
        public void RemoveAll(NXOpen.Line[] curveList)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builderPtr = NXOpen.Utilities.JAM.Lookup(base.Tag);
            // A null curveList throws NullReferenceException here, before any native call. An
            // empty array sends a count of zero.
            int numCurve = curveList.Length;
            int __return_value__;
            // Array covariance lets the Line array be used as a TaggedObject array without
            // copying, so it can go straight to ToTagArray.
            NXOpen.TaggedObject[] curveList__tagged = curveList;
            // The count and the tag array are sent separately, so numCurve has to match the
            // array's length, which it always does here.
            __return_value__ = JA_SECTION_LINE_CREATION_BUILDER_RemoveAll(builderPtr, numCurve, NXOpen.Utilities.JAM.ToTagArray(curveList__tagged));
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
        }
        public NXOpen.Line CreateTemporaryLine(Point3d pointData, Vector3d direction)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // pointData and direction are value-type parameters, so ref passes this method's own
            // copies. The caller's Point3d and Vector3d are not changed even if the native side
            // writes to them.
            int __return_value__ = JA_SECTION_LINE_CREATION_BUILDER_CreateTemporaryLine(NXOpen.Utilities.JAM.Lookup(base.Tag), ref pointData, ref direction, out tag);
            if (__return_value__ != 0)
            {
                throw NXException.Create(__return_value__);
            }
            // The status is checked before the tag is used, so on failure no Line wrapper is
            // requested.
            return (NXOpen.Line)NXOpen.Utilities.NXObjectManager.Get(tag);
        }
        /// <summary>
        /// The point is stored as a tag on the native builder, and every read asks the native side
        /// again; nothing is cached here.
        /// </summary>
        public NXOpen.Point SelectPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int __return_value__ = JA_SECTION_LINE_CREATION_BUILDER_get_SelectPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                // The cast throws InvalidCastException if the tag maps to an object that isn't a
                // Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point pntSelectPoint = value;
                // A null value is sent as Tag.Null, the same mapping RemoveLast uses.
                int __return_value__ = JA_SECTION_LINE_CREATION_BUILDER_set_SelectPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), null == (object)pntSelectPoint ? NXOpen.Tag.Null : pntSelectPoint.Tag);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
        /// <summary>
        /// Follows the same read and write pattern as SelectPoint, but holds a Direction.
        /// </summary>
        public NXOpen.Direction VectorDefineDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int __return_value__ = JA_SECTION_LINE_CREATION_BUILDER_get_VectorDefineDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction vectorDefineDirection = value;
                // Getter and setter differ only in their StartCall arguments: reads pass none,
                // writes pass the two context names.
                int __return_value__ = JA_SECTION_LINE_CREATION_BUILDER_set_VectorDefineDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), null == (object)vectorDefineDirection ? NXOpen.Tag.Null : vectorDefineDirection.Tag);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
    }
}
