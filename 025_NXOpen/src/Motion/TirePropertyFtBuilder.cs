namespace NXOpen.Motion
{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::System.Runtime;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Assemblies;
    
    ///<summary>
    ///M-9 TIRE FORCE ELEMENTS requires a valid Motion license.<br />
    ///Represents the builder for tire property Ft<br />
    ///To create a new instance of this class, use <see cref="NXOpen.Motion.TirePropertyFtCollection.CreateTirePropertyFtBuilder(NXOpen.Motion.TirePropertyFt)" /><br />
    ///</summary>
    ///<remarks> 
    /// <br />
    ///<b>License requirements</b> : tire_force_ft ("M-9 TIRE FORCE ELEMENTS")  <br />
    /// <br />
    ///Created in NX8.5.0.<br />
    ///</remarks>
    public  class TirePropertyFtBuilder : NXOpen.Motion.TirePropertyBuilder, NXOpen.IExternalFileReferencer
    {
        /// <summary>
        /// The road id is exposed as an Expression object, so it has only a getter; its value is
        /// changed through the returned expression rather than through this builder.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_FT_BUILDER_get_IdRoad", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_FT_BUILDER_get_IdRoad(/*NXOpen.Tag*/global::System.IntPtr builder, out /*NXOpen.Tag*/global::System.IntPtr expr);
        ///<summary>
        /// Represents IdRoad property<br />
        ///</summary>
        ///<remarks>
        /// The IdRoad 
        ///<br />
        ///</remarks>
        public  NXOpen.Expression IdRoad
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                // The builder's tag is translated with Lookup because these entry points take a
                // pointer, not a Tag.
                int ex = JA_TIRE_PROPERTY_FT_BUILDER_get_IdRoad(JAM.Lookup(this.Tag), out expr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
            
        }
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_FT_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_FT_BUILDER_get_Name(/*NXOpen.Tag*/global::System.IntPtr builder, out /*const*/ /*char * */ global::System.IntPtr name);
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_FT_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_FT_BUILDER_set_Name(/*NXOpen.Tag*/global::System.IntPtr builder, /*const*/ /*char * */ global::System.IntPtr name);
        ///<summary>
        /// Represents Name property<br />
        ///</summary>
        ///<remarks>
        /// The name 
        ///<br />
        ///</remarks>
        public  string Name
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr name;
                int ex = JA_TIRE_PROPERTY_FT_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native string is converted to a managed string here; the pointer is not
                // freed by this getter.
                return JAM.ToStringFromText(name);
            }
            
            set
            {
                JAM.StartCall("mechanisms");
                // The text copy is freed right after the native call and before the status check,
                // so it is released whether or not setting the name fails.
                IntPtr value_ = JAM.ToText(value);
                int ex = JA_TIRE_PROPERTY_FT_BUILDER_set_Name(JAM.Lookup(this.Tag), value_);
                JAM.TextFree(value_);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Like the road id, the radius is an Expression, edited through the returned object
        /// instead of a setter.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_FT_BUILDER_get_Radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_FT_BUILDER_get_Radius(/*NXOpen.Tag*/global::System.IntPtr builder, out /*NXOpen.Tag*/global::System.IntPtr radius);
        ///<summary>
        /// Represents Radius property<br />
        ///</summary>
        ///<remarks>
        /// The radius
        ///<br />
        ///</remarks>
        public  NXOpen.Expression Radius
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr radius;
                int ex = JA_TIRE_PROPERTY_FT_BUILDER_get_Radius(JAM.Lookup(this.Tag), out radius);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(radius));
            }
            
        }
        
        /// <summary>
        /// The out bool is marshalled as a single byte, matching a one-byte native boolean rather
        /// than the default four-byte form.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_FT_BUILDER_get_RunInParallel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_FT_BUILDER_get_RunInParallel(/*NXOpen.Tag*/global::System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool runInParallel);
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_FT_BUILDER_set_RunInParallel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_FT_BUILDER_set_RunInParallel(/*NXOpen.Tag*/global::System.IntPtr builder, bool runInParallel);
        ///<summary>
        /// Represents RunInParallel property<br />
        ///</summary>
        ///
        ///<remarks>
        /// The bool represents whether or not to run in parallel 
        ///<br />
        ///</remarks>
        public  bool RunInParallel
        {
            get
            {
                // Every getter and setter opens the call with the same "mechanisms" tag before
                // touching the native library.
                JAM.StartCall("mechanisms");
                bool runInParallel;
                int ex = JA_TIRE_PROPERTY_FT_BUILDER_get_RunInParallel(JAM.Lookup(this.Tag), out runInParallel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return runInParallel ;
            }
            
            set
            {
                JAM.StartCall("mechanisms");
                bool runInParallel = value;
                int ex = JA_TIRE_PROPERTY_FT_BUILDER_set_RunInParallel(JAM.Lookup(this.Tag), runInParallel);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The same one-byte marshalling is used for the static hold flag, which per its remarks
        /// freezes the tire during static equilibrium.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_FT_BUILDER_get_StaticHold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_FT_BUILDER_get_StaticHold(/*NXOpen.Tag*/global::System.IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool staticHold);
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_FT_BUILDER_set_StaticHold", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_FT_BUILDER_set_StaticHold(/*NXOpen.Tag*/global::System.IntPtr builder, bool staticHold);
        ///<summary>
        /// Represents StaticHold property<br />
        ///</summary>
        ///
        ///<remarks>
        /// The bool represents whether or not to freeze the tire during static equilibrium
        ///<br />
        ///</remarks>
        public  bool StaticHold
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool staticHold;
                int ex = JA_TIRE_PROPERTY_FT_BUILDER_get_StaticHold(JAM.Lookup(this.Tag), out staticHold);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return staticHold ;
            }
            
            set
            {
                JAM.StartCall("mechanisms");
                bool staticHold = value;
                int ex = JA_TIRE_PROPERTY_FT_BUILDER_set_StaticHold(JAM.Lookup(this.Tag), staticHold);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The stiffness is read-only here for the same reason as radius: the Expression object
        /// carries its value.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_FT_BUILDER_get_StaticVerticalStiffness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_FT_BUILDER_get_StaticVerticalStiffness(/*NXOpen.Tag*/global::System.IntPtr builder, out /*NXOpen.Tag*/global::System.IntPtr expr);
        ///<summary>
        /// Represents StaticVerticalStiffness property<br />
        ///</summary>
        public  NXOpen.Expression StaticVerticalStiffness
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int ex = JA_TIRE_PROPERTY_FT_BUILDER_get_StaticVerticalStiffness(JAM.Lookup(this.Tag), out expr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
            
        }
        
        /// <summary>
        /// The external-file entry points come from a different native library than the tire ones
        /// and take the builder's Tag directly instead of a looked-up pointer.
        /// </summary>
        [DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(NXOpen.Tag referencer, int referenceObjectId, out NXOpen.Tag adapter);
        
        ///<summary>
        /// Gets the ExternalFileReferenceAdapter for the specified object defined for the referencer; returns NULL if no reference is established<br />
        ///</summary>
        ///
        /// <returns> ExternalFileReferenceAdapter </returns>
        ///<param name="referenceObjectId"> ID of specific object to be referenced for the referencer </param> 
        ///<remarks><para> <b>If referenceObjectId is non-zero: </b> <br />
        ///The external file is able to define some number of objects for which it can express a reference (e.g. component file to which a component instance refers).  If reference-object-ID is non-zero, it is used
        ///to identify the specific object to be referenced.  The ID must be one of the positive IDs returned by the GetIdsDefinedByExternalFile method of the file adapter. </para>
        ///<para> <b>If referenceObjectId is zero: </b> <br />
        ///This method returns TRUE if any reference is established for the referencer, no matter what object the reference refers to. </para> </remarks> 
        public  NXOpen.ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            // Calls to the external-file library start without the "mechanisms" tag that the tire
            // calls use.
            JAM.StartCall();
            NXOpen.Tag adapter;
            int ex = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(this.Tag, referenceObjectId, out adapter);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Per its remarks, the result may be null when no reference is established.
            return (NXOpen.ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }
        
        [DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(NXOpen.Tag referencer, int referenceObjectId, NXOpen.Tag adapter);
        
        ///<summary>
        /// Sets the ExternalFileReferenceAdapter for the specified object defined for this referencer; NULL is valid and removes any existing reference<br />
        ///</summary>
        ///
        ///
        ///
        ///
        ///<param name="referenceObjectId"> ID of specific object to be referenced for the referencer </param>
        ///<remarks> <para> <b>If referenceObjectId is non-zero: </b> <br />
        ///The external file is able to define some number of objects for which it can express a reference (e.g. component file to which a component instance refers).  If reference-object-ID is non-zero, it is used
        ///to identify the specific object to be referenced.  The ID must be one of the positive IDs returned by the GetIdsDefinedByExternalFile method of the file adapter. </para>
        ///<para> <b>If referenceObjectId is zero: </b> <br />
        ///The referenceObjectId is ignored and the referencer is considered to have a single reference to an external file (the most common case) </para> </remarks> 
        public  void SetExternalFileReferenceAdapter(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            // A null adapter is sent as Tag.Null, which per the remarks removes any existing
            // reference.
            int ex = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(this.Tag, referenceObjectId, adapter == null ? NXOpen.Tag.Null : adapter.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        
        [DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(NXOpen.Tag referencer, NXOpen.Tag adapter, out /*const*/ /*char * */ global::System.IntPtr externalFileDefinitionKey);
        
        ///<summary>
        /// Gets the external-file-definition-key that the referencer wants to associate with the external file when the reference is established<br />
        ///</summary>
        ///
        ///<param name="adapter"> external-file-reference-adapter whose file is to have its key associated </param> 
        public  string GetExternalFileDefinitionKey(NXOpen.ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            IntPtr externalFileDefinitionKey;
            // A null adapter is passed as Tag.Null rather than rejected here.
            int ex = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(this.Tag, adapter == null ? NXOpen.Tag.Null : adapter.Tag, out externalFileDefinitionKey);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringFromText(externalFileDefinitionKey);
        }
        
        [DllImport ("libpartutils", EntryPoint = "XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(NXOpen.Tag referencer, int referenceObjectId, NXOpen.ExternalFileReferenceAdapter.Type referenceType, /*const*/ /*char * */ global::System.IntPtr externalFileSpec, out NXOpen.Tag adapter);
        
        ///<summary>
        /// Uses the external file specification to locate the external file and (if the file exists) to establish the reference.
        ///
        ///Returns the NXOpen.ExternalFileReferenceAdapter used to establish the reference.  This may be NULL because
        ///certain kinds of references can be satisfied without file operations on the external file. An external file which does not exist is a valid external file.  Establishing a reference to 
        ///a non-existent external file is a normal operation in NX.  
        ///
        ///<br />
        ///</summary>
        ///
        ///
        ///<param name="referenceObjectId">This identifies the specific object the reference is to.  The ID must be one of the positive IDs returned by the GetIdsDefinedByExternalFile method of the file adapter.
        ///
        ///</param>
        ///<param name="referenceType"> The referenceType should specify a simple (non-compound) reference type that the caller wants established. </param>
        ///<param name="externalFileSpec"> This string specifies the external file for the referencer.  The exact syntax is referenceType dependent. (partial-pathname for assembly; file-pathname for patternlib; URL or file-pathname for image). </param> 
        ///<remarks> Supports file-name construction from the external-file-spec ("immediately" if possible when possible, otherwise postponed until the reference is loaded). 
        ///
        ///<para> Supports postponing file-name construction and existence checking until the reference is loaded. </para>
        ///<para> Postponing file-name construction is the normal mode. </para>
        ///<para> If the reference-type might eventually require file-name construction and the structure-container is embedded in an owner-object, the associated prefix and external-file-definition-key is held in tagged-objects within the structure-container so all we have to do when the reference is loaded is determine the file-folder (ie. working-directory, config-folder, etc.) The external-file-spec itself is copied to a structure within the structure-container. </para>
        ///<para> If the referencer is not embedded within an owner-object, we don't follow this plan and will always do the work now, even if the reference is unloaded.  In this case the reference is established as an unknown-reference type. </para>
        /// </remarks> 
        public  NXOpen.ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            JAM.StartCall();
            // The spec text is freed right after the native call and before the status check, so a
            // failed call does not leak it.
            IntPtr externalFileSpec_ = JAM.ToText(externalFileSpec);
            NXOpen.Tag adapter;
            int ex = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(this.Tag, referenceObjectId, referenceType, externalFileSpec_, out adapter);
            JAM.TextFree(externalFileSpec_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned adapter may be null even on success, since some references are
            // satisfied without file operations.
            return (NXOpen.ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }
        
        ///<summary>
        /// Null constructor
        ///</summary>
        protected internal TirePropertyFtBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
    }
}
