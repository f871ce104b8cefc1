/*
 * Exposes a PMI minor angular dimension and lets callers read and change its business modifiers,
 * associated objects, set index and wave-link data through native libpmija entry points. Every
 * member follows one pattern: open the call with JAM.StartCall, pass this object's Tag to the
 * native function, throw the exception built by NXException.Create for any nonzero result, and
 * only then convert the out values into managed objects. Members that change the dimension pass
 * "geometric_tol" to StartCall, while members that only read pass nothing. No state is kept on the
 * managed side, so each read goes back to the native object.
 */
namespace NXOpen.Annotations{
//------------------------------------------------------------------------------
/// <summary>
/// Represents a PmiMinorAngularDimension.
///  
/// <para>
/// To obtain an instance of this class refer to <see cref="NXOpen.Annotations.Part.Pmis"/>.
/// </para> 
/// <para>Created in NX8.5.0.</para>
/// 
/// </summary>
/// <unmanaged>Class NXOpen::Annotations::PmiMinorAngularDimension</unmanaged>
/// <seealso cref="NXOpen.Annotations.PmiManager"/>
[System.ComponentModel.TypeConverterAttribute(typeof(NXOpen.PropertyGridUIExtender))]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Always)]
[DialogControl(typeof(NXOpen.Annotations.PmiMinorAngularDimensionBuilder))]
public class PmiMinorAngularDimension : NXOpen.Annotations.PmiAngularDimension, NXOpen.Annotations.IPmi, NXOpen.INXObject
{
    /// <summary>
    /// Returns the modifiers as a count plus a pointer to a tag block; GetBusinessModifiers needs
    /// both to size the managed array.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_IPMI_get_business_modifiers")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_business_modifiers(NXOpen.Tag ipmi, out int nBusinessModifiers, 
        out System.IntPtr businessModifiers);
    /// <summary>
    /// Takes a count and a matching tag array; SetBusinessModifiers calls this entry point and
    /// AddBusinessModifiers calls the one below, so the two share a signature but not a native
    /// function.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_IPMI_set_business_modifiers")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_set_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_IPMI_add_business_modifiers")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_add_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
    /// <summary>
    /// The associated object comes back as a raw handle rather than a tag, which is why the getters
    /// wrap it in AssociatedObject instead of looking it up through NXObjectManager.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_IPMI_get_associated_object")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_associated_object(NXOpen.Tag ipmi, out System.IntPtr assocObj);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_IPMI_get_shared_associated_object")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_shared_associated_object(NXOpen.Tag ipmi, out System.IntPtr sharedAssocObj);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_IPMI_set_associated_object")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_set_associated_object(NXOpen.Tag ipmi, System.IntPtr assocObj);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_IPMI_get_index")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_index(NXOpen.Tag ipmi, out int index);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_IPMI_set_index")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_set_index(NXOpen.Tag ipmi, int index);
    /// <summary>
    /// The bool is marshalled as one byte (U1) instead of the default four-byte Win32 BOOL, so the
    /// native side must write a single byte.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_IPMI_get_is_mirrored")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMirrored);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_IPMI_get_IsWaveLinked")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isWaveLinked);
    /// <summary>
    /// Yields a tag, not a handle, so LinkSource resolves it through NXObjectManager.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_IPMI_get_LinkSource")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);

    /// <summary>
    ///  Initializes a new instance of <see 
    /// cref="NXOpen.Annotations.PmiMinorAngularDimension"/> 
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    protected internal PmiMinorAngularDimension ()
    {
    }

    /// <summary>
    /// Adds no state of its own; it only runs the base class setup.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Returns the array of type <see cref="BusinessModifier"/> associated with this pmi.
    /// 
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    public NXOpen.BusinessModifier[] GetBusinessModifiers()
    {
        NXOpen.Utilities.JAM.StartCall();
        // Count and pointer are filled together by the native call and are read only when it
        // succeeds.
        int nBusinessModifiers;
        System.IntPtr businessModifiers = System.IntPtr.Zero;
        int inner_result = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiers);
        // A nonzero code ends the call here, so the conversion below never sees a half-filled
        // pointer.
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
        // The count and pointer are turned into typed objects, for example a reported count of 3
        // gives a three-element BusinessModifier array.
        return (NXOpen.BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.BusinessModifier), nBusinessModifiers, businessModifiers);
    }

        
    /// <summary>
    /// Sets the new array of type <see cref="BusinessModifier"/> associated with this pmi.
    /// 
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    public void SetBusinessModifiers(NXOpen.BusinessModifier[] businessModifiers)
    {
        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        // A null array fails at Length before any native call; an empty array is passed on as a
        // count of 0 with an empty tag array.
        int inner_result = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    }

        
    /// <summary>
    /// Adds to the array of type <see cref="BusinessModifier"/> associated with this pmi.
    /// 
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    public void AddBusinessModifiers(NXOpen.BusinessModifier[] businessModifiers)
    {
        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        // Same inputs as SetBusinessModifiers, but routed to the add entry point, so existing
        // modifiers are handled by the native side rather than here.
        int inner_result = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    }

        
    /// <summary>
    /// Gets the associated objects.
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr assocObj;
        // The handle is only valid once the result code has been checked below.
        int inner_result = JA_IPMI_get_associated_object(this.Tag, out assocObj);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
        // Each call builds a new AssociatedObject wrapper around the returned handle, so two calls
        // give two distinct managed instances.
        return new NXOpen.Annotations.AssociatedObject(assocObj);
    }

        
    /// <summary>
    /// Gets the shared associated objects in a dimension set.
    /// Note: This returns the associated object of source dimension for a section dimension in the case of parallel dimension set
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr sharedAssocObj;
        // Uses the shared entry point, which can differ from GetAssociatedObject for a dimension
        // in a set, for example a section dimension in a parallel set.
        int inner_result = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
        return new NXOpen.Annotations.AssociatedObject(sharedAssocObj);
    }

    /// <summary>
    /// Sets the associated objects.
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
    {
        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        // A null argument is sent as IntPtr.Zero rather than failing on the managed side; whether
        // that clears the association is left to the native function.
        int inner_result = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    }

        
    /// <summary>
    /// Gets the index of the dimension set
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    public int Index
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            int index;
            // The index is read fresh on every get; nothing is cached between calls.
            int inner_result = JA_IPMI_get_index(this.Tag, out index);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
            return index;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // The value is copied to a local before the native call, and no range check is made
            // here, so any int, including negatives, reaches the native setter.
            int local_value = value;
            int inner_result = JA_IPMI_set_index(this.Tag, local_value);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
        }
    }

        
    /// <summary>
    /// Checks if the dimension is mirrored
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    public bool IsMirrored
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isMirrored;
            // Read-only: there is no setter and no native set function for this flag.
            int inner_result = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
            return isMirrored;
        }
    }

        
    /// <summary>
    /// Returns whether a pmi is wavelinked or not.
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    public bool IsWaveLinked
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            bool isWaveLinked;
            // Reports the link state only; use LinkSource to reach the object it is linked to.
            int inner_result = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
            return isWaveLinked;
        }
    }

        
    /// <summary>
    /// Returns the link source annotation associated with wave linked pmi.
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    public NXOpen.Annotations.Annotation LinkSource
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag sourcePmi;
            // The native call hands back the source as a tag in sourcePmi.
            int inner_result = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
            // The tag is resolved through NXObjectManager and cast to Annotation, so the caller
            // gets the managed object registered for that tag.
            return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
        }
    }


}
}
