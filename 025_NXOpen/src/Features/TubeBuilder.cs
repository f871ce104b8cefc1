/*
 * Gives managed code access to a native tube feature builder, using P/Invoke into a native
 * library. Each accessor calls Utilities.JAM.StartCall, passes the builder's Tag converted by
 * Utilities.JAM.Lookup, and throws NXException.Create's exception for any nonzero status before
 * touching the result. The boolean operation, both diameters and the path section come back as
 * native handles that NXObjectManager.Get resolves, and they have only getters. The output option
 * and tolerance are plain values with both getters and setters, and their setters pass
 * "solid_modeling" to StartCall.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state. Each property reads or writes the native builder named by the
    /// inherited Tag, so values always reflect the native side.
    /// </summary>
    public class TubeBuilder : FeatureBuilder
    {
        /// <summary>
        /// Four getters return native pointers (boolean option, inner diameter, outer diameter,
        /// path section). The output option comes back as the Output enum's int value, and the
        /// tolerance as a double.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_TUBE_BUILDER_get_boolean_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_boolean_option(IntPtr builder, out IntPtr booleanOption);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_TUBE_BUILDER_get_inner_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_inner_diameter(IntPtr builder, out IntPtr innerDiameter);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_TUBE_BUILDER_get_outer_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_outer_diameter(IntPtr builder, out IntPtr outerDiameter);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_TUBE_BUILDER_get_output_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_output_option(IntPtr builder, out Output outputOption);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_TUBE_BUILDER_get_path_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_path_section(IntPtr builder, out IntPtr pathSection);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_TUBE_BUILDER_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        /// <summary>
        /// Only the output option and tolerance have native setters, which is why only those two
        /// properties below are writable.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint="XJA_TUBE_BUILDER_set_output_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_set_output_option(IntPtr builder, Output outputOption);
        [DllImport("libjadesignfeatures", EntryPoint="XJA_TUBE_BUILDER_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Protected internal, so code outside the assembly can create one only through a derived
        /// class.
        /// </summary>
        protected internal TubeBuilder()
        {
        }

        /// <summary>
        /// Delegates to FeatureBuilder's initialization; nothing is added here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only; the cast throws InvalidCastException if NXObjectManager resolves the handle
        /// to a different type.
        /// </summary>
        public GeometricUtilities.BooleanOperation BooleanOption
        {
            get
            {
                IntPtr ptrToStruct;
                Utilities.JAM.StartCall();
                int error = JA_TUBE_BUILDER_get_boolean_option(Utilities.JAM.Lookup(base.Tag), out ptrToStruct);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The out pointer is converted with JAM.Lookup before Get, the same as for the
                // other handle-valued properties in this class.
                return (GeometricUtilities.BooleanOperation) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptrToStruct));
            }
        }

        /// <summary>
        /// Returns the Expression object that holds the inner diameter, not a numeric value.
        /// </summary>
        public Expression InnerDiameter
        {
            get
            {
                IntPtr ptrToStruct;
                Utilities.JAM.StartCall();
                int error = JA_TUBE_BUILDER_get_inner_diameter(Utilities.JAM.Lookup(base.Tag), out ptrToStruct);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptrToStruct));
            }
        }

        /// <summary>
        /// Resolved like InnerDiameter but from its own entry point; nothing here checks how the
        /// two diameters relate.
        /// </summary>
        public Expression OuterDiameter
        {
            get
            {
                IntPtr ptrToStruct;
                Utilities.JAM.StartCall();
                int error = JA_TUBE_BUILDER_get_outer_diameter(Utilities.JAM.Lookup(base.Tag), out ptrToStruct);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptrToStruct));
            }
        }

        /// <summary>
        /// MultipleSegments is sent as 0 and SingleSegment as 1. The setter forwards any Output
        /// value, including an undefined one cast from an int, without checking it.
        /// </summary>
        public Output OutputOption
        {
            get
            {
                Output output;
                Utilities.JAM.StartCall();
                int error = JA_TUBE_BUILDER_get_output_option(Utilities.JAM.Lookup(base.Tag), out output);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return output;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, whereas getters call it with no
                // argument.
                Utilities.JAM.StartCall("solid_modeling");
                int error = JA_TUBE_BUILDER_set_output_option(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only; the native path handle is resolved and cast to Section.
        /// </summary>
        public Section PathSection
        {
            get
            {
                IntPtr ptrToStruct;
                Utilities.JAM.StartCall();
                int error = JA_TUBE_BUILDER_get_path_section(Utilities.JAM.Lookup(base.Tag), out ptrToStruct);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptrToStruct));
            }
        }

        /// <summary>
        /// A raw double with no managed-side range check. Zero or negative values reach native
        /// code, which reports any rejection through the status code.
        /// </summary>
        public double Tolerance
        {
            get
            {
                double num;
                Utilities.JAM.StartCall();
                int error = JA_TUBE_BUILDER_get_tolerance(Utilities.JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                int error = JA_TUBE_BUILDER_set_tolerance(Utilities.JAM.Lookup(base.Tag), value);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// These numbers are sent directly as the native output option, so changing them would
        /// alter what the builder receives.
        /// </summary>
        public enum Output : int
        {
            MultipleSegments = 0,
            SingleSegment = 1,
        }
    }
}
