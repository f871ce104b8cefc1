/*
 * Wraps a unit-of-measure object held by tag through its NXObject base. Two methods ask the native
 * side to make this unit the default or the information unit for its measure, and the properties
 * read back flags and strings about the unit. Every member takes the same path: JAM.StartCall with
 * no argument, JAM.SetLicenseContext, one libpart entry point given this.Tag, and an NXException
 * for any nonzero status. No value is cached in the object, so each read is a fresh native query
 * made at the time of the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a Unit NX object
    /// </summary>
    public class Unit : NXObject
    {
        /// <summary>
        /// Every entry point returns an int status, 0 on success, and writes its answer, if it has
        /// one, through an out parameter.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNIT_make_default")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UNIT_make_default(NXOpen.Tag unit);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNIT_make_info_unit")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UNIT_make_info_unit(NXOpen.Tag unit);
        /// <summary>
        /// Strings come back as a native pointer in an IntPtr rather than as a marshalled string,
        /// so each string getter converts the pointer itself with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNIT_get_abbreviation")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UNIT_get_abbreviation(NXOpen.Tag unit, out IntPtr name);
        /// <summary>
        /// MarshalAs U1 reads the flag as a single byte. Without it, the default bool marshalling
        /// would expect a four-byte value.
        /// </summary>
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNIT_get_is_base_unit")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UNIT_get_is_base_unit(NXOpen.Tag unit, [MarshalAs(UnmanagedType.U1)]out bool isBase);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNIT_get_is_default_unit")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UNIT_get_is_default_unit(NXOpen.Tag unit, [MarshalAs(UnmanagedType.U1)]out bool isDefault);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNIT_get_is_info_unit")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UNIT_get_is_info_unit(NXOpen.Tag unit, [MarshalAs(UnmanagedType.U1)]out bool isDefault);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNIT_get_measure")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UNIT_get_measure(NXOpen.Tag unit, out IntPtr name);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNIT_get_name")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UNIT_get_name(NXOpen.Tag unit, out IntPtr name);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNIT_get_symbol")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UNIT_get_symbol(NXOpen.Tag unit, out IntPtr symbol);
        [DllImport("libpart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_UNIT_get_type_name")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_UNIT_get_type_name(NXOpen.Tag unit, out IntPtr name);

        // ------------------------------------------------------------------------
        // these constructors should NEVER be called by an application, 
        // since the default memory management scheme is set to Manual
        // ------------------------------------------------------------------------
        /// <summary>
        ///  internal constructor for NX use only
        /// </summary>
        protected internal Unit() {}

        /// <summary>Method for NX private use only</summary>
        new internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Makes this unit the default unit for unit of this measure.
        /// </summary>
        public void MakeDefault()
        {
            // The method acts only through the native call and this object keeps no flag, so
            // IsDefaultUnit and IsInfoUnit always ask the native side rather than a stored value.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_UNIT_make_default(this.Tag);
            // Any nonzero status leaves the method by exception, so a normal return means the
            // native call reported success.
            if(result != 0)
                throw NXOpen.NXException.Create(result);
        }
        /// <summary>
        /// Makes this unit the "information" unit for unit of this measure.
        /// This unit will be used by default to display 
        /// unit values in the information window.
        /// </summary>
        public void MakeInfoUnit()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_UNIT_make_info_unit(this.Tag);
            if(result != 0)
                throw NXOpen.NXException.Create(result);
        }
        /// <summary>
        /// Returns the abbreviation for the unit.
        /// Deprecated in NX11.0.1.  Use NXOpen.Unit.Symbol instead.
        /// This string will not be translated.
        /// </summary>
        /// <returns>
        /// abbreviation for the unit
        /// </returns>
        [System.Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Unit.Symbol instead. This string will not be translated.")]
        public string Abbreviation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameTemp;
                int result = JA_UNIT_get_abbreviation(this.Tag, out nameTemp);
                if(result != 0)
                    throw NXOpen.NXException.Create(result);
                // The conversion runs only after the status check, so a pointer from a failed call
                // is never read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(nameTemp);
            }
        }
        /// <summary>
        /// Tells whether this is a base unit.
        /// </summary>
        /// <returns>
        /// <c>true</c> if this is a base unit
        /// </returns>
        public bool IsBaseUnit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isBase;
                // isBase is returned only after a zero status. On failure, the exception fires
                // before the out value is used.
                int result = JA_UNIT_get_is_base_unit(this.Tag, out isBase);
                if(result != 0)
                    throw NXOpen.NXException.Create(result);
                return isBase;
            }
        }
        /// <summary>
        /// Tells whether this is the default unit.
        /// </summary>
        /// <returns>
        /// <c>true</c> if this is the default unit
        /// </returns>
        public bool IsDefaultUnit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDefault;
                // Like IsBaseUnit, the out flag is read as one byte and returned only when the
                // status is 0.
                int result = JA_UNIT_get_is_default_unit(this.Tag, out isDefault);
                if(result != 0)
                    throw NXOpen.NXException.Create(result);
                return isDefault;
            }
        }
        /// <summary>
        /// Tells whether this is the info unit.
        /// </summary>
        /// <returns>
        /// <c>true</c> if this is the info unit
        /// </returns>
        public bool IsInfoUnit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isDefault;
                // Despite its name, isDefault here receives the flag from
                // JA_UNIT_get_is_info_unit, and that flag is what IsInfoUnit returns.
                int result = JA_UNIT_get_is_info_unit(this.Tag, out isDefault);
                if(result != 0)
                    throw NXOpen.NXException.Create(result);
                return isDefault;
            }
        }
        /// <summary>
        /// Returns the name of the unit measure.
        /// </summary>
        /// <returns>
        /// name of the unit measure
        /// </returns>
        public string Measure
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameTemp;
                // This follows the same string path as Abbreviation: out IntPtr, status check,
                // then JAM.ToStringFromLocale.
                int result = JA_UNIT_get_measure(this.Tag, out nameTemp);
                if(result != 0)
                    throw NXOpen.NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(nameTemp);
            }
        }
        /// <summary>
        /// Returns the name of the unit.
        /// Deprecated in NX11.0.1.  Use NXOpen.Unit.TypeName instead.
        /// This string will not be translated.
        /// </summary>
        /// <returns>
        /// name of the unit
        /// </returns>
        [System.Obsolete("Deprecated in NX11.0.1.  Use NXOpen.Unit.TypeName instead. This string will not be translated.")]
        public string Name
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameTemp;
                // This getter still works through its own entry point. The Obsolete attribute
                // flags callers at build time but does not change what the getter does.
                int result = JA_UNIT_get_name(this.Tag, out nameTemp);
                if(result != 0)
                    throw NXOpen.NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(nameTemp);
            }
        }
        /// <summary>
        /// Returns the symbol for the unit.
        /// </summary>
        /// <returns>
        /// symbol for the unit
        /// </returns>
        public string Symbol
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr symbolTemp;
                // Symbol and TypeName follow the same pattern as the obsolete getters but call
                // different entry points. Moving from Abbreviation to Symbol, or from Name to
                // TypeName, therefore changes which native value is read.
                int result = JA_UNIT_get_symbol(this.Tag, out symbolTemp);
                if(result != 0)
                    throw NXOpen.NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(symbolTemp);
            }
        }
        /// <summary>
        /// Returns the name of the unit type name.
        /// </summary>
        /// <returns>
        /// name of the unit type
        /// </returns>
        public string TypeName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameTemp;
                int result = JA_UNIT_get_type_name(this.Tag, out nameTemp);
                if(result != 0)
                    throw NXOpen.NXException.Create(result);
                // Converted with the same locale-aware helper as the other string getters, and
                // only once the status is 0.
                return NXOpen.Utilities.JAM.ToStringFromLocale(nameTemp);
            }
        }
    }
}
