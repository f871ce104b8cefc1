/*
 * Wraps the native trim settings: a read-only boundary curve list, a flag for extending the
 * boundary, the trim targets and an older point selection. Each accessor calls JAM.StartCall and
 * JAM.SetLicenseContext, makes one native call on the handle from JAM.Lookup(Tag), and throws
 * NXException for any non-zero status. Apart from Point, its members match the extend builder one
 * for one, and no state is held on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.DrawShapes
{
    public class TrimBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, with zero meaning success, and hands its result back
        /// through an out parameter.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRIM_BUILDER_get_boundary_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BUILDER_get_boundary_objects(IntPtr builder, out IntPtr objects);

        /// <summary>
        /// U1 marshalling reads the out bool as a single byte.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRIM_BUILDER_get_extend_bound", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BUILDER_get_extend_bound(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool extendBound);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRIM_BUILDER_set_extend_bound", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BUILDER_set_extend_bound(IntPtr builder, bool extendBound);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRIM_BUILDER_get_Point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BUILDER_get_Point(IntPtr builder, out IntPtr point);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_TRIM_BUILDER_get_Targets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BUILDER_get_Targets(IntPtr builder, out IntPtr targets);

        protected internal TrimBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only list, looked up again on every read and mapped to a SelectCurveList wrapper by
        /// NXObjectManager.
        /// </summary>
        public SelectCurveList BoundaryObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objects;
                int errorCode = JA_TRIM_BUILDER_get_boundary_objects(JAM.Lookup(Tag), out objects);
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
                // Reads the flag fresh from the native builder on each call.
                int errorCode = JA_TRIM_BUILDER_get_extend_bound(JAM.Lookup(Tag), out extendBound);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return extendBound;
            }
            set
            {
                // Setters pass a context name to StartCall, while getters call it with none.
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                int errorCode = JA_TRIM_BUILDER_set_extend_bound(JAM.Lookup(Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Marked Obsolete, so code that reads it gets a build warning. The property still works
        /// and calls its own native entry point.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use JA_TRIM_BUILDER_get_Targets instead.")]
        public SelectDisplayableObject Point
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr point;
                int errorCode = JA_TRIM_BUILDER_get_Point(JAM.Lookup(Tag), out point);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle goes through JAM.Lookup and is mapped under the
                // SelectDisplayableObject type name before the cast.
                return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(point), "NXOpen.SelectDisplayableObject");
            }
        }

        public NXOpen.GeometricUtilities.CrayonSelectionData Targets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targets;
                int errorCode = JA_TRIM_BUILDER_get_Targets(JAM.Lookup(Tag), out targets);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // No type name is given here. The cast throws InvalidCastException if the mapped
                // object is not CrayonSelectionData.
                return (NXOpen.GeometricUtilities.CrayonSelectionData)NXObjectManager.Get(JAM.Lookup(targets));
            }
        }
    }
}
