/*
 * Exposes a part module builder's settings as managed properties, and each property forwards to an
 * exported function of the native libjafeatures library through P/Invoke. Every accessor follows
 * the same order: call JAM.StartCall, resolve the object's Tag to a native handle with JAM.Lookup,
 * invoke the native function, then turn any nonzero return code into an NXException. Strings cross
 * the boundary as unmanaged buffers that the setters allocate and release around the call. Object
 * results come back as handles that NXObjectManager maps to managed wrappers. The class declares
 * no fields of its own, so every read and write goes to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    ///<summary>PartModule operation</summary>
    ///<para>Created by:  GetCreatePartModuleTypeBuilder</para>
    ///<para>Disposal of an instance of this class must be performed by calling its Destroy() method.</para> 
    ///<summary>Represents the PartModule operation.Created by GetCreatePartModuleTypeBuilder.</summary>
    public class PartModuleBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Reads the activate flag as a one-byte boolean, so a zero byte reads as false and any
        /// other byte as true.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_PART_MODULE_BUILDER_get_activate_part_module", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_get_activate_part_module(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool activate);

        /// <summary>
        /// Like every import in this class, it returns a status code where zero means success; the
        /// accessors hand any other value to NXException.Create.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_PART_MODULE_BUILDER_set_activate_part_module", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_set_activate_part_module(IntPtr builder, bool activate);

        /// <summary>
        /// Yields only a native handle for the references builder; the InputReferences getter
        /// converts it into a managed object.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_PART_MODULE_BUILDER_get_input_references", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_get_input_references(IntPtr builder, out IntPtr inputData);

        /// <summary>
        /// The Name pair exchanges locale-encoded string buffers, which JAM.ToLocaleString and
        /// JAM.ToStringFromLocale produce and read.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_PART_MODULE_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_get_name(IntPtr builder, out IntPtr name);

        [DllImport ("libjafeatures", EntryPoint="XJA_PART_MODULE_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_set_name(IntPtr builder, IntPtr name);

        /// <summary>
        /// The Name1 pair exchanges buffers built by the JAM text helpers instead, so each pair
        /// must be used with its own conversion and free functions.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_PART_MODULE_BUILDER_get_name1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_get_name1(IntPtr builder, out IntPtr name);

        [DllImport ("libjafeatures", EntryPoint="XJA_PART_MODULE_BUILDER_set_name1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_set_name1(IntPtr builder, IntPtr name);

        /// <summary>
        /// Reads the show-only flag, also marshaled as a single byte.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint="XJA_PART_MODULE_BUILDER_get_show_only_part_module", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_get_show_only_part_module(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool showOnly);

        [DllImport ("libjafeatures", EntryPoint="XJA_PART_MODULE_BUILDER_set_show_only_part_module", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_MODULE_BUILDER_set_show_only_part_module(IntPtr builder, bool showOnly);


        /// <summary>
        /// The constructor is empty and protected internal, so only this library or derived classes
        /// create instances, and any setup is left to initialize.
        /// </summary>
        protected internal PartModuleBuilder () {}
        /// <summary>
        /// Declared new rather than override, so it hides the base method and runs only when called
        /// through a PartModuleBuilder reference; it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the option to add a part to a module at the specified time.  
        /// Corresponds to the Activate From Module Selection option.
        /// </summary>
        ///<returns> The Activate Part Module setting.
        ///</returns>
        public bool ActivatePartModule
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass a string; in every
                // accessor this call comes before any native access.
                NXOpen.Utilities.JAM.StartCall();
                
                bool temActivate;
                // The Tag is resolved to a native pointer on each access, so the returned value is
                // whatever the native builder reports at that moment.
                int ret = JA_PART_MODULE_BUILDER_get_activate_part_module(NXOpen.Utilities.JAM.Lookup(Tag), out temActivate);
                if (ret != 0)
                {
                    // On a nonzero status the getter throws and temActivate is never returned.
                    throw NXException.Create(ret);
                }
                
                return temActivate;
                
            }
            set
            {
                // This setter, like the Name and Name1 setters, passes "usr_defined_features",
                // whereas the ShowOnlyPartModule setter passes "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("usr_defined_features");
                
                bool activate = value;
                int ret = JA_PART_MODULE_BUILDER_set_activate_part_module(NXOpen.Utilities.JAM.Lookup(Tag), activate);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
            }
        }
        /// <summary>
        /// Represents the input references of the Create Part Module Type builder
        /// </summary>
        ///<returns> The Input references.
        ///</returns>
        ///<obsolete> Deprecated in NX9.0.0.  Please use GeometricUtilities.PartModuleInputBuilder.InputReferences instead.
        ///</obsolete>
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Please use GeometricUtilities.PartModuleInputBuilder.InputReferences instead.")]
        public NXOpen.GeometricUtilities.PartModuleReferencesBuilder InputReferences
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr temInputReferences;
                int ret = JA_PART_MODULE_BUILDER_get_input_references(NXOpen.Utilities.JAM.Lookup(Tag), out temInputReferences);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // The handle goes through JAM.Lookup and then NXObjectManager.Get with no type
                // name, unlike the typed lookups elsewhere; the cast throws InvalidCastException
                // if the wrapper is of another type.
                return (NXOpen.GeometricUtilities.PartModuleReferencesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temInputReferences));
                
            }
        }
        /// <summary>
        /// Represents the Name of the module.
        /// </summary>
        ///<obsolete> Deprecated in NX9.0.0.  Please use Features.PartModuleBuilder.Name1 instead.
        ///</obsolete>
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Please use Features.PartModuleBuilder.Name1 instead.")]
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr temName;
                int ret = JA_PART_MODULE_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out temName);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // Decodes with the locale helper that matches the setter's JAM.ToLocaleString.
                return NXOpen.Utilities.JAM.ToStringFromLocale(temName);
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("usr_defined_features");
                
                IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_PART_MODULE_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and the setter then throws.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
            }
        }

        /// <summary>
        /// Represents the Name of the module.
        /// </summary>
        public string Name1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr temName;
                int ret = JA_PART_MODULE_BUILDER_get_name1(NXOpen.Utilities.JAM.Lookup(Tag), out temName);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                // Decodes with the text helper that matches JAM.ToText in the setter, not with the
                // locale helpers used by Name.
                return NXOpen.Utilities.JAM.ToStringFromText(temName);
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("usr_defined_features");
                
                IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int ret = JA_PART_MODULE_BUILDER_set_name1(NXOpen.Utilities.JAM.Lookup(Tag), name);
                // The setter frees the buffer before the status test so that a failing call still
                // releases it.
                NXOpen.Utilities.JAM.TextFree(name);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
            }
        }

        /// <summary>
        /// Represents the option to set the ShowOnly property of the module to True.
        /// </summary>
        ///<returns> The Show Only Part Module setting.
        ///</returns>
        ///<obsolete> Deprecated in NX9.0.0.  Please use NXOpen.Features.PartModule.ShowOnly instead.
        ///</obsolete>
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  Please use NXOpen.Features.PartModule.ShowOnly instead.")]
        public bool ShowOnlyPartModule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool temShowOnly;
                int ret = JA_PART_MODULE_BUILDER_get_show_only_part_module(NXOpen.Utilities.JAM.Lookup(Tag), out temShowOnly);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
                return temShowOnly;
                
            }
            set
            {
                // This is the only setter in this class that passes "solid_modeling" to StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                bool showOnly = value;
                int ret = JA_PART_MODULE_BUILDER_set_show_only_part_module(NXOpen.Utilities.JAM.Lookup(Tag), showOnly);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                
            }
        }
    }
}
