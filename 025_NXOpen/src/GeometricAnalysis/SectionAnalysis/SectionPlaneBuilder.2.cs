/*
 * Exposes a section plane's settings (an origin point, a plane type and two axis vectors) as
 * read/write properties, each of which forwards straight to a native library function for the
 * object identified by its tag. Every accessor runs the same sequence: call JAM.StartCall, resolve
 * this.Tag with JAM.Lookup, invoke the native entry point, and turn any nonzero status into an
 * NXException before returning. The class declares no fields, so every read makes a fresh native
 * call. Validate asks the native side whether the current combination of settings is acceptable.
 */
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    /// <summary>Represents the SectionPlane Builder</summary>
    public class SectionPlaneBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>The supported plane types</summary>
        public enum PlaneType
        {
            /// <summary>Xc</summary>
            Xc = 0x0,
            /// <summary>Yc</summary>
            Yc = 0x1,
            /// <summary>Zc</summary>
            Zc = 0x2,
            /// <summary>View</summary>
            View = 0x3,
            /// <summary>Plane</summary>
            Plane = 0x4,
        }

        /// <summary>
        /// The getter receives the origin as a Point3d through out and the setter passes it by ref,
        /// so the struct's layout must match what the native function expects.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SECTION_PLANE_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_BUILDER_get_Origin(
            IntPtr builder, 
            out Point3d origin);


        [DllImport("libmodl", EntryPoint = "XJA_SECTION_PLANE_BUILDER_set_Origin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_BUILDER_set_Origin(
            IntPtr builder, 
            ref Point3d origin);


        /// <summary>
        /// The plane type crosses as the enum's underlying int, so the numeric values of PlaneType
        /// (Xc = 0 through Plane = 4) are what the native side sees.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SECTION_PLANE_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_BUILDER_get_Plane(
            IntPtr builder, 
            out SectionPlaneBuilder.PlaneType plane);


        [DllImport("libmodl", EntryPoint = "XJA_SECTION_PLANE_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_BUILDER_set_Plane(
            IntPtr builder, 
            SectionPlaneBuilder.PlaneType plane);


        /// <summary>
        /// Axis vectors use the same out/ref pattern as the origin; nothing in this class
        /// normalizes them or checks that X and Y are perpendicular.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_SECTION_PLANE_BUILDER_get_XAxis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_BUILDER_get_XAxis(
            IntPtr builder, 
            out Vector3d xAxis);


        [DllImport("libmodl", EntryPoint = "XJA_SECTION_PLANE_BUILDER_set_XAxis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_BUILDER_set_XAxis(
            IntPtr builder, 
            ref Vector3d xAxis);


        [DllImport("libmodl", EntryPoint = "XJA_SECTION_PLANE_BUILDER_get_YAxis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_BUILDER_get_YAxis(
            IntPtr builder, 
            out Vector3d yAxis);


        [DllImport("libmodl", EntryPoint = "XJA_SECTION_PLANE_BUILDER_set_YAxis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_PLANE_BUILDER_set_YAxis(
            IntPtr builder, 
            ref Vector3d yAxis);


        /// <summary>
        /// Unlike the property accessors, Validate is imported from libpart rather than libmodl,
        /// and it takes the Tag itself rather than the pointer obtained from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder, 
            [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Because the constructor is protected internal, code outside the assembly cannot create
        /// instances with new.
        /// </summary>
        protected internal SectionPlaneBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because this class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Gets the origin of the plane</summary>
        public Point3d Origin
        {
            get
            {
                // StartCall comes first in every accessor, before the tag is resolved; the getters
                // here pass no argument, while the setters pass a name string.
                NXOpen.Utilities.JAM.StartCall();
                Point3d origin;
                int returnValue = JA_SECTION_PLANE_BUILDER_get_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                // A nonzero status is a failure: the out value is discarded and NXException.Create
                // builds the exception from that code. Only a status of 0 lets the origin through.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return origin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                // The incoming value is copied to a local and passed by ref to match the native
                // signature; the setter returns nothing and does not read the value back
                // afterwards.
                Point3d valueCapture = value;
                int returnValue = JA_SECTION_PLANE_BUILDER_set_Origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref valueCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the plane type of the section plane</summary>
        public SectionPlaneBuilder.PlaneType Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SectionPlaneBuilder.PlaneType plane;
                // No range check is made: whatever integer the native call writes is returned as a
                // PlaneType, even one outside 0–4, because C# enums accept any value of their
                // underlying type.
                int returnValue = JA_SECTION_PLANE_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return plane;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                // For example, assigning PlaneType.View sends 3 to the native setter; this value
                // goes by value, unlike the struct-valued properties.
                SectionPlaneBuilder.PlaneType valueCapture = value;
                int returnValue = JA_SECTION_PLANE_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the x-axis of the plane</summary>
        public Vector3d XAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Vector3d xAxis;
                int returnValue = JA_SECTION_PLANE_BUILDER_get_XAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out xAxis);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return xAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                // The setter stores the vector exactly as given, so a zero-length vector reaches
                // the native side unchanged.
                Vector3d valueCapture = value;
                int returnValue = JA_SECTION_PLANE_BUILDER_set_XAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), ref valueCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the y-axis of the plane</summary>
        public Vector3d YAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Vector3d yAxis;
                int returnValue = JA_SECTION_PLANE_BUILDER_get_YAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out yAxis);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return yAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                // Setting YAxis does not touch XAxis on this side. A caller changing both axes
                // makes two separate native calls, and each one can throw on its own.
                Vector3d valueCapture = value;
                int returnValue = JA_SECTION_PLANE_BUILDER_set_YAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), ref valueCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Makes sure the settings of this builder lead to a valid section plane</summary>
        /// NXOpen.NXException
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // this.Tag is passed directly to match the Tag-typed import. The two outcomes differ:
            // a nonzero status throws, while a zero status with result false returns false,
            // meaning the call ran but the settings were judged invalid.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return result;
        }
    }
}
