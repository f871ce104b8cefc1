/*
 * Holds the options used when an assembly is built from a 2D layout: three true/false flags, plus
 * two calls that fill the options from customer defaults or from preferences. Every member starts
 * a native call, sets the license context, resolves this.Tag to a handle, and throws NXException
 * on a nonzero return code. Reads start the call with no argument, while writes and both inherit
 * calls pass "drafting". Validate, required by IComponentBuilder, goes to a different native
 * library and sends the Tag itself instead of a looked-up handle.
 */
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Layout2d
{
    public class AssemblyCreationSettingsBuilder : TaggedObject, IComponentBuilder
    {
        #region inherit

        /// <summary>
        /// Takes only the builder handle; which values get loaded is decided entirely on the native
        /// side.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        /// <summary>
        /// Has no return value, so success is simply the absence of an NXException.
        /// </summary>
        public void InheritSettingsFromCustomerDefault ()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();

            int __result = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault ( JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromPreferences", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        /// <summary>
        /// Has the same shape as InheritSettingsFromCustomerDefault, but the native entry point
        /// draws on preferences instead.
        /// </summary>
        public void InheritSettingsFromPreferences ()
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();

            int __result = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromPreferences ( JAM.Lookup(this.Tag));
            if(__result != 0) throw NXException.Create(__result);
        }
        #endregion

        #region Properties

        #region AutomaticallyStartModelingApplication

        /// <summary>
        /// UnmanagedType.U1 makes the native side write one byte, which the runtime turns into a
        /// bool: zero is false and any other value is true.
        /// </summary>
        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_AutomaticallyStartModelingApplication", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_AutomaticallyStartModelingApplication(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticallyStartModelingApplication);
        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_AutomaticallyStartModelingApplication", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_AutomaticallyStartModelingApplication(IntPtr builder, bool automaticallyStartModelingApplication);
        /// <summary>
        /// Each get and each set is a separate native round trip. Nothing is cached in the managed
        /// object, so reading twice calls the native getter twice.
        /// </summary>
        public bool AutomaticallyStartModelingApplication
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool automaticallyStartModelingApplication;
                // The out bool is only meaningful when the return code is zero; otherwise the
                // throw on the next line discards it.
                int __result = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_AutomaticallyStartModelingApplication ( JAM.Lookup(this.Tag), out automaticallyStartModelingApplication );
                if(__result != 0) throw NXException.Create(__result);
                return automaticallyStartModelingApplication;
            }

            // The new value is copied to a local and passed by value. No managed check happens, so
            // any bool reaches the native setter.
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool automaticallyStartModelingApplication_local = value;
                int __result = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_AutomaticallyStartModelingApplication ( JAM.Lookup(this.Tag), automaticallyStartModelingApplication_local );
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion

        #region Transfer2dComponentAnnotation

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_Transfer2dComponentAnnotation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_Transfer2dComponentAnnotation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transfer2dComponentAnnotation);
        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_Transfer2dComponentAnnotation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_Transfer2dComponentAnnotation(IntPtr builder, bool transfer2dComponentAnnotation);
        /// <summary>
        /// Like the other flags, this value lives only on the native builder. A failed set throws
        /// and leaves no managed-side change to undo.
        /// </summary>
        public bool Transfer2dComponentAnnotation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool transfer2dComponentAnnotation;
                int __result = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_Transfer2dComponentAnnotation ( JAM.Lookup(this.Tag), out transfer2dComponentAnnotation );
                if(__result != 0) throw NXException.Create(__result);
                return transfer2dComponentAnnotation;
            }

            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool transfer2dComponentAnnotation_local = value;
                int __result = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_Transfer2dComponentAnnotation ( JAM.Lookup(this.Tag), transfer2dComponentAnnotation_local );
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion

        #region TransferTopLevelSketchAnnotation

        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_TransferTopLevelSketchAnnotation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_TransferTopLevelSketchAnnotation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transferTopLevelSketchAnnotation);
        [DllImport ("libdrawja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_TransferTopLevelSketchAnnotation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_TransferTopLevelSketchAnnotation(IntPtr builder, bool transferTopLevelSketchAnnotation);
        /// <summary>
        /// Follows the same get/set pattern as the two flags above, bound to its own pair of native
        /// entry points.
        /// </summary>
        public bool TransferTopLevelSketchAnnotation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool transferTopLevelSketchAnnotation;
                int __result = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_TransferTopLevelSketchAnnotation ( JAM.Lookup(this.Tag), out transferTopLevelSketchAnnotation );
                if(__result != 0) throw NXException.Create(__result);
                return transferTopLevelSketchAnnotation;
            }

            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool transferTopLevelSketchAnnotation_local = value;
                int __result = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_TransferTopLevelSketchAnnotation ( JAM.Lookup(this.Tag), transferTopLevelSketchAnnotation_local );
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Unlike the other imports, this one lives in libpart and takes a Tag rather than an
        /// IntPtr handle, which is why Validate skips JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// There are two separate outcomes. A nonzero return code throws NXException, while a zero
        /// code returns the native result flag, so false means the builder did not validate, not
        /// that the call failed.
        /// </summary>
        public Boolean Validate ()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int __result = JA_ICOMPONENT_BUILDER_validate ( this.Tag, out result );
            if(__result != 0) throw NXException.Create(__result);
            return result;
        }
        #region Tag constructor

        /// <summary>
        /// Empty constructor. protected internal keeps creation within this assembly and its
        /// subclasses.
        /// </summary>
        protected internal AssemblyCreationSettingsBuilder() 
        {
        }
        #endregion

        /// <summary>
        /// Forwards to TaggedObject initialization; the builder keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
