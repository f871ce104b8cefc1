/*
 * Wraps a native settings object for building an assembly from a 2D layout, reached through this
 * object's Tag. Each public member pairs with a private P/Invoke declaration. It calls
 * JAM.StartCall, turns the Tag into a native handle with JAM.Lookup, calls the entry point, and
 * throws NXException.Create(error) when the returned code is nonzero. The three bool properties
 * read and write flags held on the native side, so nothing is cached in this class. Validate goes
 * to libpart through the shared IComponentBuilder entry point, while every other member goes to
 * libdrawja.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Layout2d
{
    [CLSCompliant(false)]
    public class AssemblyCreationSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
        /// each call. The entry point takes only the builder handle and returns 0 on success or an
        /// error code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdrawja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);

        /// <summary>
        /// Asks the native builder to take its settings from the customer defaults. It has no
        /// arguments and no return value, so a failure shows only as an NXException.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            // Calls that change state here pass "drafting" to StartCall, while the property
            // getters and Validate pass no argument.
            NXOpen.Utilities.JAM.StartCall("drafting");
            // JAM.Lookup maps the managed Tag to the IntPtr handle that the libdrawja entry points
            // expect.
            int error = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any nonzero code becomes an exception, so a failed call never comes back as a silent
            // return.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdrawja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromPreferences", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromPreferences(IntPtr builder);

        /// <summary>
        /// Follows the same pattern as InheritSettingsFromCustomerDefault, but calls the entry
        /// point that takes the settings from preferences.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int error = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// MarshalAs U1 marshals the out flag as a single byte, to match a one-byte native bool.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdrawja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_AutomaticallyStartModelingApplication", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_AutomaticallyStartModelingApplication(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticallyStartModelingApplication);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdrawja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_AutomaticallyStartModelingApplication", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_AutomaticallyStartModelingApplication(IntPtr builder, bool automaticallyStartModelingApplication);

        /// <summary>
        /// Reads and writes the flag on the native builder at each access. The local copy exists
        /// only to pass to the native call.
        /// </summary>
        public bool AutomaticallyStartModelingApplication
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool automaticallyStartModelingApplicationLocal;
                // The out local is read only after the error check, so on failure the exception is
                // thrown and no value is returned.
                int error = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_AutomaticallyStartModelingApplication(NXOpen.Utilities.JAM.Lookup(this.Tag),out automaticallyStartModelingApplicationLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return automaticallyStartModelingApplicationLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool automaticallyStartModelingApplicationLocal=value;
                int error = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_AutomaticallyStartModelingApplication(NXOpen.Utilities.JAM.Lookup(this.Tag),automaticallyStartModelingApplicationLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdrawja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_Transfer2dComponentAnnotation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_Transfer2dComponentAnnotation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transfer2dComponentAnnotation);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdrawja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_Transfer2dComponentAnnotation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_Transfer2dComponentAnnotation(IntPtr builder, bool transfer2dComponentAnnotation);

        /// <summary>
        /// Uses the same get/set pattern as AutomaticallyStartModelingApplication, for the flag on
        /// transferring 2D component annotation.
        /// </summary>
        public bool Transfer2dComponentAnnotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool transfer2dComponentAnnotationLocal;
                int error = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_Transfer2dComponentAnnotation(NXOpen.Utilities.JAM.Lookup(this.Tag),out transfer2dComponentAnnotationLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return transfer2dComponentAnnotationLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool transfer2dComponentAnnotationLocal=value;
                int error = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_Transfer2dComponentAnnotation(NXOpen.Utilities.JAM.Lookup(this.Tag),transfer2dComponentAnnotationLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdrawja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_TransferTopLevelSketchAnnotation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_TransferTopLevelSketchAnnotation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transferTopLevelSketchAnnotation);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libdrawja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_TransferTopLevelSketchAnnotation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_TransferTopLevelSketchAnnotation(IntPtr builder, bool transferTopLevelSketchAnnotation);

        /// <summary>
        /// Uses the same get/set pattern again, for the flag on transferring top-level sketch
        /// annotation.
        /// </summary>
        public bool TransferTopLevelSketchAnnotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool transferTopLevelSketchAnnotationLocal;
                int error = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_get_TransferTopLevelSketchAnnotation(NXOpen.Utilities.JAM.Lookup(this.Tag),out transferTopLevelSketchAnnotationLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return transferTopLevelSketchAnnotationLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool transferTopLevelSketchAnnotationLocal=value;
                int error = JA_LAYOUT2D_ASSEMBLY_CREATION_SETTINGS_BUILDER_set_TransferTopLevelSketchAnnotation(NXOpen.Utilities.JAM.Lookup(this.Tag),transferTopLevelSketchAnnotationLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }


        /// <summary>
        /// Shared libpart entry point for IComponentBuilder. Unlike the libdrawja ones, it takes
        /// the NXOpen.Tag itself rather than a looked-up IntPtr handle.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Implements IComponentBuilder by passing this.Tag unconverted and returning the native
        /// verdict as a bool. It throws only when the call itself reports an error code.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool resultLocal;
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag,out resultLocal);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return resultLocal;
        }

        /// <summary>
        /// Protected internal and empty, so code outside this assembly can only subclass the class,
        /// not construct it directly.
        /// </summary>
        protected internal AssemblyCreationSettingsBuilder()
        {
        }

        /// <summary>
        /// Initialize the current object
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base initialize; this class keeps no managed state of its own.
            base.initialize();
        }
    }
}
