/*
 * Wraps a native libfeatutils builder that holds a surface range. Its anchor position can be read
 * and written. Four dimension builders, for the start and end in U and in V, can only be read.
 * Each accessor starts the call, sets the licence context, calls native code with the builder's
 * looked-up handle and throws NXException on a nonzero status. The four range getters receive
 * pointers, which pass through JAM.Lookup before NXObjectManager.Get. Unlike the other builders
 * here, even the setter passes no licence names.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// The only state is the inherited Tag, which is resolved on every call.
    /// </summary>
    public class SurfaceRangeBuilder : TaggedObject, IComponentBuilder
    {
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_SURFACE_RANGE_BUILDER_get_anchor_position", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_RANGE_BUILDER_get_anchor_position(IntPtr builder, out NXOpen.GeometricUtilities.SurfaceRangeBuilder.AnchorPositionType anchorPosition);
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_SURFACE_RANGE_BUILDER_set_anchor_position", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_RANGE_BUILDER_set_anchor_position(IntPtr builder, NXOpen.GeometricUtilities.SurfaceRangeBuilder.AnchorPositionType anchorPosition);
        /// <summary>
        /// The range entry points return an IntPtr rather than a Tag, which is why their getters
        /// add a lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_SURFACE_RANGE_BUILDER_get_u_end", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_RANGE_BUILDER_get_u_end(IntPtr builder, out IntPtr surfaceRange);
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_SURFACE_RANGE_BUILDER_get_u_start", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_RANGE_BUILDER_get_u_start(IntPtr builder, out IntPtr surfaceRange);
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_SURFACE_RANGE_BUILDER_get_v_end", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_RANGE_BUILDER_get_v_end(IntPtr builder, out IntPtr surfaceRange);
        [System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint="XJA_SURFACE_RANGE_BUILDER_get_v_start", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_RANGE_BUILDER_get_v_start(IntPtr builder, out IntPtr surfaceRange);
        /// <summary>
        /// Takes the Tag directly, unlike the libfeatutils imports that take the looked-up pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal SurfaceRangeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Exchanged with native code as the underlying int of AnchorPositionType.
        /// </summary>
        public NXOpen.GeometricUtilities.SurfaceRangeBuilder.AnchorPositionType AnchorPosition
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.SurfaceRangeBuilder.AnchorPositionType jR_VAL;
                int jR = JA_SURFACE_RANGE_BUILDER_get_anchor_position(JAM.Lookup(base.Tag), out jR_VAL);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
                return jR_VAL;
            }
            set
            {
                // No licence names are passed here, unlike the setters in the other builders of
                // this group.
                JAM.StartCall();
				JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.SurfaceRangeBuilder.AnchorPositionType anchorPosition = value;
                int jR = JA_SURFACE_RANGE_BUILDER_set_anchor_position(JAM.Lookup(base.Tag), anchorPosition);
                if (jR != 0)
                {
                    throw NXException.Create(jR);
                }
            }
        }

        /// <summary>
        /// There is no setter. The range end is reached only through the returned
        /// OnPathDimensionBuilder.
        /// </summary>
        public OnPathDimensionBuilder UEnd
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                IntPtr jR;
                int num2 = JA_SURFACE_RANGE_BUILDER_get_u_end(JAM.Lookup(base.Tag), out jR);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The pointer goes through JAM.Lookup before NXObjectManager.Get. A direct cast
                // then raises InvalidCastException for any other type.
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(jR));
            }
        }

        /// <summary>
        /// UStart, VEnd and VStart follow the same pointer, lookup and cast path as UEnd, differing
        /// only in the native entry point.
        /// </summary>
        public OnPathDimensionBuilder UStart
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                IntPtr jR;
                int num2 = JA_SURFACE_RANGE_BUILDER_get_u_start(JAM.Lookup(base.Tag), out jR);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(jR));
            }
        }

        public OnPathDimensionBuilder VEnd
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                IntPtr jR;
                int num2 = JA_SURFACE_RANGE_BUILDER_get_v_end(JAM.Lookup(base.Tag), out jR);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(jR));
            }
        }

        public OnPathDimensionBuilder VStart
        {
            get
            {
                JAM.StartCall();
				JAM.SetLicenseContext();
                IntPtr jR;
                int num2 = JA_SURFACE_RANGE_BUILDER_get_v_start(JAM.Lookup(base.Tag), out jR);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(JAM.Lookup(jR));
            }
        }

        /// <summary>
        /// False means the native check ran and reported false, while a failed call throws instead.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
			JAM.SetLicenseContext();
            bool bJXR;
            int jR = JA_ICOMPONENT_BUILDER_validate(base.Tag, out bJXR);
            if (jR != 0)
            {
                throw NXException.Create(jR);
            }
            return bJXR;
        }

        /// <summary>
        /// Native code exchanges the implicit values Center = 0 and Vertex1 to Vertex4 = 1 to 4, so
        /// member order must stay fixed.
        /// </summary>
        public enum AnchorPositionType
        {
            Center,
            Vertex1,
            Vertex2,
            Vertex3,
            Vertex4
        }
    }
}
