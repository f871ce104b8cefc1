/*
 * Wraps a native spine plane builder that holds a single Plane and can ask native code for an
 * alternate solution. Each member starts with JAM.StartCall and looks up this object's Tag as the
 * pointer its import expects. Any nonzero status is thrown as NXException.Create(status).
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    public class SpinePlaneBuilder : TaggedObject
    {
        [DllImport("libjageometricutilities", EntryPoint = "XJA_SPINE_PLANE_BUILDER_AlternateSolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_PLANE_BUILDER_AlternateSolution(IntPtr builder);

        [DllImport("libjageometricutilities", EntryPoint = "XJA_SPINE_PLANE_BUILDER_get_Plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_PLANE_BUILDER_get_Plane(IntPtr builder, out Tag plane);

        [DllImport("libjageometricutilities", EntryPoint = "XJA_SPINE_PLANE_BUILDER_set_Plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SPINE_PLANE_BUILDER_set_Plane(IntPtr builder, Tag plane);

        /// <exclude/>
        protected internal SpinePlaneBuilder() {}

        /// <exclude/>
        internal new void initialize()
        {
            base.initialize();
        }

        public void AlternateSolution()
        {
            // Passes "solid_modeling" to StartCall like the Plane setter does, while the getter
            // passes no argument.
            JAM.StartCall("solid_modeling");
            int status = JA_SPINE_PLANE_BUILDER_AlternateSolution(JAM.Lookup(Tag));
            if (status != 0)
                throw NXException.Create(status);
        }

        public Plane Plane
        {
            get
            {
                JAM.StartCall();
                Tag plane;
                int status = JA_SPINE_PLANE_BUILDER_get_Plane(JAM.Lookup(Tag), out plane);
                if (status != 0)
                    throw NXException.Create(status);
                // The returned tag is mapped to its managed wrapper and cast to Plane, so a
                // wrapper of another type would make the cast throw InvalidCastException.
                return (Plane) NXObjectManager.Get(plane);
            }
            set
            {

                JAM.StartCall("solid_modeling");
                Plane plane = value;
                // A null plane is passed as Tag.Null, so assigning null does not throw in managed
                // code.
                int status = JA_SPINE_PLANE_BUILDER_set_Plane(JAM.Lookup(Tag), (plane == null ? Tag.Null : plane.Tag));
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
    }
}
