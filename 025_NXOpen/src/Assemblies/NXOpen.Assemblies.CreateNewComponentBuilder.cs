/*
 * Exposes the settings of a native new-component builder as C# properties. Each property passes
 * straight through to a matching function exported by libassy. Every accessor takes the same path:
 * start the call through JAM, set the license context, turn this object's Tag into a native
 * handle, call the native getter or setter, and raise an NXException for any nonzero return code.
 * Nothing is cached on the managed side, so each read shows the native builder's current state and
 * each write takes effect at once. Enums cross as their integer values, strings go through locale
 * conversion, and objects go through tag lookup.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Holds no fields of its own. Every property reads or writes the native builder reached
    /// through the handle for the inherited Tag.
    /// </summary>
    public class CreateNewComponentBuilder : Builder
    {
        #region Nested Types
        /// <summary>
        /// Crosses the native boundary as its int value, so the explicit numbers are the contract
        /// with libassy. Setting Workpiece sends 2, and renumbering a member would make the native
        /// side read a different value.
        /// </summary>
        public enum ComponentCamType
        {
            Target = 0,
            Resource = 1,
            Workpiece = 2
        }

        /// <summary>
        /// Wcs is sent as 0 and Absolute as 1. These numbers must stay fixed for the same reason as
        /// the other enums in this class.
        /// </summary>
        public enum ComponentOriginType
        {
            Wcs = 0,
            Absolute = 1
        }

        /// <summary>
        /// Sent to the native setter as 0, 1 or 2. LayerNumber is a separate property, and this
        /// wrapper does nothing to keep the two consistent.
        /// </summary>
        public enum ComponentLayerOptionType
        {
            Original = 0,
            Work = 1,
            AsSpecified = 2
        }

        /// <summary>
        /// Other is sent as 2. ReferenceSetName is a separate string property that this wrapper
        /// does not tie to this value, so each must be set on its own.
        /// </summary>
        public enum ComponentReferenceSetType
        {
            Model = 0,
            EntirePartOnly = 1,
            Other = 2,
        }

        #endregion

        /// <summary>
        /// Being protected internal, this constructor can be reached from outside the library only
        /// through a subclass.
        /// </summary>
        protected internal CreateNewComponentBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Properties
        #region ComponentCam
        /// <summary>
        /// Both accessors make one native call each and keep no copy. A read right after a write
        /// returns the native builder's current value, not a value remembered here.
        /// </summary>
        public CreateNewComponentBuilder.ComponentCamType ComponentCam
        {
            get
            {
                // The call is started and the license context set before the native function is
                // invoked, in this order. The same order is repeated in every accessor of this
                // file.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComponentCamType componentCam_;
                // JAM.Lookup(Tag) yields the IntPtr handle the native function takes. The out
                // value only means something when the returned code is 0.
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_get_component_cam(JAM.Lookup(Tag), out componentCam_);
                // Any nonzero code is turned into an NXException by NXException.Create. This check
                // comes before the return, so an out value the native side may not have filled is
                // never handed back.
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                return componentCam_;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // No range check is made here. An enum value outside the declared members is still
                // passed on as its integer, and the native call decides whether to accept it.
                ComponentCamType componentCam_ = value;
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_set_component_cam(JAM.Lookup(Tag), componentCam_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
            }
        }
        /// <summary>
        /// EntryPoint maps this private C# name to the exported symbol, which carries a leading X.
        /// Cdecl must match how libassy exports the function. SuppressUnmanagedCodeSecurity skips
        /// the runtime's security stack walk on each call.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_component_cam", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_component_cam(IntPtr builder, out ComponentCamType componentCam);
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_component_cam", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_component_cam(IntPtr builder, ComponentCamType componentCam);
        #endregion
        #region ComponentOrigin
        /// <summary>
        /// Uses the same pattern as ComponentCam; only the exported function names and the enum
        /// type differ. Setting Absolute sends 1 to the native setter.
        /// </summary>
        public CreateNewComponentBuilder.ComponentOriginType ComponentOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComponentOriginType componentOrigin_;
                // The out enum is filled by the native getter as an int and read back as
                // ComponentOriginType. A number outside the declared members would still come back
                // without error.
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_get_component_origin(JAM.Lookup(Tag), out componentOrigin_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                return componentOrigin_;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                ComponentOriginType componentOrigin_ = value;
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_set_component_origin(JAM.Lookup(Tag), componentOrigin_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
            }
        }
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_component_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_component_origin(IntPtr builder, out ComponentOriginType componentOrigin);
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_component_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_component_origin(IntPtr builder, ComponentOriginType componentOrigin);
        #endregion
        #region DefiningObjectsAdded
        /// <summary>
        /// A plain flag stored only in the native builder. Both accessors go through libassy on
        /// every use, and failures surface as NXException.
        /// </summary>
        public bool DefiningObjectsAdded
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool definingObjectsAdded;
                // Here the native side writes one byte. 0 reads as false and any other byte value
                // as true.
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_get_defining_objects_added(JAM.Lookup(Tag), out definingObjectsAdded);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                return definingObjectsAdded;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool definingObjectsAdded;
                definingObjectsAdded = value;
                // The bool is passed with the runtime's default bool marshalling, because the in
                // parameter of the import carries no MarshalAs attribute.
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_set_defining_objects_added(JAM.Lookup(Tag), definingObjectsAdded);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
            }
        }
        /// <summary>
        /// MarshalAs U1 makes the out parameter a single byte rather than a four-byte value.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_defining_objects_added", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_defining_objects_added(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool definingObjectsAdded);
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_defining_objects_added", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_defining_objects_added(IntPtr builder, bool definingObjectsAdded);
        #endregion
        #region LayerNumber
        /// <summary>
        /// A plain int passed through unchanged in both directions. There is no range check, so a
        /// negative or out-of-range number reaches the native setter, and any refusal comes back as
        /// an NXException.
        /// </summary>
        public int LayerNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int layerNumber;
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_get_layer_number(JAM.Lookup(Tag), out layerNumber);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                return layerNumber;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int layerNumber;
                layerNumber = value;
                // The value goes to the native setter as a 32-bit int. For example, assigning 5
                // sends exactly 5, with no translation by the wrapper.
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_set_layer_number(JAM.Lookup(Tag), layerNumber);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
            }
        }
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_layer_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_layer_number(IntPtr builder, out int layerNumber);
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_layer_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_layer_number(IntPtr builder, int layerNumber);
        #endregion
        #region LayerOption
        /// <summary>
        /// Read and written as an int-backed enum like ComponentOrigin. Setting AsSpecified sends
        /// 2.
        /// </summary>
        public CreateNewComponentBuilder.ComponentLayerOptionType LayerOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComponentLayerOptionType layerOption_;
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_get_layer_option(JAM.Lookup(Tag), out layerOption_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                return layerOption_;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                ComponentLayerOptionType layerOption_ = value;
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_set_layer_option(JAM.Lookup(Tag), layerOption_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
            }
        }
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_layer_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_layer_option(IntPtr builder, out ComponentLayerOptionType layerOption);
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_layer_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_layer_option(IntPtr builder, ComponentLayerOptionType layerOption);
        #endregion
        #region NewComponentName
        /// <summary>
        /// Crosses the native boundary as a locale-encoded string. The getter converts the returned
        /// pointer into a managed String, and the setter builds a temporary native copy for the
        /// duration of the call.
        /// </summary>
        public String NewComponentName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr newComponentName_;
                // The out value is a pointer to native text, not a managed string. It is only
                // converted once the return code has been checked.
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_get_new_component_name(JAM.Lookup(Tag), out newComponentName_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                // ToStringFromLocale decodes the native text using the locale's encoding into a
                // new managed String.
                return JAM.ToStringFromLocale(newComponentName_);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                // ToLocaleString allocates a native copy of the value in the locale's encoding.
                // That copy must stay valid until the native setter returns, so it is freed only
                // after the call.
                IntPtr newComponentName_ = JAM.ToLocaleString(value);
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_set_new_component_name(JAM.Lookup(Tag), newComponentName_);
                // The copy is freed right after the call and before the error check. This way the
                // buffer is released even when the setter throws; freeing it after the throw would
                // skip the release on failure.
                JAM.FreeLocaleString(newComponentName_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
            }
        }
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_new_component_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_new_component_name(IntPtr builder, out IntPtr newComponentName);
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_new_component_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_new_component_name(IntPtr builder, IntPtr newComponentName);
        #endregion
        #region NewFile
        /// <summary>
        /// Holds a FileNew object by handle. The getter resolves the native handle back to its
        /// managed wrapper, and the setter sends the handle for the assigned object's Tag.
        /// </summary>
        public FileNew NewFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fileNew_;
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_get_new_file(JAM.Lookup(Tag), out fileNew_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                // The handle from the native getter is looked up and resolved through
                // NXObjectManager. The direct cast throws InvalidCastException if the resolved
                // object is not a FileNew.
                return ((FileNew)NXObjectManager.Get(JAM.Lookup(fileNew_)));
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                FileNew fileNew_ = value;
                // A null value is sent as IntPtr.Zero without touching its Tag, so assigning null
                // raises no NullReferenceException here. Any other FileNew is sent as the handle
                // for its Tag.
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_set_new_file(JAM.Lookup(Tag), fileNew_ == null ? IntPtr.Zero : JAM.Lookup(fileNew_.Tag));
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
            }
        }
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_new_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_new_file(IntPtr builder, out IntPtr fileNew);
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_new_file", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_new_file(IntPtr builder, IntPtr fileNew);
        #endregion
        #region ObjectForNewComponent
        /// <summary>
        /// Read-only, since there is no setter. The chosen objects are changed through the returned
        /// list object rather than by assigning a new list.
        /// </summary>
        public SelectDisplayableObjectList ObjectForNewComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objectForNewComponent_;
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_get_object_for_new_component(JAM.Lookup(Tag), out objectForNewComponent_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                // Unlike NewFile, the lookup passes the full type name string to
                // NXObjectManager.Get along with the handle. The result is then cast directly to
                // SelectDisplayableObjectList.
                return ((SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(objectForNewComponent_), "NXOpen.SelectDisplayableObjectList"));
            }
        }
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_object_for_new_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_object_for_new_component(IntPtr builder, out IntPtr objectForNewComponent);
        #endregion
        #region OriginalObjectsDeleted
        /// <summary>
        /// A flag kept only in the native builder, with the same one-byte read and the same error
        /// handling as DefiningObjectsAdded.
        /// </summary>
        public bool OriginalObjectsDeleted
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool originalObjectsDeleted;
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_get_original_objects_deleted(JAM.Lookup(Tag), out originalObjectsDeleted);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                return originalObjectsDeleted;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                bool originalObjectsDeleted;
                originalObjectsDeleted = value;
                // Sent with default bool marshalling, just as in the DefiningObjectsAdded setter.
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_set_original_objects_deleted(JAM.Lookup(Tag), originalObjectsDeleted);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
            }
        }
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_original_objects_deleted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_original_objects_deleted(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool originalObjectsDeleted);
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_original_objects_deleted", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_original_objects_deleted(IntPtr builder, bool originalObjectsDeleted);
        #endregion
        #region ReferenceSet
        /// <summary>
        /// Int-backed enum passed straight through. Setting EntirePartOnly sends 1, and the string
        /// in ReferenceSetName is not consulted or changed by this wrapper.
        /// </summary>
        public CreateNewComponentBuilder.ComponentReferenceSetType ReferenceSet
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ComponentReferenceSetType referenceSet_;
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set(JAM.Lookup(Tag), out referenceSet_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                return referenceSet_;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                ComponentReferenceSetType referenceSet_ = value;
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set(JAM.Lookup(Tag), referenceSet_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
            }
        }
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set(IntPtr builder, out ComponentReferenceSetType referenceSet);
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set(IntPtr builder, ComponentReferenceSetType referenceSet);
        #endregion
        #region ReferenceSetName
        /// <summary>
        /// Handles strings the same way as NewComponentName: locale decoding on read, and a
        /// temporary native copy on write.
        /// </summary>
        public String ReferenceSetName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr referenceSetName_;
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set_name(JAM.Lookup(Tag), out referenceSetName_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                return JAM.ToStringFromLocale(referenceSetName_);
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr referenceSetName_ = JAM.ToLocaleString(value);
                int gtaiExceptionCode = JA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set_name(JAM.Lookup(Tag), referenceSetName_);
                // As in NewComponentName, the native copy is freed before the return code is
                // checked, so a failed set does not leave it allocated.
                JAM.FreeLocaleString(referenceSetName_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
            }
        }
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_get_reference_set_name(IntPtr builder, out IntPtr referenceSetName);
        [DllImport("libassy", EntryPoint = "XJA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_NEW_COMPONENT_BUILDER_set_reference_set_name(IntPtr builder, IntPtr referenceSetName);
        #endregion
        #endregion
    }
}
