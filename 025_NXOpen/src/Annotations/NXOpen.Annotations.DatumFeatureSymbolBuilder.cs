/*
 * Drives a native datum feature symbol builder. It can copy settings from an existing datum, set
 * the symbol letter, and hand out the leader, origin and style sub-builders. Each member first
 * turns the builder's Tag into a native pointer with JAM.Lookup, then calls the native function
 * and throws NXException on a nonzero status. Sub-builders come back as native pointers, which are
 * looked up again to tags and resolved through NXObjectManager to their managed objects. The
 * letter is exchanged as native text rather than as a locale string.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Unlike the datum wrappers, every call here passes JAM.Lookup(base.Tag) rather than a stored
    /// handle.
    /// </summary>
    public class DatumFeatureSymbolBuilder : Builder
    {
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_FEATURE_SYMBOL_BUILDER_inherit_from"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_inherit_from(IntPtr builder, Tag inheritTag);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_FEATURE_SYMBOL_BUILDER_get_leader"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_get_leader(IntPtr builder, out IntPtr datumFeatureSymbolLeader);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_FEATURE_SYMBOL_BUILDER_get_letter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_get_letter(IntPtr builder, out IntPtr datumFeatureLetter);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_FEATURE_SYMBOL_BUILDER_set_letter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_set_letter(IntPtr builder, IntPtr datumFeatureLetter);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_FEATURE_SYMBOL_BUILDER_get_origin"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_get_origin(IntPtr builder, out IntPtr datumFeatureSymbolOrigin);
        [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATUM_FEATURE_SYMBOL_BUILDER_get_style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_FEATURE_SYMBOL_BUILDER_get_style(IntPtr builder, out IntPtr datumFeatureSymbolStyle);

        protected internal DatumFeatureSymbolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null datum sends tag 0; otherwise the datum's Tag is passed to the native builder.
        /// </summary>
        public void InheritFrom(BaseDatum inheritTag)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_DATUM_FEATURE_SYMBOL_BUILDER_inherit_from(JAM.Lookup(base.Tag), (inheritTag == null) ? 0 : inheritTag.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The returned pointer goes pointer to tag to object, so the wrapper comes from the object
        /// manager rather than being created here.
        /// </summary>
        public LeaderBuilder Leader
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DATUM_FEATURE_SYMBOL_BUILDER_get_leader(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (LeaderBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Uses ToStringFromText and ToText instead of the locale helpers used for the labels in
        /// DatumData and DatumReference.
        /// </summary>
        public string Letter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DATUM_FEATURE_SYMBOL_BUILDER_get_letter(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                // The setter passes both "drafting" and "geometric_tol" to StartCall, while the
                // getter passes none.
                JAM.StartCall("drafting", "geometric_tol");
                JAM.SetLicenseContext();
                IntPtr datumFeatureLetter = JAM.ToText(value);
                int num = JA_DATUM_FEATURE_SYMBOL_BUILDER_set_letter(JAM.Lookup(base.Tag), datumFeatureLetter);
                // The text buffer is freed before the status check, so it is released on failure
                // as well.
                JAM.TextFree(datumFeatureLetter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolved the same way as Leader; the cast requires the resolved object to be an
        /// OriginBuilder.
        /// </summary>
        public OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DATUM_FEATURE_SYMBOL_BUILDER_get_origin(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OriginBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Resolved the same way as Leader; the cast requires the resolved object to be a
        /// StyleBuilder.
        /// </summary>
        public StyleBuilder Style
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DATUM_FEATURE_SYMBOL_BUILDER_get_style(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StyleBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
