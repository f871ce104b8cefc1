/*
 * Presents the basic tab of a tire property builder as a managed object whose properties read and
 * write values held on the native side; it is also a component builder that can be validated and a
 * holder of external file references. Tire-specific members call libumdmja after opening a
 * "mechanisms" call and pass the object's tag translated to a pointer. Validation and
 * external-file members call libpart and libpartutils after a call opened without a context, and
 * pass the tag itself. Every member throws NXException on any nonzero status. The two string
 * properties copy text each way through JAM buffers freed right after the native call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
 
namespace NXOpen.Motion
{
    /// <summary>
    /// Basic parameters of tire property
    /// 
    /// To obtain an instance of this class, use <see cref="NXOpen.Motion.TirePropertyBasicBuilder.BasicTab"/>.
    /// </summary>
    public class TirePropertyBasicParameters : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder, IExternalFileReferencer
    {
        /// <summary>
        /// Represents lateral force types
        /// </summary>
        public enum CorneringType
        {
            /// <summary>
            /// @brief This specifies that lateral force is computed based on the cornering input @endbrief
            /// </summary>
            Cornering = 0,
            
            /// <summary>
            /// @brief This specifies that lateral force is computed based on the carpet input @endbrief
            /// </summary>
            Carpet = 1,
        };
        #region Internal Methods
        
        /// <summary>
        /// Getters for parameter objects return an int status and write a native handle through the
        /// out pointer, which the property converts back to a tag and wraps; these have no setter,
        /// so values are changed through the returned objects.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_get_CorneringStiffness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_CorneringStiffness(IntPtr builder, out IntPtr expression);
        /// <summary>
        /// The file name crosses the boundary as a locale-encoded buffer, unlike Name, which uses
        /// the text conversion pair; each entry must stay paired with the matching JAM conversion
        /// functions.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_get_CorneringTableFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_CorneringTableFile(IntPtr builder, out IntPtr fileName);
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_set_CorneringTableFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_set_CorneringTableFile(IntPtr builder, IntPtr fileName);
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_get_CorneringTableProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_CorneringTableProfile(IntPtr builder, out IntPtr profile);
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_get_FrictionCoefficient", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_FrictionCoefficient(IntPtr builder, out IntPtr expression);
        /// <summary>
        /// The enum is marshalled by value as its underlying int, so the native side sees 0 for
        /// Cornering and 1 for Carpet; renumbering the members would change what is sent and read.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_get_LateralForceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_LateralForceType(IntPtr builder, out CorneringType type);
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_set_LateralForceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_set_LateralForceType(IntPtr builder, CorneringType type);
        /// <summary>
        /// Name travels as a text buffer built by JAM.ToText and is read back with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_Name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_get_Radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_Radius(IntPtr builder, out IntPtr expression);
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_get_RollingResistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_RollingResistance(IntPtr builder, out IntPtr expression);
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_get_VerticalDamping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_VerticalDamping(IntPtr builder, out IntPtr block);
        /// <summary>
        /// These two yield a handle for an ExpressionFunctionBuilder rather than an Expression, so
        /// their getters cast to that type.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_BASIC_PARAMETERS_get_VerticalStiffness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_VerticalStiffness(IntPtr builder, out IntPtr block);
        
        /// <summary>
        /// Lives in libpart and takes the tag itself rather than a translated pointer; the result
        /// is marshalled as a single byte, with zero read as false and any other value as true.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// The external-file entries in libpartutils all take the referencer's tag directly, and
        /// the reference object ID is passed through unchanged.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(NXOpen.Tag referencer, int referenceObjectId, out Tag adapter);
        
        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(NXOpen.Tag referencer, int referenceObjectId, NXOpen.Tag adapter);
        
        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(NXOpen.Tag referencer, NXOpen.Tag adapter, out IntPtr externalFileDefinitionKey);
        
        /// <summary>
        /// Receives the file specification as a text buffer and the reference type as the enum's
        /// underlying value, and writes the new adapter's tag through the out parameter.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(NXOpen.Tag referencer, int referenceObjectId, NXOpen.ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out Tag adapter);
        
        #endregion
        
        #region Unmanaged Constructor
        /// <summary>
        /// Protected internal, so code outside the library cannot construct this object directly.
        /// </summary>
        protected internal TirePropertyBasicParameters()
        {
        }
 
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a
        /// base-typed reference goes straight to the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Returns the cornering stiffness
        /// </summary>
        /// <remarks>
        /// See <see cref="NXOpen.Motion.Expression"/> for more information.<br />
        /// </remarks>
        public NXOpen.Expression CorneringStiffness
        {
            get 
            {
                IntPtr tmpReturn_;
                // Opens the call in the "mechanisms" context before the native entry; the
                // validation and external-file members further down open theirs without an
                // argument.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // JAM.Lookup(Tag) turns this object's tag into the pointer form that the libumdmja
                // entries declare as their builder argument.
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_CorneringStiffness(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_);
                if (ex != 0)
                {
                    // A nonzero status becomes an NXException here, so no expression is wrapped
                    // for a failed call.
                    throw NXException.Create(ex);
                }
                // The IntPtr overload of JAM.Lookup turns the returned pointer back into a tag
                // before wrapping; a null wrapper passes the cast unchanged and any other type
                // throws.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }
        
        /// <summary>
        /// Returns or sets the lateral (cornering) force map file
        /// @deprecated Deprecated in NX12.0.1.
        /// @nx12.0.1 
        /// </summary>
        [Obsolete ("Deprecated in NX12.0.1.  CorneringTableProfile")]
        public string CorneringTableFile
        {
            get 
            {
                string tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Starts at IntPtr.Zero so the variable is defined before the out parameter
                // reassigns it.
                IntPtr tmpReturn_tmp = IntPtr.Zero;
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_CorneringTableFile(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_tmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Decoded only after the status check, so a failed call never reaches the locale
                // conversion.
                tmpReturn_ = NXOpen.Utilities.JAM.ToStringFromLocale(tmpReturn_tmp);
                return tmpReturn_; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The managed string is copied into a native locale-encoded buffer that this
                // setter holds until FreeLocaleString below.
                IntPtr tmpValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_set_CorneringTableFile(NXOpen.Utilities.JAM.Lookup(Tag), tmpValue);
                // Freed before the status check, so the buffer is released whether or not the
                // native call succeeded; moving the free after the throw would leak it on failure.
                NXOpen.Utilities.JAM.FreeLocaleString(tmpValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the FTire Interface SelectFieldData object containing Lateral force map file
        /// </summary>
        /// <remarks>
        /// See <see cref="NXOpen.Motion.SelectFieldData"/> for more information.<br />
        /// </remarks>
        /// <exclude />
        public NXOpen.Motion.SelectFieldData CorneringTableProfile
        {
            get 
            {
                IntPtr tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_CorneringTableProfile(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike the other getters, this one passes the managed type name as a second
                // argument to NXObjectManager.Get before casting to SelectFieldData.
                return (NXOpen.Motion.SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_), "NXOpen.Motion.SelectFieldData"); 
            }
        }
        
        /// <summary>
        /// Returns the friction coefficient
        /// </summary>
        /// <remarks>
        /// See <see cref="NXOpen.Motion.Expression"/> for more information.<br />
        /// </remarks>
        public NXOpen.Expression FrictionCoefficient
        {
            get 
            {
                IntPtr tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_FrictionCoefficient(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }
        /// <summary>
        /// Returns or sets the lateral force type
        /// </summary>
        public NXOpen.Motion.TirePropertyBasicParameters.CorneringType LateralForceType
        {
            get 
            {
                // The out parameter carries the enum directly, so a native value other than 0 or 1
                // comes back as an unnamed CorneringType rather than being rejected.
                CorneringType tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_LateralForceType(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return tmpReturn_; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
 
                // The value is passed through without a range check, so an undefined enum value
                // reaches the native setter and any rejection comes back only as a nonzero status.
                CorneringType tmpValue = value;
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_set_LateralForceType(NXOpen.Utilities.JAM.Lookup(Tag), tmpValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Returns or sets the name, ensures that name is unique
        /// </summary>
        public string Name
        {
            get 
            {
                string tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                IntPtr tmpReturn_tmp = IntPtr.Zero;
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_tmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Decoded with ToStringFromText, the counterpart of the ToText call in the setter,
                // not with the locale pair used for the cornering table file.
                tmpReturn_ = NXOpen.Utilities.JAM.ToStringFromText(tmpReturn_tmp);
                return tmpReturn_; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // Converted with ToText and released by TextFree right after the call, before the
                // status check, so the buffer does not outlive a failed call either.
                IntPtr tmpValue = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), tmpValue);
                NXOpen.Utilities.JAM.TextFree(tmpValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Returns the radius of tire
        /// </summary>
        /// <remarks>
        /// See <see cref="NXOpen.Motion.Expression"/> for more information.<br />
        /// </remarks>
        public NXOpen.Expression Radius
        {
            get 
            {
                IntPtr tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_Radius(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }
        /// <summary>
        /// Returns the rolling resistance
        /// </summary>
        /// <remarks>
        /// See <see cref="NXOpen.Motion.Expression"/> for more information.<br />
        /// </remarks>
        public NXOpen.Expression RollingResistance
        {
            get 
            {
                IntPtr tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_RollingResistance(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }
        /// <summary>
        /// Returns the vertical damping. For non-constant damping, this parameter represents the elastic damping
        /// </summary>
        public NXOpen.Motion.ExpressionFunctionBuilder VerticalDamping
        {
            get 
            {
                IntPtr tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_VerticalDamping(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The handle is wrapped and cast to ExpressionFunctionBuilder; VerticalStiffness
                // below follows the identical sequence.
                return (NXOpen.Motion.ExpressionFunctionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }
        /// <summary>
        /// Returns the vertical stiffness. For non-constant stiffness, this represents the elastic stiffness
        /// </summary>
        public NXOpen.Motion.ExpressionFunctionBuilder VerticalStiffness
        {
            get 
            {
                IntPtr tmpReturn_;
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                int ex = JA_TIRE_PROPERTY_BASIC_PARAMETERS_get_VerticalStiffness(NXOpen.Utilities.JAM.Lookup(Tag), out tmpReturn_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Motion.ExpressionFunctionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }
        
        /// <summary>
        /// Returns if the current state of the builder is valid
        /// </summary>
        public bool Validate()
        {
            // Opened without a context name, as in every IComponentBuilder and external-file
            // member of this class.
            NXOpen.Utilities.JAM.StartCall();
            bool tmpReturn_;
            // Passes the tag itself, matching the libpart signature, and reads the result through
            // the one-byte bool out parameter.
            int ex = JA_ICOMPONENT_BUILDER_validate(Tag, out tmpReturn_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return tmpReturn_; 
        }
        /// <summary>
        /// Gets the External File Reference Adapter for the reference Object ID
        /// 
        /// @return  Adapter 
        /// </summary>
        public NXOpen.ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            NXOpen.Utilities.JAM.StartCall();
 
            Tag tmpReturn_;
            // The reference object ID is passed unchanged, so any check on its value happens
            // natively and a failure surfaces as NXException.
            int ex = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(Tag, referenceObjectId, out tmpReturn_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
 
            // The tag is wrapped directly, with no Lookup, because this entry returns a Tag rather
            // than a pointer.
            return (NXOpen.ExternalFileReferenceAdapter)NXOpen.Utilities.NXObjectManager.Get(tmpReturn_);
        }
        /// <summary>
        /// Sets the External File Reference Adapter for the reference Object ID
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter adapter)
        {
            NXOpen.Utilities.JAM.StartCall();
 
            // A null adapter is sent as tag 0 instead of being dereferenced, so passing null does
            // not throw NullReferenceException here.
            int ex = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(Tag, referenceObjectId, null == adapter ? (Tag)0 : adapter.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Gets the External File Definition Key for the Adapter
        /// 
        /// @return  Location string
        /// </summary>
        public string GetExternalFileDefinitionKey(NXOpen.ExternalFileReferenceAdapter adapter)
        {
            NXOpen.Utilities.JAM.StartCall();
 
            IntPtr tmpReturn_ = IntPtr.Zero;
            // Uses the same null-to-tag-0 mapping as the setter; the key comes back as a text
            // pointer that starts at IntPtr.Zero.
            int ex = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(Tag, null == adapter ? (Tag)0 : adapter.Tag, out tmpReturn_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
 
            // Decoded only once the status check has passed, so a failed call never has its
            // pointer read.
            string retStr = NXOpen.Utilities.JAM.ToStringFromText(tmpReturn_);
 
            return retStr;
        }
        /// <summary>
        /// Establishes the part file based on the given External File Specification  
        /// 
        /// @return  An Adapter of the referenced external file
        /// </summary>
        public NXOpen.ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            NXOpen.Utilities.JAM.StartCall();
 
            // The specification string is copied into a native text buffer that lives only for
            // this call.
            IntPtr tmpexternalFileSpec = NXOpen.Utilities.JAM.ToText(externalFileSpec);
            Tag tmpReturn_;
            int ex = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(Tag, referenceObjectId, referenceType, tmpexternalFileSpec, out tmpReturn_);
            // Released before the status check, so the text buffer is freed on both success and
            // failure.
            NXOpen.Utilities.JAM.TextFree(tmpexternalFileSpec);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
 
            // Wraps the adapter tag the native entry wrote; as in GetExternalFileReferenceAdapter,
            // no pointer translation is needed.
            return (NXOpen.ExternalFileReferenceAdapter)NXOpen.Utilities.NXObjectManager.Get(tmpReturn_);
        }
        
    }
}
