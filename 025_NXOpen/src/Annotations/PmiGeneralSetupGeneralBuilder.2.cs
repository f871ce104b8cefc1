/*
 * Wraps a native builder for general PMI preferences, mapping each .NET property to a get or set
 * function imported from the PMI settings library. Every accessor calls JAM.StartCall first, looks
 * up the native handle for Tag, calls the import and throws NXException.Create on any nonzero
 * return. Most accessors also call JAM.SetLicenseContext between StartCall and the native call;
 * the DisplayDialogBoxFromShortcut accessors do not. The one string property converts between .NET
 * strings and native locale strings through JAM helpers and frees the buffer it allocates.
 * Validate uses an import from libpart that takes the Tag directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.PmiGeneralSetupGeneralBuilder"/>
    /// </summary>
    public class PmiGeneralSetupGeneralBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #pragma warning disable 1591

        // Define Interop methods...
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DeleteEmptyUserDefinedModelViews", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DeleteEmptyUserDefinedModelViews(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool deleteEmptyUserDefinedModelViews);

        /// <summary>
        /// Setter imports in this class take a plain bool with no MarshalAs, while the getters read
        /// a one-byte (U1) bool.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DeleteEmptyUserDefinedModelViews", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DeleteEmptyUserDefinedModelViews(IntPtr builder, bool deleteEmptyUserDefinedModelViews);

        /// <summary>
        /// The string preference crosses the boundary as a raw IntPtr in both directions; the
        /// DisclosurePurpose property does the conversion with JAM.ToStringFromLocale and
        /// JAM.ToLocaleString.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DisclosurePurpose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DisclosurePurpose(IntPtr builder, out IntPtr disclosurePurpose);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DisclosurePurpose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DisclosurePurpose(IntPtr builder, IntPtr disclosurePurpose);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DisplayDialogBoxFromShortcut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DisplayDialogBoxFromShortcut(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool displayDialogBoxfromShortcut);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DisplayDialogBoxFromShortcut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DisplayDialogBoxFromShortcut(IntPtr builder, bool displayDialogBoxfromShortcut);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_PmiSupportForGeometrySharing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_PmiSupportForGeometrySharing(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool pmiSupportForGeometrySharing);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_PmiSupportForGeometrySharing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_PmiSupportForGeometrySharing(IntPtr builder, bool pmiSupportForGeometrySharing);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_SuppressRetainedPMI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_SuppressRetainedPMI(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool suppressRetainedPMI);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_SuppressRetainedPMI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_SuppressRetainedPMI(IntPtr builder, bool suppressRetainedPMI);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_UserDefinedModelViews", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_UserDefinedModelViews(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool userDefinedModelViews);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_UserDefinedModelViews", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_UserDefinedModelViews(IntPtr builder, bool userDefinedModelViews);

        /// <summary>
        /// Same validate import as in the other component builders: it comes from libpart and takes
        /// an NXOpen.Tag rather than a looked-up IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [Out, MarshalAs(UnmanagedType.U1)]out bool result);

    #pragma warning restore 1591

        /// <summary>
        /// Performs no work beyond the base constructor; access is limited to this assembly and
        /// subclasses.
        /// </summary>
        protected internal PmiGeneralSetupGeneralBuilder () 
          : base()
        {
        }

        /// <summary>
        /// Hides, rather than overrides, the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Returns the Value of PMI Delete Empty User Defined ModelView Preference.
        /// </summary>
        public bool DeleteEmptyUserDefinedModelViews
        {
            get
            {
                // Order is StartCall, then SetLicenseContext, then handle lookup and the native
                // call; every licensed accessor in this class keeps this order.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DeleteEmptyUserDefinedModelViews(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                // Setters use the StartCall overload with "geometric_tol" and "drafting", then set
                // the license context like the getter.
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DeleteEmptyUserDefinedModelViews(JAM.Lookup(Tag), jaValue);
                // On a nonzero code the exception is thrown after the native setter has run; the
                // managed object keeps no copy of the value.
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the Value of PMI Disclosure Purpose Preference.
        /// </summary>
        public string DisclosurePurpose
        {
            get
            {
                // The string getter follows the same StartCall and SetLicenseContext sequence as
                // the boolean properties.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DisclosurePurpose(JAM.Lookup(Tag), out result);
                // The error check comes before the conversion, so a failing call never has its out
                // pointer passed to ToStringFromLocale.
                if (jaResult != 0) throw NXException.Create(jaResult);
                // Converts the native locale-encoded pointer into a .NET string; no code here
                // frees that returned pointer.
                return JAM.ToStringFromLocale(result);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of value, which must stay valid until the
                // native setter returns.
                IntPtr jaValue = JAM.ToLocaleString(value);
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DisclosurePurpose(JAM.Lookup(Tag), jaValue);
                // The buffer is freed before the error check, so it is released whether the native
                // call succeeds or fails; moving the throw above this line would leak it on
                // failure.
                JAM.FreeLocaleString(jaValue);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the Value of PMI Display Dialog Box from Shortcut Preference.
        /// </summary>
        public bool DisplayDialogBoxFromShortcut
        {
            get
            {
                // Unlike every other accessor in this class, neither the getter nor the setter of
                // this property calls JAM.SetLicenseContext.
                JAM.StartCall();
                bool result;
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_DisplayDialogBoxFromShortcut(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                // Passes the bool through unchanged after the two-name StartCall, still without
                // setting a license context.
                JAM.StartCall("geometric_tol", "drafting");
                bool jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_DisplayDialogBoxFromShortcut(JAM.Lookup(Tag), jaValue);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the Value of PMI Geometry Sharing Preference.
        /// </summary>
        public bool PmiSupportForGeometrySharing
        {
            get
            {
                // Reads the geometry-sharing flag with the same licensed get sequence; a nonzero
                // return throws rather than returning false.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_PmiSupportForGeometrySharing(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                // Writes the geometry-sharing flag with the licensed set sequence: StartCall with
                // the two names, then SetLicenseContext.
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_PmiSupportForGeometrySharing(JAM.Lookup(Tag), jaValue);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the Value of PMI Suppress Retained PMI Preference.
        /// </summary>
        public bool SuppressRetainedPMI
        {
            get
            {
                // Licensed get of the suppress-retained-PMI flag; the native value is returned
                // only after a zero return code.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_SuppressRetainedPMI(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                // Licensed set; the bool goes to native code as is, and any nonzero return code is
                // thrown.
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_SuppressRetainedPMI(JAM.Lookup(Tag), jaValue);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the Value of PMI User Defined ModelViews Preference.
        /// </summary>
        public bool UserDefinedModelViews
        {
            get
            {
                // Licensed get of the user-defined model views flag, separate from
                // DeleteEmptyUserDefinedModelViews, which has its own native pair.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_get_UserDefinedModelViews(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                // Writes the flag through its own native setter; nothing in this class ties its
                // value to DeleteEmptyUserDefinedModelViews.
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_GENERAL_BUILDER_set_UserDefinedModelViews(JAM.Lookup(Tag), jaValue);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Executes the validation of a component builder
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            // Unlike the validate methods in the other two builders, this one sets the license
            // context before calling the shared validate import.
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes Tag directly, since this import takes an NXOpen.Tag, and returns the flag
            // only on a zero return code.
            int jaResult = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (jaResult != 0) throw NXException.Create(jaResult);
            return result;
        }
    }
}
