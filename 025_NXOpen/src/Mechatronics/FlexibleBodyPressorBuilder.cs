/*
 * Exposes a flexible body pressor builder's name and its two selections, the pressor body and the
 * touch face, through native calls keyed by the builder's own Tag. Name can be read and written;
 * its text leaves through JAM.ToText and returns through JAM.ToStringFromText. PressorBody and
 * TouchFace have only getters and return SelectNXObject objects. Every accessor calls
 * JAM.StartCall and JAM.SetLicenseContext before the native function, and turns a nonzero status
 * into an NXException before using any output.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen.Mechatronics
{
    /// <summary>Represents a <see cref="NXOpen.Mechatronics.FlexibleBodyPressorBuilder"/> object.</summary>
    /// <remarks>To create a new instance of this class, use <see cref="NXOpen.Mechatronics.FlexibleBodyPressorCollection.CreateFlexibleBodyPressorBuilder"/></remarks>
    /// <seealso cref="NXOpen.Mechatronics.FlexibleBodyPressorBuilder" />
    /// <seealso cref="NXOpen.Mechatronics.FlexibleBodyPressorCollection" />
    public class FlexibleBodyPressorBuilder : Builder
    {
        protected internal FlexibleBodyPressorBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_PRESSOR_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_BODY_PRESSOR_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_PRESSOR_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_BODY_PRESSOR_BUILDER_set_Name(IntPtr builder, IntPtr name);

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
                // The getters in this class call JAM.StartCall with no argument, while the Name
                // setter passes "nx_mcd_core".
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                // The builder's Tag is looked up to the IntPtr the native getter expects, and the
                // name comes back as a native text pointer.
                int __temp_retcode__ = JA_FLEXIBLE_BODY_PRESSOR_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
                // The text is converted only after the status check, so a failed call throws
                // without reading the pointer.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr iValue = JAM.ToText(value);
                int __temp_retcode__ = JA_FLEXIBLE_BODY_PRESSOR_BUILDER_set_Name(JAM.Lookup(this.Tag), iValue);
                // The native copy of value is freed before the status check, so it is released
                // whether set_Name succeeds or fails.
                JAM.TextFree(iValue);
                if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
            }
        }
        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_PRESSOR_BUILDER_get_PressorBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_BODY_PRESSOR_BUILDER_get_PressorBody(IntPtr builder, out IntPtr pressorBody);

        /// <summary>
        /// Data member for property <see cref="PressorBody" /></summary>
        /// <returns> pressorBody
        /// </returns>
        /// <seealso cref="PressorBody" />
        /// <exception cref="NXOpen.NXException"></exception>
        public SelectNXObject PressorBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pressorBody;
                int __temp_retcode__ = JA_FLEXIBLE_BODY_PRESSOR_BUILDER_get_PressorBody(JAM.Lookup(this.Tag), out pressorBody);
                if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
                // NXObjectManager.Get is given the type name "NXOpen.SelectNXObject" along with
                // the pointer, matching the cast. The property has no setter in this class.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(pressorBody), "NXOpen.SelectNXObject");
            }
        }
        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_PRESSOR_BUILDER_get_TouchFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_BODY_PRESSOR_BUILDER_get_TouchFace(IntPtr builder, out IntPtr touchFace);

        /// <summary>
        /// Data member for property <see cref="TouchFace" /></summary>
        /// <returns> touchFace
        /// </returns>
        /// <seealso cref="TouchFace" />
        /// <exception cref="NXOpen.NXException"></exception>
        public SelectNXObject TouchFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr touchFace;
                int __temp_retcode__ = JA_FLEXIBLE_BODY_PRESSOR_BUILDER_get_TouchFace(JAM.Lookup(this.Tag), out touchFace);
                if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
                // This works like PressorBody, but reads the face selection through its own native
                // entry point.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(touchFace), "NXOpen.SelectNXObject");
            }
        }
    }
}
