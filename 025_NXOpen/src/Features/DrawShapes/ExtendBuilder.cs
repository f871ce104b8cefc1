/*
 * Exposes the settings of a native extend builder as properties, each forwarding to one entry
 * point in the native free-form curve library. Every accessor runs in the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call on the handle from
 * JAM.Lookup(Tag), then a check that turns any non-zero return code into an NXException. The class
 * holds no managed fields, so every read goes to the native side and reflects what it holds at
 * that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.DrawShapes
{
    public class ExtendBuilder : Builder
    {
        /// <summary>
        /// Each entry point returns an int status, with zero meaning success, and hands its result
        /// back through an out parameter. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_EXTEND_BUILDER_get_boundary_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_BUILDER_get_boundary_objects(IntPtr builder, out IntPtr objects);

        /// <summary>
        /// U1 marshals the out bool as a single byte rather than the default four-byte BOOL.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_EXTEND_BUILDER_get_extend_bound", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_BUILDER_get_extend_bound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendBound);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_EXTEND_BUILDER_set_extend_bound", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_BUILDER_set_extend_bound(IntPtr builder, bool extendBound);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_EXTEND_BUILDER_get_Targets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_BUILDER_get_Targets(IntPtr builder, out IntPtr targets);

        protected internal ExtendBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only property. The list is fetched from the native builder on every read and mapped
        /// to a managed wrapper by NXObjectManager under the given type name.
        /// </summary>
        public SelectCurveList BoundaryObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objects;
                int errorCode = JA_EXTEND_BUILDER_get_boundary_objects(JAM.Lookup(Tag), out objects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurveList)NXObjectManager.Get(JAM.Lookup(objects), "NXOpen.SelectCurveList");
            }
        }

        public bool ExtendBound
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool extendBound;
                int errorCode = JA_EXTEND_BUILDER_get_extend_bound(JAM.Lookup(Tag), out extendBound);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return extendBound;
            }
            set
            {
                // Setters pass a context name to StartCall, while getters pass none. Every setter
                // in these builders uses the same string.
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int errorCode = JA_EXTEND_BUILDER_set_extend_bound(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public NXOpen.GeometricUtilities.CrayonSelectionData Targets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targets;
                int errorCode = JA_EXTEND_BUILDER_get_Targets(JAM.Lookup(Tag), out targets);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike BoundaryObjects, no type name is passed here, so the cast throws
                // InvalidCastException if the mapped object is not CrayonSelectionData.
                return (NXOpen.GeometricUtilities.CrayonSelectionData)NXObjectManager.Get(JAM.Lookup(targets));
            }
        }
    }
}
