/*
 * Drives the native weld library's characteristic attribute operations. It creates selection sets
 * for a characteristic type, applies attributes to given or selected objects, inherits, copies or
 * resets them, changes the characteristic type, and asks whether attributes exist, are active or
 * are default. Every public member starts a call, sets the license context, looks up this
 * builder's native handle, invokes one export and turns a nonzero status into an NXException.
 * Selections and values live on the native side, reached through InheritObject, Selected and
 * SelectionList. Members taking an int weld type sit beside Type enum overloads, each bound to its
 * own export.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Weld
{
    /// <summary>
    ///  Represents an @link noname.NXOpen.Weld.CharacteristicsBuilder @endlink 
    /// </summary>
    public  class CharacteristicsBuilder : Builder    
    {
    /// <summary>
    /// The int and enum forms of CreateSelectionSet bind to separate exports. Both receive the
    /// builder handle, a characteristic type and the tag of an optional data object, and return the
    /// new selection builder's handle through the out parameter.
    /// </summary>
    [DllImport ("libweld", EntryPoint="X2JA_CHARACTERISTICS_BUILDER_CreateSelectionSet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_CreateSelectionSet(IntPtr builder, int weldType, Tag data, out IntPtr selectionBuilder);

    /// <summary>
    /// The enum parameter is marshaled as its underlying int, so Type.FilletFeature crosses the
    /// boundary as 24 and Type.None as 0.
    /// </summary>
    [DllImport ("libweld", EntryPoint="X3JA_CHARACTERISTICS_BUILDER_CreateSelectionSet_enum", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_CreateSelectionSet_enum(IntPtr builder, NXOpen.Weld.CharacteristicsBuilder.Type charxType, Tag data, out IntPtr selectionBuilder);

    /// <summary>
    /// The object count travels separately from the tag array because an unmanaged function
    /// receives only a pointer to the first element and cannot learn the array's length from it.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_ApplyAttributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_ApplyAttributes(IntPtr builder, int numObjects, Tag[] objects);

    /// <summary>
    /// Only the builder handle is passed, so what is removed is decided from the builder's own
    /// native state rather than from arguments.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_RemoveInheritedAttributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_RemoveInheritedAttributes(IntPtr builder);

    /// <summary>
    /// Same count-plus-array shape as ApplyAttributes, but this export resets the listed objects
    /// instead of pushing values to them.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_RemoveAllAttributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_RemoveAllAttributes(IntPtr builder, int numObjects, Tag[] objects);

    /// <summary>
    /// No object list is passed. The targets come from the builder's native state, unlike
    /// ApplyAttributes, which receives them explicitly.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_ApplyAttributesToSelected", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_ApplyAttributesToSelected(IntPtr builder);

    /// <summary>
    /// Inherit, copy and copy-non-active each take a single object tag next to the builder handle.
    /// A null managed object arrives as Tag.Null because the wrappers map it before the call.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_InheritAttributesFromObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_InheritAttributesFromObject(IntPtr builder, Tag @object);

    /// <summary>
    /// The export name differs from the inherit import above, although the signature is identical;
    /// the C# name alone does not decide which native function runs.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_CopyAttributesFromObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_CopyAttributesFromObject(IntPtr builder, Tag @object);

    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_CopyNonActiveAttributesFromObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_CopyNonActiveAttributesFromObject(IntPtr builder, Tag @object);

    /// <summary>
    /// MarshalAs I1 makes the out flag a one-byte boolean instead of the four-byte Win32 BOOL the
    /// marshaler uses for bool by default, so the managed value is read from a single byte written
    /// by the native function.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_DoesObjectHaveAttributes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_DoesObjectHaveAttributes(IntPtr builder, Tag @object, [MarshalAs (UnmanagedType.I1)]out bool status);

    /// <summary>
    /// Builder-wide query: besides the handle, only the one-byte out flag is exchanged.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_HasActiveValues", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_HasActiveValues(IntPtr builder, [MarshalAs (UnmanagedType.I1)]out bool status);

    /// <summary>
    /// The int and enum overloads of AreAttributesDefault use different EntryPoint strings, which
    /// lets two C# externs share a method name while binding to distinct exported functions.
    /// </summary>
    [DllImport ("libweld", EntryPoint="X13JA_CHARACTERISTICS_BUILDER_AreAttributesDefault", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_AreAttributesDefault(IntPtr builder, int weldType, [MarshalAs (UnmanagedType.I1)]out bool status);

    /// <summary>
    /// The enum is sent as its underlying int here too, but through this export rather than the
    /// int-typed one above.
    /// </summary>
    [DllImport ("libweld", EntryPoint="X14JA_CHARACTERISTICS_BUILDER_AreAttributesDefault_enum", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_AreAttributesDefault_enum(IntPtr builder, NXOpen.Weld.CharacteristicsBuilder.Type charxType, [MarshalAs (UnmanagedType.I1)]out bool status);

    /// <summary>
    /// Raw-int form of the type change; the managed wrapper passes whatever integer the caller
    /// supplies.
    /// </summary>
    [DllImport ("libweld", EntryPoint="X17JA_CHARACTERISTICS_BUILDER_ChangeFeatureType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_ChangeFeatureType(IntPtr builder, int weldType);

    /// <summary>
    /// Enum form of the type change, bound to its own export.
    /// </summary>
    [DllImport ("libweld", EntryPoint="X18JA_CHARACTERISTICS_BUILDER_ChangeFeatureType_enum", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_ChangeFeatureType_enum(IntPtr builder, NXOpen.Weld.CharacteristicsBuilder.Type charxType);

    /// <summary>
    /// The two SetAllAttributesChanged imports are overloaded by parameter list: this one takes
    /// only the handle, the next adds a flag.
    /// </summary>
    [DllImport ("libweld", EntryPoint="X19JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged(IntPtr builder);

    /// <summary>
    /// With no MarshalAs attribute, this bool input uses the platform-invoke default for bool, a
    /// four-byte Win32 BOOL, unlike the one-byte out flags declared above.
    /// </summary>
    [DllImport ("libweld", EntryPoint="X20JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged(IntPtr builder, bool status);

    /// <summary>
    /// One object tag in, nothing out but the status code.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_CopyAttributesFromObjectForPaint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_CopyAttributesFromObjectForPaint(IntPtr builder, Tag objectTag);

    /// <summary>
    /// Property imports return a native handle through the out parameter; the getters map it to a
    /// managed wrapper with NXObjectManager.Get rather than copying data.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_get_InheritObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_get_InheritObject(IntPtr builder, out IntPtr inheritObject);

    /// <summary>
    /// Get and set of Selected exchange a raw native handle, not a Tag, which is why the setter
    /// looks one up before calling.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_get_Selected", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_get_Selected(IntPtr builder, out IntPtr valueBuilder);

    /// <summary>
    /// The setter passes the value builder's native handle, or IntPtr.Zero when no builder is
    /// given.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_set_Selected", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_set_Selected(IntPtr builder, IntPtr valueBuilder);

    /// <summary>
    /// Returns the handle of the native object list for the builder's characteristic type.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_CHARACTERISTICS_BUILDER_get_SelectionList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_CHARACTERISTICS_BUILDER_get_SelectionList(IntPtr builder, out IntPtr attributeList);


        /// <summary>
        /// The constructor does nothing. Because it is accessible only within the assembly and to
        /// derived classes, outside callers cannot create a builder directly.
        /// </summary>
        protected internal CharacteristicsBuilder () {}

        /// <summary>
        /// Hides Builder.initialize with new rather than overriding it, so a call through a Builder
        /// reference runs the base version. Here both do the same work because this one only
        /// forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    /// <summary>
    ///  Deprecated in NX9.0.0.  Use overloaded function with enum instead. 
    ///             Creates the selection set based on the weld type passed to the function. 
    /// <br>     
    ///             Created in NX7.5.0.
    /// </br> 
    /// </summary>
    ///<param name="weldType">  </param> 
    ///<param name="data">  </param> 

    [Obsolete("Deprecated in NX9.0.0.  Use overloaded function with enum instead.")]
    public CharacteristicsSelectionBuilder CreateSelectionSet(int weldType, NXObject data)
    {
        // Receives the native handle of the new selection builder; it is read only after the
        // status check passes.
        IntPtr jaResult;
        // The call sequence is opened before the license context is set, and the native function
        // runs only after both.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null data object is sent as Tag.Null, so the native function is still called without a
        // reference object. weldType goes through as a raw int with no range check on this side.
        int errorResult = JA_CHARACTERISTICS_BUILDER_CreateSelectionSet(NXOpen.Utilities.JAM.Lookup(Tag), weldType, data == null ? Tag.Null : data.Tag, out jaResult);
        // On any nonzero status the exception is thrown before jaResult is used, so no wrapper is
        // created for a failed call.
        if (errorResult != 0) { throw NXException.Create(errorResult); }
        // Unlike the property getters, no type name is given to NXObjectManager.Get. The explicit
        // cast throws InvalidCastException if another kind of wrapper comes back, and a null
        // result passes through as null.
        return (CharacteristicsSelectionBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaResult));
      
    }

    /// <summary>
    ///  
    ///            Creates the selection set based on the weld type and other given attributes. Use when selection
    ///            of the reference attributes is needed.  
    /// <br>     
    ///             Created in NX9.0.0.
    /// </br> 
    /// </summary>
    ///<param name="charxType">  </param> 
    ///<param name="data">  </param> 

    public CharacteristicsSelectionBuilder CreateSelectionSet(NXOpen.Weld.CharacteristicsBuilder.Type charxType, NXObject data)
    {
        IntPtr jaResult;
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Example: CreateSelectionSet(Type.GrooveFeature, null) sends 25 and Tag.Null. A cast int
        // that names no member, such as (Type)5, compiles and is passed unchanged, since nothing
        // here validates it.
        int errorResult = JA_CHARACTERISTICS_BUILDER_CreateSelectionSet_enum(NXOpen.Utilities.JAM.Lookup(Tag), charxType, data == null ? Tag.Null : data.Tag, out jaResult);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
        // Same untyped lookup and cast as the int overload; only the export and the type argument
        // differ.
        return (CharacteristicsSelectionBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaResult));
      
    }

    /// <summary>
    ///  
    ///            Applies attribute values to the passed features. The selected list and editable options determine which values get applied. This function should be
    ///            called after the normal Commit function which sets the checkbox options for which values should
    ///            be pushed to the characteristic. 
    /// <br>     
    ///             Created in NX7.5.0.
    /// </br> 
    /// </summary>
    ///<param name="objects">  </param> 
    public void ApplyAttributes(NXObject[] objects)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // objects.Length is read before conversion, so a null array throws NullReferenceException
        // before the native function is reached. For three objects, the count 3 goes out with the
        // tags produced by ToTagArray.
        int errorResult = JA_CHARACTERISTICS_BUILDER_ApplyAttributes(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        // No result is returned; success is signalled only by the absence of an exception.
        if (errorResult != 0) { throw NXException.Create(errorResult); }
    }

    /// <summary>
    ///  
    ///            Removes attribute values of the inherit object. The selected list and editable options determine which values get applied. This function should be called after the normal Commit function which sets the checkbox options 
    ///            for which values should be pushed to the characteristic. 
    /// <br>     
    ///             Created in NX7.5.0.
    /// </br> 
    /// </summary>
    public void RemoveInheritedAttributes()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Status zero is success; any other value becomes an NXException carrying that code.
        int errorResult = JA_CHARACTERISTICS_BUILDER_RemoveInheritedAttributes(NXOpen.Utilities.JAM.Lookup(Tag));
        if (errorResult != 0) { throw NXException.Create(errorResult); }
      
    }

    /// <summary>
    ///  
    ///            Resets the specified weld features back to their native values read from the weld
    ///            definiton file.  The selected list and editable options determine which values get applied.
    ///            This function should be called after the normal Commit function which sets the checkbox options
    ///            for which values need to be reset.  These characteristic attribute values will always be
    ///            comepletely replaced with values read from the weld definiton file.
    /// <br>     
    ///             Created in NX9.0.0.
    /// </br> 
    /// </summary>
    ///<param name="objects">  </param> 
    public void RemoveAllAttributes(NXObject[] objects)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The length of objects sets numObjects exactly as in ApplyAttributes, and a null array
        // again fails on Length before the native call.
        int errorResult = JA_CHARACTERISTICS_BUILDER_RemoveAllAttributes(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        if (errorResult != 0) { throw NXException.Create(errorResult); }
    }

    /// <summary>
    ///  
    ///            Applies attribute values to the selected objects. The selected list and editable options determine which values get applied. This function should be called after the normal Commit function which sets the checkbox options for which values should be pushed to the characteristic. 
    /// <br>     
    ///             Created in NX7.5.0.
    /// </br> 
    /// </summary>
    public void ApplyAttributesToSelected()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Apart from the handle, no data crosses the boundary, so the outcome depends entirely on
        // what the builder holds when this runs.
        int errorResult = JA_CHARACTERISTICS_BUILDER_ApplyAttributesToSelected(NXOpen.Utilities.JAM.Lookup(Tag));
        if (errorResult != 0) { throw NXException.Create(errorResult); }
    }

    /// <summary>
    ///  
    ///            Inherits all attribute values defined of the object. This is the same function used when inheriting attributes on the 
    ///            select inherit object option. This function should be called after the normal Commit function. 
    /// <br>     
    ///             Created in NX7.5.0.
    /// </br> 
    /// </summary>
    ///<param name="object">  </param> 

    public void InheritAttributesFromObject(NXObject @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The object is reduced to its tag, with null mapped to Tag.Null; the managed object
        // itself is neither passed nor kept.
        int errorResult = JA_CHARACTERISTICS_BUILDER_InheritAttributesFromObject(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
    }

    /// <summary>
    ///  
    ///            Copies style and symbol attribute values from the active values of another instance of the feature type. 
    /// <br>     
    ///             Created in NX9.0.0.
    /// </br> 
    /// </summary>
    ///<param name="object">  </param> 

    public void CopyAttributesFromObject(NXObject @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Same single-tag call shape as InheritAttributesFromObject. Only the export differs, so
        // any difference in effect lies on the native side.
        int errorResult = JA_CHARACTERISTICS_BUILDER_CopyAttributesFromObject(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
    }

    /// <summary>
    ///  Do not call this method, provided for customer debug. 
    ///             Copies the sizing and placement attribute values from the non active values of another instance of the characteristic type. 
    /// <br>     
    ///             Created in NX9.0.0.
    /// </br> 
    /// </summary>
    ///<param name="object">  </param> 

    public void CopyNonActiveAttributesFromObject(NXObject @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A third single-tag call; null again becomes Tag.Null and failures surface only as
        // NXException.
        int errorResult = JA_CHARACTERISTICS_BUILDER_CopyNonActiveAttributesFromObject(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
    }

    /// <summary>
    ///  Do not call this method, provided for customer debug. 
    ///             Returns true if the specified characteristic contains a style and symbol attribute values.
    /// <br>     
    ///             Created in NX9.0.0.
    /// </br> 
    /// </summary>
    ///<param name="object">  </param> 

    public bool DoesObjectHaveAttributes(NXObject @object)
    {
        // Filled through the one-byte marshaled out parameter. It is never returned when the
        // status is nonzero because the exception is thrown first.
        bool jaResult;
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null object is sent as Tag.Null, and the answer for it comes from the native function;
        // no managed check returns early.
        int errorResult = JA_CHARACTERISTICS_BUILDER_DoesObjectHaveAttributes(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out jaResult);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
        return jaResult;
    }

    /// <summary>
    ///  
    ///             Returns true if the data model has any sizing and placement attribute values. NOTE: This function should only be called before any commits have occurred.
    /// <br>     
    ///             Created in NX7.5.0.
    /// </br> 
    /// </summary>
    public bool HasActiveValues()
    {
        bool jaResult;
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The flag describes the builder as a whole, since no object or type argument is given.
        int errorResult = JA_CHARACTERISTICS_BUILDER_HasActiveValues(NXOpen.Utilities.JAM.Lookup(Tag), out jaResult);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
        return jaResult;
    }

    /// <summary>
    ///  Deprecated in NX9.0.0.  Use overloaded function with enum instead. 
    ///             Returns true if all sizing and placement attribute values are set to default. 
    /// <br>     
    ///             Created in NX7.5.0.
    /// </br> 
    /// </summary>
    ///<param name="weldType">  </param> 
    [Obsolete("Deprecated in NX9.0.0.  Use overloaded function with enum instead.")]
    public bool AreAttributesDefault(int weldType)
    {
        bool jaResult;
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The raw int goes to the older export; the enum overload below calls a different export
        // even for the same numeric value.
        int errorResult = JA_CHARACTERISTICS_BUILDER_AreAttributesDefault(NXOpen.Utilities.JAM.Lookup(Tag), weldType, out jaResult);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
        return jaResult;
    }

    /// <summary>
    ///  
    ///             Returns true if all sizing and placement attribute values are set to default. 
    /// <br>     
    ///             Created in NX9.0.0.
    /// </br> 
    /// </summary>
    ///<param name="charxType">  </param> 
    public bool AreAttributesDefault(NXOpen.Weld.CharacteristicsBuilder.Type charxType)
    {
        bool jaResult;
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Example: AreAttributesDefault(Type.FilletFeature) passes 24 and returns the native flag.
        // An exception means no flag was produced, not that the attributes differ from default.
        int errorResult = JA_CHARACTERISTICS_BUILDER_AreAttributesDefault_enum(NXOpen.Utilities.JAM.Lookup(Tag), charxType, out jaResult);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
        return jaResult;
    }

    /// <summary>
    ///  Deprecated in NX9.0.0.  Use overloaded function with enum instead. 
    ///             Changes the characteristic type to that provided. It loads in the FCD for the new
    ///             type, but does not remove any attributes from the old type. If customer needs specific 
    ///            values removed or replaced, better to use the ApplyAttributes(NXObject[] objects) afterwards.
    /// <br>     
    /// </br> 
    /// </summary>
    ///<param name="weldType">  </param> 
    [Obsolete("Deprecated in NX9.0.0.  Use overloaded function with enum instead.")]
    public void ChangeFeatureType(int weldType)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Changes the type by raw int through the older export. No managed field changes, so the
        // effect shows only through later native queries.
        int errorResult = JA_CHARACTERISTICS_BUILDER_ChangeFeatureType(NXOpen.Utilities.JAM.Lookup(Tag), weldType);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
      
    }

    /// <summary>
    ///  
    ///             Changes the characteristic type to that provided. It loads in the FCD for the new
    ///             type, but does not remove any attributes from the old type. If customer needs specific 
    ///            values removed or replaced, better to use the ApplyAttributes(NXObject[] objects) afterwards.
    /// <br>     
    /// </br> 
    /// </summary>
    ///<param name="charxType">  </param> 
    public void ChangeFeatureType(NXOpen.Weld.CharacteristicsBuilder.Type charxType)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Example: ChangeFeatureType(Type.ShipHull) sends 57. Type has no member for 56 or for 1
        // through 23, and None is 0.
        int errorResult = JA_CHARACTERISTICS_BUILDER_ChangeFeatureType_enum(NXOpen.Utilities.JAM.Lookup(Tag), charxType);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
      
    }

    /// <summary>
    ///  
    ///            Sets attributes to changed. If the ApplyToAll mode is enabled, the selection list is filled with
    ///            all the objects of the relevant type.
    /// 
    ///            This function should not be needed in batch mode as the code does not monitor events,
    ///            but should force the system to apply all attributes to selected objects. However this is not
    ///            tested in batch.
    /// <br>     
    ///             Created in NX9.0.0.
    /// </br> 
    /// </summary>
    public void SetAllAttributesChanged()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The parameterless form sends only the handle to its own export. It is a separate
        // function from the flag-taking overload below, not a shortcut for one value of it.
        int errorResult = JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged(NXOpen.Utilities.JAM.Lookup(Tag));
        if (errorResult != 0) { throw NXException.Create(errorResult); }
      
    }

    /// <summary>
    ///  
    ///             Sets the status to handle setting of attributes forwards and backwards.  There are different
    ///             code paths that are taken depending on whether the characteristic is loaded in session
    ///             (from being picked for edit or creating a new instance by some way) or only used during
    ///             a single request operation to apply attributes to objects.  The second stateless condition
    ///             is sent when this flag is set to true.
    /// <br>     
    ///             Created in NX8.0.3.
    /// </br> 
    /// </summary>
    ///<param name="status">  </param> 
    public void SetAllAttributesChanged(bool status)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The flag is forwarded unchanged, and both true and false reach the native function.
        int errorResult = JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged(NXOpen.Utilities.JAM.Lookup(Tag), status);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
      
    }

    /// <summary>
    ///  Do not call this method, provided for customer debug. 
    ///            Copies the incoming object attributes for painting. 
    /// <br>     
    ///             Created in NX9.0.0.
    /// </br> 
    /// </summary>
    ///<param name="objectTag">  </param> 

    public void CopyAttributesFromObjectForPaint(NXObject objectTag)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Despite its name, objectTag is an NXObject; only its Tag is sent, and null becomes
        // Tag.Null.
        int errorResult = JA_CHARACTERISTICS_BUILDER_CopyAttributesFromObjectForPaint(NXOpen.Utilities.JAM.Lookup(Tag), objectTag == null ? Tag.Null : objectTag.Tag);
        if (errorResult != 0) { throw NXException.Create(errorResult); }
    }

    /// <summary>
    ///  Describes the object used to inherit values from when creating new characteristic in interactive mode. The select inherit delegate receives this same object. Use the Selected command on the builder to see if this value has changed.
    /// <br>     
    ///             Created in NX7.5.0.
    /// </br> 
    /// </summary>
    public SelectNXObject InheritObject
    {
        get
        {
            IntPtr jaResult;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorResult = JA_CHARACTERISTICS_BUILDER_get_InheritObject(NXOpen.Utilities.JAM.Lookup(Tag), out jaResult);
            if (errorResult != 0) { throw NXException.Create(errorResult); }
            // The type name string tells NXObjectManager which managed wrapper to use for the
            // handle, and the result is then cast to SelectNXObject.
            return (SelectNXObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaResult), "NXOpen.SelectNXObject");
            
      }
    }

    /// <summary>
    ///  
    ///            These values are used by the ApplyAttributes(NXObject[] objects) function to
    ///            push the active attributes to a set of other existing characteristics. This builder can be
    ///            obtained with the createForSelected function.
    /// <br>     
    ///             Created in NX7.5.0.
    /// </br> 
    /// </summary>
    public CharacteristicsValueBuilder Selected
    {
        get
        {
            IntPtr jaResult;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorResult = JA_CHARACTERISTICS_BUILDER_get_Selected(NXOpen.Utilities.JAM.Lookup(Tag), out jaResult);
            if (errorResult != 0) { throw NXException.Create(errorResult); }
            // Get is called without a type name here, and the result is cast to
            // CharacteristicsValueBuilder; a null result passes through the cast as null.
            return (CharacteristicsValueBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaResult));
            
      }
      set
      {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            CharacteristicsValueBuilder __temp = value;
            // __temp holds the same reference as value. The null test on value guards the Tag
            // access on __temp, so a null assignment never dereferences anything and is sent as
            // IntPtr.Zero.
            int errorResult = JA_CHARACTERISTICS_BUILDER_set_Selected(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(__temp.Tag));
            // A failed assignment throws after the native call, and no managed field is touched,
            // since the value lives only on the native side.
            if (errorResult != 0) { throw NXException.Create(errorResult); }
      }
    }

    /// <summary>
    ///  
    ///            Returns the list of features belonging to the corresponding Weld Type of the Characteristics
    ///            Builder. This functionality is available in the Characteristics Dialog. <br>     
    ///             Created in NX8.0.3.
    /// </br> 
    /// </summary>
    public NXObjectList SelectionList
    {
        get
        {
            IntPtr jaResult;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each read of SelectionList makes a fresh native call, so consecutive reads reflect
            // what the builder holds at that moment.
            int errorResult = JA_CHARACTERISTICS_BUILDER_get_SelectionList(NXOpen.Utilities.JAM.Lookup(Tag), out jaResult);
            if (errorResult != 0) { throw NXException.Create(errorResult); }
            // The string selects the NXObjectList wrapper for the handle before the cast.
            return (NXObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaResult), "NXOpen.NXObjectList");
            
      }
    }
    /// <summary>
    /// Enumeration providing values for weld characteristic types.
    /// </summary>
    public enum Type 
    {
        /// <summary>
        /// Indeterminate type
        /// </summary>
        None = 0,
        /// <summary>
        /// This is the type associated with fillets.  
        /// </summary>
        FilletFeature = 24,
        /// <summary>
        /// This is the type associated with load edge grooves.  
        /// </summary>
        GrooveFeature = 25,
        /// <summary>
        /// This is the type associated with resistance spot welds spanning a region.  
        /// </summary>
        ResistanceSpotFeature = 26,
        /// <summary>
        /// This is the type associated with arc spot welds spanning a region.  
        /// </summary>
        ArcSpotFeature = 27,
        /// <summary>
        /// This is the type associated with clinching welds spanning a region.  
        /// </summary>
        ClinchFeature = 28,
        /// <summary>
        /// This is the type associated with dollop welds spanning a region.  
        /// </summary>
        DollopFeature = 29,
        /// <summary>
        /// This is the type associated with haunching welds spanning a region.  
        /// </summary>
        WeldNutFeature = 30,
        /// <summary>
        /// This is the type associated with stud welds spanning a region.  
        /// </summary>
        WeldStudFeature = 31,
        /// <summary>
        /// This is the type associated with spot welds of a custom type represented by one drawing point.  
        /// </summary>
        Custom1PointFeature = 32,
        /// <summary>
        /// This is the type associated with spot welds of a custom type represented by two drawing points.  
        /// </summary>
        Custom2PointFeature = 33,
        /// <summary>
        /// This is the type associated with spot welds of a custom type represented by three drawing  points.  
        /// </summary>
        Custom3PointFeature = 34,
        /// <summary>
        /// This is the type associated with spot welds of a custom type represented by four drawing points.  
        /// </summary>
        Custom4PointFeature = 35,
        /// <summary>
        /// This is the type associated with spot welds of a custom type represented by five drawing points.  
        /// </summary>
        Custom5PointFeature = 36,
        /// <summary>
        /// This is the type associated with datum symbols on the edge of a load edge groove.  
        /// </summary>
        DatumSurfaceFeature = 37,
        /// <summary>
        /// This is the type associated with pin datum symbols on the edge of a load edge groove.
        /// </summary>
        DatumPinFeature = 38,
        /// <summary>
        /// This is the type associated with datum symbols, for technology with facets, present in the body.  
        /// </summary>
        DatumCustom1Feature = 39,
        /// <summary>
        /// This is the type associated with datum symbols, for technology with facets and other limitations, present in the body.  
        /// </summary>
        DatumCustom2Feature = 40,
        /// <summary>
        /// This is the type associated with a custom described datum symbol present in the body.  
        /// </summary>
        DatumCustom3Feature = 41,
        /// <summary>
        /// This is the type associated with measurement points on the edge of a load edge groove referring to body points.  
        /// </summary>
        MeasurementSurfaceFeature = 42,
        /// <summary>
        /// This is the type associated with measurement points for a hole in a generic part.  
        /// </summary>
        MeasurementHoleFeature = 43,
        /// <summary>
        /// This is the type associated with measurement points for a slot in a generic part.  
        /// </summary>
        MeasurementSlotFeature = 44,
        /// <summary>
        /// This is the type associated with measurement points for a stud in a generic part.  
        /// </summary>
        MeasurementStudFeature = 45,
        /// <summary>
        /// This is the type associated with measurement points for surface trim.  
        /// </summary>
        MeasurementTrimFeature = 46,
        /// <summary>
        /// This is the type associated with measurement points for surface hems.  
        /// </summary>
        MeasurementHemFeature = 47,
        /// <summary>
        /// This is the type associated with a custom weld type. This type is included in the custom user defined spots.  
        /// </summary>
        MeasurementCustom1Feature = 48,
        /// <summary>
        /// This is the type associated with a custom weld type. This type is included in the custom user defined spots.  
        /// </summary>
        MeasurementCustom2Feature = 49,
        /// <summary>
        /// This is the type associated with a custom weld type. This type is included in the custom user defined spots.  
        /// </summary>
        MeasurementCustom3Feature = 50,
        /// <summary>
        /// This is the type associated with a custom weld type. This type is included in the custom user defined spots.  
        /// </summary>
        UserDefinedFeature = 51,
        /// <summary>
        /// User defined feature for sealer fillet 
        /// </summary>
        SealerFillFeature = 52,
        /// <summary>
        /// User defined feature for sealer beads 
        /// </summary>
        SealerBeadFeature = 53,
        /// <summary>
        /// User defined feature for joint 
        /// </summary>
        JointFeature = 54,
        /// <summary>
        /// User defined feature for wire cut marking 
        /// </summary>
        PlugSlotFeature = 55,
        /// <summary>
        /// User defined feature for hull char 
        /// </summary>
        ShipHull = 57,
        /// <summary>
        /// User defined feature for deck char 
        /// </summary>
        ShipDeck = 58,
        /// <summary>
        /// User defined feature for transverse bulkhead char 
        /// </summary>
        ShipTransverseBulkhead = 59,
        /// <summary>
        /// User defined feature for longitudinal bulkhead char 
        /// </summary>
        ShipLongitudinalBulkhead = 60,
        /// <summary>
        /// User defined feature for generic plate char 
        /// </summary>
        ShipGenericPlate = 61,
        /// <summary>
        /// User defined feature for stiffener char 
        /// </summary>
        ShipStiffener = 62,
        /// <summary>
        /// User defined feature for edge reinforcement char 
        /// </summary>
        ShipEdgeReinforcement = 63,
        /// <summary>
        /// User defined feature for seam char 
        /// </summary>
        ShipSeam = 64,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 0
        /// </summary>
        DatumSurfaceCustom0 = 65,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 1
        /// </summary>
        DatumSurfaceCustom1 = 66,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 2
        /// </summary>
        DatumSurfaceCustom2 = 67,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 3
        /// </summary>
        DatumSurfaceCustom3 = 68,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 4
        /// </summary>
        DatumSurfaceCustom4 = 69,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 5
        /// </summary>
        DatumSurfaceCustom5 = 70,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 6
        /// </summary>
        DatumSurfaceCustom6 = 71,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 7
        /// </summary>
        DatumSurfaceCustom7 = 72,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 0
        /// </summary>
        DatumPinCustom0 = 73,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 1
        /// </summary>
        DatumPinCustom1 = 74,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 2
        /// </summary>
        DatumPinCustom2 = 75,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 3
        /// </summary>
        DatumPinCustom3 = 76,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 4
        /// </summary>
        DatumPinCustom4 = 77,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 5
        /// </summary>
        DatumPinCustom5 = 78,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 6
        /// </summary>
        DatumPinCustom6 = 79,
        /// <summary>
        /// User defined feature for body datum symbols that use custom 7
        /// </summary>
        DatumPinCustom7 = 80,
        /// <summary>
        /// User defined feature for a surface weld along a contour 
        /// </summary>
        SurfaceWeld = 81,
        /// <summary>
        /// User defined feature for a profile cut-out 
        /// </summary>
        ShipProfileCutOut = 82,
        /// <summary>
        /// User defined feature for a joint mark 
        /// </summary>
        JointmarkFeature = 83,
        /// <summary>
        /// User defined feature for standard characteristics 
        /// </summary>
        ShipStandardPart = 84,
        /// <summary>
        /// User defined feature for spotmarking to resistance spot weld char 
        /// </summary>
        PointMarkResistanceSpot = 85,
        /// <summary>
        /// This is the type associated with spot marks for arc spot welds present in the body.  
        /// </summary>
        PointMarkArcSpot = 86,
        /// <summary>
        /// This is the type associated with spot marks for dollop welds present in the body.  
        /// </summary>
        PointMarkDollop = 87,
        /// <summary>
        /// This is the type associated with spot marks for clinch points present in the body.  
        /// </summary>
        PointMarkClinch = 88,
        /// <summary>
        /// This is the type associated with spot marks for weld miniature stud or nut location present in the body.  
        /// </summary>
        PointMarkWeldNut = 89,
        /// <summary>
        /// This is the type associated with spot marks for weld stud and capacitor discharge.  
        /// </summary>
        PointMarkWeldStud = 90,
        /// <summary>
        /// This is the type associated with custom markers with user defined text on the part model.  
        /// </summary>
        PointMarkCustom1 = 91,
        /// <summary>
        /// This is the type associated with custom markers with user defined text on the part model.  
        /// </summary>
        PointMarkCustom2 = 92,
        /// <summary>
        /// This is the type associated with custom markers with user defined text on the part model.  
        /// </summary>
        PointMarkCustom3 = 93,
        /// <summary>
        /// This is the type associated with custom markers with user defined text on the part model.  
        /// </summary>
        PointMarkCustom4 = 94,
        /// <summary>
        /// This is the type associated with custom markers with user defined text on the part model.  
        /// </summary>
        PointMarkCustom5 = 95,
        /// <summary>
        /// User defined feature for a bracket 
        /// </summary>
        ShipBracket = 96,
        /// <summary>
        /// User defined feature for a collar plate 
        /// </summary>
        ShipCollarPlate = 97,
    }
    }
}
