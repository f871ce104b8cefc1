/*
 * Exposes the native orientation builder's axis, plane and reference settings, plus three
 * coordinate-system slots, as properties on a managed object tied to a native tag. Every accessor
 * runs the same sequence: StartCall, then SetLicenseContext, then resolve this.Tag to a native
 * handle with Lookup and pass that handle to an imported entry point in libpartmodl. A nonzero
 * return code becomes an NXException before any out value is used, so a caller gets either a
 * result or an exception. The class holds no fields of its own, and all state lives in the native
 * builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// The constructor is protected internal, so code outside this assembly can only create one
    /// through a subclass; the inherited Tag names the native builder that every property reads or
    /// writes.
    /// </summary>
    public class OrientXpressBuilder : TaggedObject
    {
        /// <summary>
        /// These values cross to native code as their underlying int, so 0 to 3 must keep matching
        /// what get_axis_option and set_axis_option expect.
        /// </summary>
        public enum Axis
        {
            X = 0,
            Y = 1,
            Z = 2,
            Passive = 3
        }
        /// <summary>
        /// Marshaled as int like Axis, so the numbering 0 to 3 must stay aligned with the native
        /// plane option.
        /// </summary>
        public enum Plane
        {
            Yz = 0,
            Xz = 1,
            Xy = 2,
            Passive = 3
        }
        /// <summary>
        /// Marshaled as int, so the numbers 0 to 6 must stay as they are for the native reference
        /// option to round-trip; reordering members would change what the engine receives.
        /// </summary>
        public enum Reference
        {
            AcsWorkPart = 0,
            AcsDisplayPart = 1,
            WcsWorkPart = 2,
            WcsDisplayPart = 3,
            Csys = 4,
            Fixed = 5,
            ProgramDefined = 6
        }

        protected internal OrientXpressBuilder()
        {
        }

        /// <summary>
        /// Adds no setup beyond TaggedObject.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Axis AxisOption
        {
            get{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out value is read only after the return code is checked, so on failure the
                // exception replaces it.
                int b = JA_ORIENT_XPRESS_BUILDER_get_axis_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out Axis a);
                if (b != 0)
                    throw NXException.Create(b);

                return a;
            }
            set{
                // The setter names four modules to StartCall while the getter names none; every
                // setter in this class passes the same four names, so edit them together.
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Axis a = value;
                int b = JA_ORIENT_XPRESS_BUILDER_set_axis_option(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                if (b != 0)
                    throw NXException.Create(b);

            }
        }
        public CoordinateSystem Csys
        {
            get{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int b = JA_ORIENT_XPRESS_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out Tag orientXpressCsys);
                if (b != 0)
                    throw NXException.Create(b);
                // NXObjectManager.Get turns the returned tag into its managed wrapper, and the
                // cast to CoordinateSystem throws InvalidCastException if that wrapper is of
                // another type.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(orientXpressCsys);
            }
            set{
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem orientXpressCsys = value;
                // A null value is sent as Tag.Null instead of dereferencing it, so assigning null
                // does not throw on the managed side.
                int b = JA_ORIENT_XPRESS_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), (orientXpressCsys != null)?orientXpressCsys.Tag:Tag.Null);
                if (b != 0)
                    throw NXException.Create(b);

            }
        }
        /// <summary>
        /// Typed as NXObject rather than CoordinateSystem, so the getter's cast accepts any tagged
        /// object the engine returns for the fixed slot.
        /// </summary>
        public NXObject FixedCsys
        {
            get{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int b = JA_ORIENT_XPRESS_BUILDER_get_fixed_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out Tag orientXpressFixedCSYS);
                if (b != 0)
                    throw NXException.Create(b);
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(orientXpressFixedCSYS);
            }
            set{
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject orientXpressFixedCsys = value;
                // Null maps to Tag.Null here as in the Csys setter.
                int b = JA_ORIENT_XPRESS_BUILDER_set_fixed_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), (orientXpressFixedCsys != null)?orientXpressFixedCsys.Tag:Tag.Null);
                if (b != 0)
                    throw NXException.Create(b);

            }
        }
        /// <summary>
        /// Same get and set pattern as AxisOption, with the value passed as the Plane enum's int.
        /// </summary>
        public Plane PlaneOption
        {
            get{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int b = JA_ORIENT_XPRESS_BUILDER_get_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out Plane a);
                if (b != 0)
                    throw NXException.Create(b);
                return a;
            }
            set{
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane a = value;
                int b = JA_ORIENT_XPRESS_BUILDER_set_plane_option(NXOpen.Utilities.JAM.Lookup(this.Tag), a);
                if (b != 0)
                    throw NXException.Create(b);

            }
        }
        /// <summary>
        /// Same shape as FixedCsys but backed by the program-defined slot; the two slots are read
        /// and written by separate native calls.
        /// </summary>
        public NXObject ProgramDefinedCsys
        {
            get{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int b = JA_ORIENT_XPRESS_BUILDER_get_program_defined_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out Tag orientXpressProgramDefinedCSYS);
                if (b != 0)
                    throw NXException.Create(b);
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(orientXpressProgramDefinedCSYS);
            }
            set{
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject orientXpressProgramDefinedCsys = value;
                int b = JA_ORIENT_XPRESS_BUILDER_set_program_defined_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), (orientXpressProgramDefinedCsys != null)?orientXpressProgramDefinedCsys.Tag:Tag.Null);
                if (b != 0)
                    throw NXException.Create(b);

            }
        }
        /// <summary>
        /// Selects among the seven Reference values; the getter returns whatever int the engine
        /// reports, cast to the enum.
        /// </summary>
        public Reference ReferenceOption
        {
            get{
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int b = JA_ORIENT_XPRESS_BUILDER_get_reference_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out Reference orientXpressReferenceOption);
                if (b != 0)
                    throw NXException.Create(b);
                return orientXpressReferenceOption;
            }
            set{
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling","cam_base","geometric_tol","insp_programming"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                Reference orientXpressReferenceOption = value;
                int b = JA_ORIENT_XPRESS_BUILDER_set_reference_option(NXOpen.Utilities.JAM.Lookup(this.Tag), orientXpressReferenceOption);
                if (b != 0)
                    throw NXException.Create(b);

            }
        }

#region JAM

        /// <summary>
        /// Each import binds one exported symbol whose name is the managed name with a leading X;
        /// all use Cdecl, return an int status where zero means success, and take the Lookup handle
        /// as the builder.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_axis_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_axis_option(IntPtr builder, out OrientXpressBuilder.Axis orientXpressAxisOption);

        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_axis_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_axis_option(IntPtr builder, OrientXpressBuilder.Axis orientXpressAxisOption);

        /// <summary>
        /// Coordinate-system getters receive a Tag rather than an object, and the property converts
        /// it with NXObjectManager.Get.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_csys(IntPtr builder, out Tag orientXpressCSYS);

        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_csys(IntPtr builder, Tag orientXpressCsys);

        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_fixed_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_fixed_csys(IntPtr builder, out Tag orientXpressFixedCSYS);

        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_fixed_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_fixed_csys(IntPtr builder, Tag orientXpressFixedCsys);

        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_plane_option(IntPtr builder, out OrientXpressBuilder.Plane orientXpressPlaneOption);

        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_plane_option(IntPtr builder, OrientXpressBuilder.Plane orientXpressPlaneOption);

        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_program_defined_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_program_defined_csys(IntPtr builder, out Tag orientXpressProgramDefinedCSYS);

        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_program_defined_csys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_program_defined_csys(IntPtr builder, Tag orientXpressProgramDefinedCsys);

        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_get_reference_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_get_reference_option(IntPtr builder, out OrientXpressBuilder.Reference orientXpressReferenceOption);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call, as on every import here.
        /// </summary>
        [DllImport("libpartmodl", EntryPoint = "XJA_ORIENT_XPRESS_BUILDER_set_reference_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORIENT_XPRESS_BUILDER_set_reference_option(IntPtr builder, OrientXpressBuilder.Reference orientXpressReferenceOption);
#endregion

    }
}
