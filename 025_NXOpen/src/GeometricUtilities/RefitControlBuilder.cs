/*
 * Exposes a native refit-control builder: a refit direction, a refit method, a tolerance and a
 * nested degrees-and-segments-or-patches builder. Each getter and setter calls JAM.StartCall with
 * the string "studio_free_form", then the second JAM call, then a libfeatutils export with the
 * handle from JAM.Lookup. Validate instead calls StartCall with no argument and uses the libpart
 * validate export with the raw tag. Values pass straight through to the native builder without
 * managed caching or checks, and a nonzero status becomes an NXException.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    [TypeConverter(typeof(TaggedObjectTypeConverter))]
    public class RefitControlBuilder : TaggedObject, IComponentBuilder
    {
        protected internal RefitControlBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond TaggedObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. The child builder is found by passing the native pointer through JAM.Lookup
        /// and NXObjectManager.Get and casting the result, and each read repeats the native call.
        /// </summary>
        public DegreesAndSegmentsOrPatchesBuilder DegreesAndSegmentsOrPatches
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_REFIT_CONTROL_BUILDER_get_degrees_and_segments_or_patches(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DegreesAndSegmentsOrPatchesBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The setter passes the enum as its underlying int, so the native side receives the
        /// numbers declared on RefitControlDirection.
        /// </summary>
        public RefitControlDirection RefitDirection
        {
            get
            {
                RefitControlDirection direction;
                JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_REFIT_CONTROL_BUILDER_get_refit_direction(JAM.Lookup(base.Tag), out direction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return direction;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RefitControlDirection refitDirection = value;
                int num = JA_REFIT_CONTROL_BUILDER_set_refit_direction(JAM.Lookup(base.Tag), refitDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read and written like RefitDirection, with RefitControlMethod's declared numbers
        /// crossing the boundary.
        /// </summary>
        public RefitControlMethod RefitMethod
        {
            get
            {
                RefitControlMethod method;
                JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_REFIT_CONTROL_BUILDER_get_refit_method(JAM.Lookup(base.Tag), out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RefitControlMethod refitMethod = value;
                int num = JA_REFIT_CONTROL_BUILDER_set_refit_method(JAM.Lookup(base.Tag), refitMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The double is passed on unchanged. Zero, negative or NaN values are not refused here,
        /// and any refusal surfaces as an NXException from the native status.
        /// </summary>
        public double Tolerance
        {
            get
            {
                double num2;
                JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_REFIT_CONTROL_BUILDER_get_tolerance(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance = value;
                int num = JA_REFIT_CONTROL_BUILDER_set_tolerance(JAM.Lookup(base.Tag), tolerance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Out enum parameters receive whatever int the native side writes, so a number outside the
        /// declared members still arrives, cast to the enum type.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFIT_CONTROL_BUILDER_get_degrees_and_segments_or_patches"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_CONTROL_BUILDER_get_degrees_and_segments_or_patches(IntPtr builder, out IntPtr pBuilder);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFIT_CONTROL_BUILDER_get_refit_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_CONTROL_BUILDER_get_refit_direction(IntPtr builder, out RefitControlDirection refitDirection);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFIT_CONTROL_BUILDER_get_refit_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_CONTROL_BUILDER_get_refit_method(IntPtr builder, out RefitControlMethod refitMethod);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFIT_CONTROL_BUILDER_get_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_CONTROL_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFIT_CONTROL_BUILDER_set_refit_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_CONTROL_BUILDER_set_refit_direction(IntPtr builder, RefitControlDirection refitDirection);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFIT_CONTROL_BUILDER_set_refit_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_CONTROL_BUILDER_set_refit_method(IntPtr builder, RefitControlMethod refitMethod);
        [DllImport("libfeatutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REFIT_CONTROL_BUILDER_set_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFIT_CONTROL_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Uses the raw base.Tag to match the Tag parameter, and the result comes back as a
        /// one-byte bool.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// These numbers are what crosses the native boundary: UV is 0, U is 1 and V is 2. The
        /// declaration order differs from the numeric order, so reordering lines changes nothing,
        /// but changing a number changes what is sent. default(RefitControlDirection) is UV.
        /// </summary>
        public enum RefitControlDirection
        {
            V = 2,
            U = 1,
            UV = 0
        }

        /// <summary>
        /// KeepParameterization is 0, DegreePatches 1, DegreeTolerance 2 and PatchTolerance 3, and
        /// the setter sends these numbers, so changing one alters what the native builder receives.
        /// default(RefitControlMethod) is KeepParameterization.
        /// </summary>
        public enum RefitControlMethod
        {
            DegreePatches = 1,
            DegreeTolerance = 2,
            KeepParameterization = 0,
            PatchTolerance = 3
        }
    }
}
