/*
 * Reads the physical settings of a flexible material builder, namely damping, density, dynamic
 * friction and linear stiffness, as Expression objects, and reads or writes its name. Each
 * accessor has its own native entry point keyed by the builder's Tag. The four value properties
 * are read-only and return Expression objects, not plain numbers. Every accessor first calls
 * JAM.StartCall("nx_mcd_core") and JAM.SetLicenseContext, then the native function, and throws an
 * NXException on a nonzero status before touching the output.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen.Mechatronics
{
    /// <summary>Represents a <see cref="NXOpen.Mechatronics.FlexibleMaterialBuilder"/> object.</summary>
    /// <remarks>To create a new instance of this class, use <see cref="NXOpen.Mechatronics.FlexibleMaterialCollection.CreateFlexibleMaterialBuilder"/></remarks>
    /// <seealso cref="NXOpen.Mechatronics.FlexibleMaterialBuilder" />
    /// <seealso cref="NXOpen.Mechatronics.FlexibleMaterialCollection" />
    public class FlexibleMaterialBuilder : Builder
    {
        protected internal FlexibleMaterialBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_MATERIAL_BUILDER_get_DampingValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_MATERIAL_BUILDER_get_DampingValue(IntPtr builder, out IntPtr dampingValue);

        /// <summary>
        /// Data member for property <see cref="DampingValue" /></summary>
        /// <returns> dampingValue
        /// </returns>
        /// <seealso cref="DampingValue" />
        /// <exception cref="NXOpen.NXException"></exception>
        public Expression DampingValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr dampingValue;
                // The builder's Tag goes through JAM.Lookup to give the IntPtr handle that the
                // native getter expects. dampingValue is used only after the status has been found
                // to be zero.
                int __temp_retcode__ = JA_FLEXIBLE_MATERIAL_BUILDER_get_DampingValue(JAM.Lookup(this.Tag), out dampingValue);
                if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
                // The pointer is mapped again with JAM.Lookup and resolved by NXObjectManager.Get
                // into an Expression. A result of any other type would throw InvalidCastException
                // at the cast.
                return (Expression)NXObjectManager.Get(JAM.Lookup(dampingValue));
            }
        }
        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_MATERIAL_BUILDER_get_DensityValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_MATERIAL_BUILDER_get_DensityValue(IntPtr builder, out IntPtr densityValue);

        /// <summary>
        /// Data member for property <see cref="DensityValue" /></summary>
        /// <returns> densityValue
        /// </returns>
        /// <seealso cref="DensityValue" />
        /// <exception cref="NXOpen.NXException"></exception>
        public Expression DensityValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr densityValue;
                int __temp_retcode__ = JA_FLEXIBLE_MATERIAL_BUILDER_get_DensityValue(JAM.Lookup(this.Tag), out densityValue);
                if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
                // Density follows the same route as damping, and only the entry point and output
                // name differ. A change to the call order or error handling must therefore be made
                // in all four getters alike.
                return (Expression)NXObjectManager.Get(JAM.Lookup(densityValue));
            }
        }
        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_MATERIAL_BUILDER_get_DynamicFrictionValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_MATERIAL_BUILDER_get_DynamicFrictionValue(IntPtr builder, out IntPtr dynamicFrictionValue);

        /// <summary>
        /// Data member for property <see cref="DynamicFrictionValue" /></summary>
        /// <returns> dynamicFrictionValue
        /// </returns>
        /// <seealso cref="DynamicFrictionValue" />
        /// <exception cref="NXOpen.NXException"></exception>
        public Expression DynamicFrictionValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr dynamicFrictionValue;
                int __temp_retcode__ = JA_FLEXIBLE_MATERIAL_BUILDER_get_DynamicFrictionValue(JAM.Lookup(this.Tag), out dynamicFrictionValue);
                if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
                // Dynamic friction comes back as an Expression like the others. The managed code
                // applies no range or sign check to the value.
                return (Expression)NXObjectManager.Get(JAM.Lookup(dynamicFrictionValue));
            }
        }
        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_MATERIAL_BUILDER_get_LinearStiffnessValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_MATERIAL_BUILDER_get_LinearStiffnessValue(IntPtr builder, out IntPtr linearStiffnessValue);

        /// <summary>
        /// Data member for property <see cref="LinearStiffnessValue" /></summary>
        /// <returns> linearStiffnessValue
        /// </returns>
        /// <seealso cref="LinearStiffnessValue" />
        /// <exception cref="NXOpen.NXException"></exception>
        public Expression LinearStiffnessValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr linearStiffnessValue;
                int __temp_retcode__ = JA_FLEXIBLE_MATERIAL_BUILDER_get_LinearStiffnessValue(JAM.Lookup(this.Tag), out linearStiffnessValue);
                if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
                // Like the other three values, linear stiffness has no setter, so this class
                // offers no way to replace the Expression object itself.
                return (Expression)NXObjectManager.Get(JAM.Lookup(linearStiffnessValue));
            }
        }
        /// <summary>
        /// Reading and writing Name use two separate native entry points, both keyed by the
        /// builder's Tag.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_MATERIAL_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_MATERIAL_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_MATERIAL_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_MATERIAL_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Data member for property <see cref="Name" /></summary>
        /// <returns> name
        /// </returns>
        /// <seealso cref="Name" />
        /// <exception cref="NXOpen.NXException"></exception>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr name;
                // On a nonzero status this line throws before name is read, so an unset pointer
                // never reaches the string conversion.
                int __temp_retcode__ = JA_FLEXIBLE_MATERIAL_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
                // The native text pointer is converted into a managed string only after the status
                // check has passed.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The managed string is copied into native text for the duration of the call.
                IntPtr iValue = JAM.ToText(value);
                int __temp_retcode__ = JA_FLEXIBLE_MATERIAL_BUILDER_set_Name(JAM.Lookup(this.Tag), iValue);
                // The text is freed before the status check, so the buffer is released even when
                // set_Name fails.
                JAM.TextFree(iValue);
                if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
            }
        }
    }
}
