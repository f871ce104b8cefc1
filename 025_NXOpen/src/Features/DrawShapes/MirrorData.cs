/*
 * Wraps the native mirror settings: a read-only list of curves and a plane that can be read and
 * replaced. Accessors follow the same sequence as the other draw-shape builders: call start,
 * context, native call, then error check. The class keeps no managed state of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.DrawShapes
{
    public class MirrorData : Builder
    {
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_MIRROR_DATA_get_Objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_DATA_get_Objects(IntPtr builder, out IntPtr objects);

        /// <summary>
        /// The plane crosses the boundary as a Tag, not an IntPtr, so the getter hands it to
        /// NXObjectManager without a JAM.Lookup step.
        /// </summary>
        [DllImport("libjafreeformcurves", EntryPoint = "XJA_MIRROR_DATA_get_Plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_DATA_get_Plane(IntPtr builder, out Tag plane);

        [DllImport("libjafreeformcurves", EntryPoint = "XJA_MIRROR_DATA_set_Plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_DATA_set_Plane(IntPtr builder, Tag plane);

        protected internal MirrorData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looked up again on each read. There is no setter, so the selected objects are changed
        /// through the returned list.
        /// </summary>
        public SelectCurveList Objects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objects;
                int errorCode = JA_MIRROR_DATA_get_Objects(JAM.Lookup(Tag), out objects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectCurveList)NXObjectManager.Get(JAM.Lookup(objects), "NXOpen.SelectCurveList");
            }
        }

        public Plane Plane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag plane;
                int errorCode = JA_MIRROR_DATA_get_Plane(JAM.Lookup(Tag), out plane);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Plane)NXObjectManager.Get(plane);
            }
            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                Plane plane = value;
                // Assigning null sends Tag.Null instead of reading plane.Tag. The cast to object
                // makes the null test a plain reference comparison that no == overload on Plane
                // can change.
                int errorCode = JA_MIRROR_DATA_set_Plane(JAM.Lookup(Tag), (object)plane == null ? Tag.Null : plane.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
