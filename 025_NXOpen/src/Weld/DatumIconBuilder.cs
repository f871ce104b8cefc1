/*
 * Exposes a native weld datum icon builder to managed code. Each property and method forwards to a
 * native entry point, and NXException.Create turns any nonzero status into an exception. Most
 * calls go to libweld and pass the pointer that Utilities.JAM.Lookup returns for this object's
 * Tag. Values come back as an enum, a bool, a locale string, or tags resolved to DatumPin and
 * DatumSurface objects. IconName is the only writable property, and Validate answers the
 * IComponentBuilder interface through libpart.
 */
using NXOpen.GeometricUtilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    /// <summary>
    /// Keeps no fields of its own, so every read goes to the native builder and shows its state at
    /// that moment.
    /// </summary>
    public class DatumIconBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each import returns an int status, and callers treat only zero as success; the IntPtr
        /// builder arguments come from Lookup, not from the raw Tag.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_DATUM_ICON_BUILDER_get_CustomType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_DATUM_ICON_BUILDER_get_CustomType(IntPtr builder, out DatumCommonBuilder.CustomTypes customType);

        [DllImport("libweld", EntryPoint = "XJA_WELD_DATUM_ICON_BUILDER_get_DatumPin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_DATUM_ICON_BUILDER_get_DatumPin(IntPtr builder, out Tag feature);

        [DllImport("libweld", EntryPoint = "XJA_WELD_DATUM_ICON_BUILDER_get_DatumSurface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_DATUM_ICON_BUILDER_get_DatumSurface(IntPtr builder, out Tag feature);

        /// <summary>
        /// The out flag is marshaled as a single byte (U1) rather than as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_DATUM_ICON_BUILDER_get_Derived", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_DATUM_ICON_BUILDER_get_Derived(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isDerived);

        [DllImport("libweld", EntryPoint = "XJA_WELD_DATUM_ICON_BUILDER_get_IconName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_DATUM_ICON_BUILDER_get_IconName(IntPtr builder, out IntPtr iconName);

        [DllImport("libweld", EntryPoint = "XJA_WELD_DATUM_ICON_BUILDER_set_IconName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_DATUM_ICON_BUILDER_set_IconName(IntPtr builder, IntPtr iconName);

        /// <summary>
        /// Unlike the imports above, this one lives in libpart and takes the Tag itself, which is
        /// why Validate skips Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal DatumIconBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }

        public DatumCommonBuilder.CustomTypes CustomType
        {
            get
            {
                Utilities.JAM.StartCall();
                DatumCommonBuilder.CustomTypes result;
                // The out value is returned only after the status is checked, so a failed call
                // throws instead of yielding a default enum value.
                int rc = JA_WELD_DATUM_ICON_BUILDER_get_CustomType(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                return result;
            }
        }

        public DatumPin DatumPin
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag result;
                int rc = JA_WELD_DATUM_ICON_BUILDER_get_DatumPin(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                // The returned tag is resolved through NXObjectManager and cast, so a resolved
                // object of another type raises InvalidCastException.
                return (DatumPin)Utilities.NXObjectManager.Get(result);
            }
        }

        public DatumSurface DatumSurface
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag result;
                int rc = JA_WELD_DATUM_ICON_BUILDER_get_DatumSurface(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                return (DatumSurface)Utilities.NXObjectManager.Get(result);
            }
        }

        public bool Derived
        {
            get
            {
                Utilities.JAM.StartCall();
                bool result;
                int rc = JA_WELD_DATUM_ICON_BUILDER_get_Derived(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                return result;
            }
        }

        public string IconName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr result;
                int rc = JA_WELD_DATUM_ICON_BUILDER_get_IconName(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                // The native side returns a pointer to a locale-encoded string, which
                // ToStringFromLocale converts to a managed string.
                return Utilities.JAM.ToStringFromLocale(result);
            }
            set
            {
                Utilities.JAM.StartCall();
                IntPtr localeName = Utilities.JAM.ToLocaleString(value);
                int rc = JA_WELD_DATUM_ICON_BUILDER_set_IconName(Utilities.JAM.Lookup(this.Tag), localeName);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the call fails; freeing it before the call would hand
                // native code a released buffer.
                Utilities.JAM.FreeLocaleString(localeName);
                if (rc != 0) { throw NXException.Create(rc); }
            }
        }

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // The status and the validation outcome are separate: a nonzero status throws, while a
            // false result is simply returned.
            int rc = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (rc != 0) { throw NXException.Create(rc); }
            return result;
        }
    }
}
