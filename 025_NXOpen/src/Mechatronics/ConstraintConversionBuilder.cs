/*
 * Drives a native builder that converts assembly physics objects into simulation objects. Every
 * member locates the native builder with JAM.Lookup(this.Tag), passes "nx_mcd_core" to StartCall,
 * sets the license context, and throws NXException on a nonzero status. SetAssemblyObjectType
 * chooses which kinds of objects take part, and TentativelyConvert triggers a tentative
 * conversion. The two getters take no inputs, so they can only report what the native builder
 * already holds from earlier calls. EnableObjectsConversion then switches conversion on or off for
 * a chosen set of those objects.
 */
using System;
using NXOpen;
namespace NXOpen.Mechatronics
{
    using NXRemoteAttribute = NXOpen.Utilities.NXRemoteAttribute;
    using NXRemotableObject = NXOpen.Utilities.NXRemotableObject;

using System;

using System.Runtime.InteropServices;



    /// <summary>
    /// Holds no managed fields; the selected object type and any tentative results live in the
    /// native builder between calls.
    /// </summary>
    public class ConstraintConversionBuilder : Builder
    {
        /// <summary>
        /// Convert assembly physics constraint option
        /// </summary>
        public enum AssemblyObjectTypes
        {
            /// <summary>
            /// Convert assembly physics constraint option
            /// </summary>
            Constraint = 0,
            /// <summary>
            /// Convert assembly physics joint and coupler option
            /// </summary>
            JointAndCoupler = 1,
            /// <summary>
            /// Convert both assembly physics constraint, joint and coupler option
            /// </summary>
            All = 2
        }

        [DllImport("libmdphys", EntryPoint = "XJA_CONSTRAINT_CONVERSION_BUILDER_set_assembly_object_type", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_CONVERSION_BUILDER_set_assembly_object_type(IntPtr builder, ConstraintConversionBuilder.AssemblyObjectTypes type);
        [DllImport("libmdphys", EntryPoint = "XJA_CONSTRAINT_CONVERSION_BUILDER_tentatively_convert", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_CONVERSION_BUILDER_tentatively_convert(IntPtr builder);
        [DllImport("libmdphys", EntryPoint = "XJA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_physics", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_physics(IntPtr builder, out int numPhysics, out IntPtr physics);
        [DllImport("libmdphys", EntryPoint = "XJA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_assembly_names", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_assembly_names(IntPtr builder, out int numNames, out IntPtr assNames);
        /// <summary>
        /// Takes the object count separately from the tag array, so the two must describe the same
        /// objects.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CONSTRAINT_CONVERSION_BUILDER_enable_objects_conversion", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_CONVERSION_BUILDER_enable_objects_conversion(IntPtr builder, int numPhysics, Tag[] physics, bool enable);

        /// <exclude />
        protected internal ConstraintConversionBuilder()
            : base()
        {
        }

        /// <exclude />
        internal new void initialize()
        {
            // Hides the base initialize through new and only forwards to it.
            base.initialize();
        }
            /// <summary>
        /// Sets assembly physics object type.
        /// </summary>
        public void SetAssemblyObjectType
        (
            /// <summary>
            /// Which assembly physics objects to convert.
            /// </summary>
            ConstraintConversionBuilder.AssemblyObjectTypes type
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Unlike the comparison wrappers, which use Handle, builders find their native object
            // by looking up this.Tag.
            int error = ConstraintConversionBuilder.JA_CONSTRAINT_CONVERSION_BUILDER_set_assembly_object_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Tentative conversion.
        /// </summary>
        public void TentativelyConvert()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Takes no arguments and returns no data; any outcome stays in the native builder or
            // is reported only through the error code.
            int error = ConstraintConversionBuilder.JA_CONSTRAINT_CONVERSION_BUILDER_tentatively_convert(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }


        /// <summary>
        /// Gets the tentative assembly physics objects getting converted.
        /// </summary>
        public void GetTentativePhysics
        (
            out NXObject[] physics
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numPhysics;
            IntPtr physicsAsInts = IntPtr.Zero;

            // On success physicsAsInts points at numPhysics native entries.
            int error = ConstraintConversionBuilder.JA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_physics(NXOpen.Utilities.JAM.Lookup(this.Tag), out numPhysics, out physicsAsInts);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // ToObjectArray turns the numPhysics native entries into managed objects and casts the
            // result to NXObject[]; a count of 0 gives an empty array.
            physics = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numPhysics, physicsAsInts);
        }


        /// <summary>
        /// Gets the tentative assembly names getting converted
        /// </summary>
        public string[] GetTentativeAssemblyNames()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numNames;
            IntPtr assNamesAsInt = IntPtr.Zero;

            // Outputs a count and a native text array, in the same shape as the attribute arrays
            // of the electrical part result.
            int error = ConstraintConversionBuilder.JA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_assembly_names(NXOpen.Utilities.JAM.Lookup(this.Tag), out numNames, out assNamesAsInt);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Both the array length and the text are taken from the native output.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numNames, assNamesAsInt);
        }


        /// <summary>
        /// Enable physics comparison objects conversion
        /// </summary>
        public  void EnableObjectsConversion(
        NXObject[] physics,
        /// <summary>
        /// true if convert
        /// </summary>
        bool enable
        )
        {
        int numPhysics;
        
        NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
        NXOpen.Utilities.JAM.SetLicenseContext();
        
        // The length is read before the native call, so a null physics array throws a
        // NullReferenceException in managed code and the native builder is never called.
        numPhysics = physics .Length;
        // ToTagArray converts the objects to tags, and the single enable flag applies to every
        // object in the array; passing three objects with false sends all three tags with the same
        // false value.
        int error = ConstraintConversionBuilder.JA_CONSTRAINT_CONVERSION_BUILDER_enable_objects_conversion (NXOpen.Utilities.JAM.Lookup(this.Tag), numPhysics, NXOpen .Utilities .JAM .ToTagArray (physics), enable);

        if (error != 0)
        {
        throw NXException.Create(error);
        }
        }
   }
}
