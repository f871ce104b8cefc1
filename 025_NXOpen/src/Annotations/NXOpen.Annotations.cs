/*
 * Wraps native PMI annotation objects and their builders as managed classes. Each member makes one
 * call into the native library and turns a nonzero status into an exception. Every wrapped call
 * keeps the same order: JAM.StartCall, JAM.SetLicenseContext, the native entry point, the status
 * check, and then conversion of any returned handle or tag back to a managed object through
 * NXObjectManager. Builder classes pass a handle obtained with JAM.Lookup(Tag), while the
 * annotation classes pass their Tag directly. PmiCollection borrows its tag from its owning
 * PmiManager and walks that owner's annotations with a native enumerator whose position is kept in
 * a byte buffer between steps.
 */
namespace NXOpen.Annotations
{

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
/// <summary>
/// Represents a PMI Bolt Circle centerline. 
/// This class is very similar to <see cref="NXOpen.Annotations.PmiCenterline3d" /> 
/// but the bounding geometry is made up of multiple holes in either a
/// linear or circular pattern.
/// <br/> <br/>
/// Use <see cref="NXOpen.Annotations.PmiBoltCircleCenterlineBuilder" /> to create an instance of this class.
/// <br/> <br/>
/// <br/>This class is extently similar to <see cref="NXOpen.Annotations.PmiCenterline3d" />
/// </summary>
public class PmiBoltCircleCenterlineBuilder : BaseBoltCircleCenterlineBuilder
{
    /// <summary>
    /// Native getter for the builder's associated-objects sub-builder. It returns a status code,
    /// zero on success, and writes the sub-builder's handle to the out parameter, which the wrapper
    /// reads only after a zero status.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_associated_objects (IntPtr builder, out IntPtr objects);

    /// <summary>
    /// Native getter for the plane sub-builder, with the same contract: the status code is returned
    /// and the handle is written to the out parameter.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_plane (IntPtr builder, out IntPtr plane);
    /// <summary>
    /// This method is for internal use only. 
    /// </summary>
    protected internal PmiBoltCircleCenterlineBuilder () {}

    /// <summary>
    /// Hides the base initialize with new and forwards to it, so the base class setup still runs;
    /// this class adds no state of its own to prepare.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Returns the "Associated Objects" builder<br/> 
    /// License requirements : None
    /// <br/>
    /// <br/><b>Note:</b> If this PMI has not been fully defined,
    /// then calling this method will fully define it.
    /// </summary>
    public AssociatedObjectsBuilder AssociatedObjects
    {
        get
        {
            // StartCall comes before SetLicenseContext, and both come before the native call, the
            // same order every wrapped member in these classes keeps.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr temp1;
            // Builders are addressed by handle, so Tag is mapped through JAM.Lookup before the
            // call; temp1 holds whatever the native side wrote and is trusted only on success.
            int ret = JA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_associated_objects(JAM.Lookup(Tag), out temp1);
            // Any nonzero status becomes an exception from NXException.Create, so a handle from a
            // failed call is never turned into an object.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The returned handle is mapped back with JAM.Lookup, and NXObjectManager.Get yields
            // the managed wrapper; the explicit cast throws InvalidCastException if that object is
            // not an AssociatedObjectsBuilder.
            return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(temp1));
        }
    }
    /// <summary>
    /// Returns constructed construction plane used during the rendering of the annotation
    /// <br/> 
    /// License requirements : None
    /// <br/>
    /// </summary>
    public PlaneBuilder Plane
    {
        get
        {
            // Same sequence as AssociatedObjects: start the call, set the license context, call
            // the native getter, check the status, then map the handle back to a wrapper.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr temp1;
            // The builder handle again comes from JAM.Lookup(Tag), not from Tag itself, matching
            // the IntPtr parameter of the native entry point.
            int ret = JA_PMI_BOLT_CIRCLE_CENTERLINE_BUILDER_get_plane(JAM.Lookup(Tag), out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The cast throws InvalidCastException if the object found for the returned handle is
            // not a PlaneBuilder.
            return (PlaneBuilder)NXObjectManager.Get(JAM.Lookup(temp1));
        }
    }
}
/// <summary>
/// CAD Neutral Annotation class<br/>
/// <br>File Version:  8401</br>
/// </summary>
public class PmiCadNeutralAnnotation : Annotation
{
    /// <summary>
    /// This method is for internal use only. 
    /// </summary>
    protected internal PmiCadNeutralAnnotation () {}
    /// <summary>
    /// Forwards to Annotation's initialize; the class declares no members of its own, so there is
    /// nothing further to set up.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
}

/// <summary>
/// Represents a PMI centerline which is constructed from two bounding geometries. The 
/// two bounding geometries are used to construct a centerline (at least one of them
/// must be a line) that lies in the middle of the two bounding geometries.
/// <br/> <br/>
/// Use <see cref="NXOpen.Annotations.PmiCenterline3dBuilder" /> to create an instance of this class.
/// <br/> <br/>
/// <br/>This class has the same data as <see cref="NXOpen.Annotations.PmiCenterMark" />
/// </summary>
public class PmiCenterline3d : BaseCenterline3d, IPmi, INXObject
{
    /// <summary>
    /// The IPmi entry points take the annotation's Tag directly rather than a looked-up handle.
    /// This one returns the modifier count and a pointer to the native array of modifier tags.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_business_modifiers (Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);


    /// <summary>
    /// Takes a count and a managed Tag array. The wrappers always pass the length of the same array
    /// they convert, so the count and the array cannot disagree.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_set_business_modifiers (Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);


    /// <summary>
    /// Has the same signature as the set entry point; only the native operation differs, adding to
    /// the current modifiers instead of replacing them.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_add_business_modifiers (Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);


    /// <summary>
    /// Writes a pointer to the associated-object data, or a zero pointer when there is none;
    /// GetAssociatedObject turns zero into null.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_associated_object (Tag ipmi, out IntPtr assocObj);


    /// <summary>
    /// Same contract as the associated-object getter, against the shared associated-object data: a
    /// pointer is written out, and zero means none.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_shared_associated_object (Tag ipmi, out IntPtr sharedAssocObj);


    /// <summary>
    /// Accepts a zero pointer, which SetAssociatedObject passes when it is given null.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_set_associated_object (Tag ipmi, IntPtr assocObj);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_index (Tag ipmi, out int index);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_set_index (Tag ipmi, int index);


    /// <summary>
    /// The native side writes a one-byte boolean, so the out bool is marshalled as U1 rather than
    /// the default four-byte form.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_is_mirrored (Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isMirrored);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_IsWaveLinked (Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isWaveLinked);


    /// <summary>
    /// Writes the source annotation's tag. LinkSource hands it straight to NXObjectManager.Get
    /// because it is already a Tag, not a handle.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_LinkSource (Tag ipmi, out Tag sourcePmi);
    /// <summary>
    /// This method is for internal use only. 
    /// </summary>
    protected internal PmiCenterline3d () {}

    internal new void initialize()
    {
        // Forwards to the base initialize, which BaseCenterline3d supplies.
        base.initialize();
    }
    /// <summary>
    /// Returns business modifiers associated with the IPmi
    /// <br/> 
    /// License requirements : None
    /// <br/>
    /// </summary>
    public BusinessModifier[] GetBusinessModifiers()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int temp1;
        IntPtr temp2 = IntPtr.Zero;
        // temp1 receives the modifier count and temp2 the pointer to the native tag array; neither
        // is read unless the status is zero.
        int ret = JA_IPMI_get_business_modifiers(Tag, out temp1, out temp2);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        // JAM.ToObjectArray builds managed BusinessModifier objects from the count and pointer,
        // and the cast gives the caller a typed array.
        return (BusinessModifier[]) (JAM.ToObjectArray(typeof(BusinessModifier), temp1, temp2));
    }
    /// <summary>
    /// Set the Business Modifiers associated with the 3d centerline.
    /// <br /> 
    /// License requirements : None</summary>
    public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
    {
        // Mutating members pass a string argument to StartCall, which the read-only members here
        // call without; every setter and adder on this class does the same.
        JAM.StartCall("geometric_tol");
        JAM.SetLicenseContext();
        // Reading businessModifiers.Length on a null array throws NullReferenceException before
        // the native call runs. Otherwise JAM.ToTagArray converts the wrappers to tags, and an
        // empty array sends a count of zero.
        int ret = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }
    /// <summary>
    /// Add Business Modifiers to the existing ones, without modifying the
    /// existing ones
    /// <br /> 
    /// License requirements : None</summary>
    public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
    {
        // Follows the same sequence as SetBusinessModifiers, so the same string goes to StartCall
        // and a null array fails the same way at Length.
        JAM.StartCall("geometric_tol");
        JAM.SetLicenseContext();
        int ret = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }
    /// <summary>
    /// Returns the associated object data
    /// <br/> 
    /// License requirements : None
    /// <br/>
    /// </summary>
    public AssociatedObject GetAssociatedObject()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        AssociatedObject temp1;
        IntPtr temp2;
        // The native call writes a pointer to the associated-object data, which is zero when the
        // annotation has none.
        int ret = JA_IPMI_get_associated_object(Tag, out temp2);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        // A zero pointer is reported as null instead of being wrapped, so callers must check for
        // null before use.
        if (temp2 == IntPtr.Zero)
        {
            temp1 = null;
        }
        else
        {
            // A new AssociatedObject wraps the pointer on every call, so two calls return two
            // distinct managed instances even when the native data is the same.
            temp1 = new AssociatedObject(temp2);
        }
        return temp1;
    }
    /// <summary>
    /// License requirements : None
    /// <br/>
    /// </summary>
    public AssociatedObject GetSharedAssociatedObject()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        AssociatedObject temp1;
        IntPtr temp2;
        // Same flow as GetAssociatedObject, but against the shared associated-object entry point;
        // a zero pointer again yields null.
        int ret = JA_IPMI_get_shared_associated_object(Tag, out temp2);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        if (temp2 == IntPtr.Zero)
        {
            temp1 = null;
        }
        else
        {
            temp1 = new AssociatedObject(temp2);
        }
        return temp1;
    }
    /// <summary>
    /// Sets the assocaited object
    /// <br /> 
    /// License requirements : None</summary>
    public void SetAssociatedObject(AssociatedObject assocObj)
    {
        JAM.StartCall("geometric_tol");
        JAM.SetLicenseContext();
        // Null becomes IntPtr.Zero, the same value the getters read back as null, so setting null
        // and then getting returns null if the native side keeps zero. Otherwise the wrapper's
        // Handle is passed.
        int ret = JA_IPMI_set_associated_object(Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }
    /// <summary>
    /// Index used by charts
    /// <br />Setter License requirements : None</summary>
    public int Index
    {
        get
        {
            // The getter starts the call without a string argument, while the setter below passes
            // one, like the other mutating members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int temp1;
            int ret = JA_IPMI_get_index(Tag, out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return temp1;
        }
        set
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // The value is copied to a local and passed to the native setter unchanged; the
            // managed side checks no range.
            int temp = value;
            int ret = JA_IPMI_set_index(Tag, temp);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
    /// <summary>
    /// Is this annotation a mirror copy of another, or an original
    /// <br /> 
    /// License requirements : None</summary>
    public bool IsMirrored
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool temp1;
            // The one-byte native flag is returned as-is once the status is zero.
            int ret = JA_IPMI_get_is_mirrored(Tag, out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return temp1;
        }
    }
    /// <summary>
    /// Returns if the IPmi is attached to a part.
    /// <br /> 
    /// License requirements : None</summary>
    public bool IsWaveLinked
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool temp1;
            // Same pattern as IsMirrored, against the wave-link entry point.
            int ret = JA_IPMI_get_IsWaveLinked(Tag, out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return temp1;
        }
    }
    /// <summary>
    /// Returns the PMI that is the source
    /// <br /> 
    /// License requirements : None</summary>
    public Annotation LinkSource
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag temp1;
            // The out value is a Tag rather than a pointer, so no JAM.Lookup is applied before or
            // after the call.
            int ret = JA_IPMI_get_LinkSource(Tag, out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // NXObjectManager.Get maps the tag to its managed object; the cast throws
            // InvalidCastException if that object is not an Annotation.
            return (Annotation) NXObjectManager.Get(temp1);
        }
    }
}
/// <summary>
/// Represents the builder for a PmiCenterline3d.
/// <br/>
///  
/// <br/>Created in NX3.0.0.
/// <br/>
///  
/// <br/>This class is extently similar to <see cref="NXOpen.Annotations.PmiCenterline3dBuilder" />
/// </summary>
public class PmiCenterline3dBuilder : BaseCenterline3dBuilder
{
    /// <summary>
    /// Builder entry point for the associated-objects sub-builder; like the other builder calls, it
    /// takes a handle and writes a handle.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_PMI_CENTERLINE3D_BUILDER_get_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_CENTERLINE3D_BUILDER_get_associated_objects (IntPtr builder, out IntPtr objects);
    /// <summary>
    /// This method is for internal use only. 
    /// </summary>
    protected internal PmiCenterline3dBuilder () {}

    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Returns the "Associated Objects" builder<br/> 
    /// License requirements : None
    /// <br/>
    /// <br/><b>Note:</b> If this PMI has not been fully defined,
    /// then calling this method will fully define it.
    /// </summary>
    public AssociatedObjectsBuilder AssociatedObjects
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr temp1;
            // Tag is converted to the builder handle with JAM.Lookup, since the entry point takes
            // an IntPtr.
            int ret = JA_PMI_CENTERLINE3D_BUILDER_get_associated_objects(JAM.Lookup(Tag), out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The handle is mapped back to its wrapper; the cast throws InvalidCastException for
            // any other type.
            return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(temp1));
        }
    }
}
/// <summary>
/// This object represents a PMI Center Mark.  A
/// center mark always has to be associated with at least two elliptical geometries.
/// <br/> 
///  
/// <br/>This class is extently similar to <see cref="NXOpen.Annotations.PmiCenterline3d" />
/// </summary>
public class PmiCenterMark : BaseCenterMark, IPmi, INXObject
{
    /// <summary>
    /// PmiCenterMark declares private copies of the IPmi entry points bound to the same native
    /// functions as PmiCenterline3d. Both classes therefore reach identical native behaviour, each
    /// through its own Tag.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_business_modifiers (Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_set_business_modifiers (Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_add_business_modifiers (Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_associated_object (Tag ipmi, out IntPtr assocObj);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_shared_associated_object (Tag ipmi, out IntPtr sharedAssocObj);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_set_associated_object (Tag ipmi, IntPtr assocObj);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_index (Tag ipmi, out int index);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_set_index (Tag ipmi, int index);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_is_mirrored (Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isMirrored);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_IsWaveLinked (Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isWaveLinked);


    [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_IPMI_get_LinkSource (Tag ipmi, out Tag sourcePmi);
    /// <summary>
    /// This method is for internal use only. 
    /// </summary>
    protected internal PmiCenterMark () {}

    internal new void initialize()
    {
        // Forwards to the base initialize supplied by BaseCenterMark.
        base.initialize();
    }
    /// <summary>
    /// Returns business modifiers associated with the IPmi
    /// <br/> 
    /// License requirements : None
    /// <br/>
    /// </summary>
    public BusinessModifier[] GetBusinessModifiers()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        int temp1;
        IntPtr temp2 = IntPtr.Zero;
        // Count and array pointer come back together; both are ignored if the status is nonzero.
        int ret = JA_IPMI_get_business_modifiers(Tag, out temp1, out temp2);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        // The count and pointer are converted by JAM.ToObjectArray and cast to the typed array.
        return (BusinessModifier[]) (JAM.ToObjectArray(typeof(BusinessModifier), temp1, temp2));
    }
    /// <summary>
    /// Set the Business Modifiers associated with the 3d centerline.
    /// <br /> 
    /// License requirements : None</summary>
    public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
    {
        // As on the centerline, the mutating call passes the string argument to StartCall.
        JAM.StartCall("geometric_tol");
        JAM.SetLicenseContext();
        // A null array throws NullReferenceException at Length before the native call, and an
        // empty array passes a count of zero.
        int ret = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }
    /// <summary>
    /// Add Business Modifiers to the existing ones, without modifying the
    /// existing ones
    /// <br /> 
    /// License requirements : None</summary>
    public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
    {
        JAM.StartCall("geometric_tol");
        JAM.SetLicenseContext();
        // Adds to the annotation's current modifiers through the add entry point, with the same
        // count-and-array pairing as the setter.
        int ret = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }
    /// <summary>
    /// Returns the associated object data
    /// <br/> 
    /// License requirements : None
    /// <br/>
    /// </summary>
    public AssociatedObject GetAssociatedObject()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        AssociatedObject temp1;
        IntPtr temp2;
        int ret = JA_IPMI_get_associated_object(Tag, out temp2);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        // A zero pointer means no associated object and is returned as null.
        if (temp2 == IntPtr.Zero)
        {
            temp1 = null;
        }
        else
        {
            // Each call creates a fresh wrapper around the returned pointer.
            temp1 = new AssociatedObject(temp2);
        }
        return temp1;
    }
    /// <summary>
    /// License requirements : None
    /// <br/>
    /// </summary>
    public AssociatedObject GetSharedAssociatedObject()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        AssociatedObject temp1;
        IntPtr temp2;
        int ret = JA_IPMI_get_shared_associated_object(Tag, out temp2);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        // The shared associated object also comes back as null when the native pointer is zero.
        if (temp2 == IntPtr.Zero)
        {
            temp1 = null;
        }
        else
        {
            temp1 = new AssociatedObject(temp2);
        }
        return temp1;
    }
    /// <summary>
    /// Sets the assocaited object
    /// <br /> 
    /// License requirements : None</summary>
    public void SetAssociatedObject(AssociatedObject assocObj)
    {
        JAM.StartCall("geometric_tol");
        JAM.SetLicenseContext();
        // Null is sent as IntPtr.Zero; any other value sends its Handle.
        int ret = JA_IPMI_set_associated_object(Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }
    /// <summary>
    /// Index used by charts
    /// <br />Setter License requirements : None</summary>
    public int Index
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int temp1;
            int ret = JA_IPMI_get_index(Tag, out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return temp1;
        }
        set
        {
            // The setter passes the string argument to StartCall; the getter above does not.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // The value is passed through unchanged, with no managed range check.
            int temp = value;
            int ret = JA_IPMI_set_index(Tag, temp);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }
    /// <summary>
    /// Is this annotation a mirror copy of another, or an original
    /// <br /> 
    /// License requirements : None</summary>
    public bool IsMirrored
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool temp1;
            // The one-byte boolean is marshalled as U1, then returned after the status check.
            int ret = JA_IPMI_get_is_mirrored(Tag, out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return temp1;
        }
    }
    /// <summary>
    /// Returns if the IPmi is attached to a part.
    /// <br /> 
    /// License requirements : None</summary>
    public bool IsWaveLinked
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool temp1;
            // Reads the wave-link flag with the same one-byte marshalling and status check.
            int ret = JA_IPMI_get_IsWaveLinked(Tag, out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return temp1;
        }
    }
    /// <summary>
    /// Returns the PMI that is the source
    /// <br /> 
    /// License requirements : None</summary>
    public Annotation LinkSource
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag temp1;
            // The source comes back as a Tag, so it goes to NXObjectManager.Get without
            // JAM.Lookup.
            int ret = JA_IPMI_get_LinkSource(Tag, out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The cast throws InvalidCastException if the tag's object is not an Annotation.
            return (Annotation) NXObjectManager.Get(temp1);
        }
    }
}

/// <summary>
/// Represents the builder for a PmiCenterMark.
/// <br/>
///  This class will become obsolete in a future version. Use the more generic <see cref="NXOpen.Annotations.PmiCenterline3d" /> instead.
/// </summary>
public class PmiCenterMarkBuilder : BaseCenterMarkBuilder
{
    /// <summary>
    /// Center-mark builder entry point for the associated-objects sub-builder, taking and returning
    /// handles.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_PMI_CENTER_MARK_BUILDER_get_associated_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_CENTER_MARK_BUILDER_get_associated_objects (IntPtr builder, out IntPtr objects);

    /// <summary>
    /// Center-mark builder entry point for the plane sub-builder.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_PMI_CENTER_MARK_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_CENTER_MARK_BUILDER_get_plane (IntPtr builder, out IntPtr plane);
    /// <summary>
    /// This method is for internal use only. 
    /// </summary>
    protected internal PmiCenterMarkBuilder () {}

    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Returns the "Associated Objects" builder<br/> 
    /// License requirements : None
    /// <br/>
    /// <br/><b>Note:</b> If this PMI has not been fully defined,
    /// then calling this method will fully define it.
    /// </summary>
    public AssociatedObjectsBuilder AssociatedObjects
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr temp1;
            // The builder handle comes from JAM.Lookup(Tag), as for the other builders.
            int ret = JA_PMI_CENTER_MARK_BUILDER_get_associated_objects(JAM.Lookup(Tag), out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The handle becomes its managed wrapper and is cast to AssociatedObjectsBuilder.
            return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(temp1));
        }
    }
    /// <summary>
    /// Returns constructed construction plane used during the rendering of the annotation
    /// <br/> 
    /// License requirements : None
    /// <br/>
    /// </summary>
    public PlaneBuilder Plane
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr temp1;
            // Same handle-in, handle-out flow as AssociatedObjects, against the plane entry point.
            int ret = JA_PMI_CENTER_MARK_BUILDER_get_plane(JAM.Lookup(Tag), out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The cast throws InvalidCastException if the object is not a PlaneBuilder.
            return (PlaneBuilder)NXObjectManager.Get(JAM.Lookup(temp1));
        }
    }
}
/// <summary>
/// Represents a PmiChainDimension.
/// </summary>
public class PmiChainDimension : ChainDimension
{
    /// <summary>
    /// This method is for internal use only. 
    /// </summary>
    protected internal PmiChainDimension () {}

    internal new void initialize()
    {
        // Forwards to ChainDimension's initialize; the class adds nothing of its own.
        base.initialize();
    }
}
/// <summary>
/// Represents a PmiChamferDimension. The chamfer is an object on model.  
/// If needed, use R <see cref="NXOpen.PartOperations" /> namespace in NXOpen.Features.Features to get the <see cref="NXOpen.Features.Chamfer" /> object.
/// <br/> 
///  
/// <br/>Created in NX 6.0.0.
/// <br/>
///  
/// <br/>This class is extently similar to <see cref="NXOpen.Annotations.PmiChamferDimension" />
/// </summary>
public class PmiChamferDimension : BaseChamferDimension
{
    /// <summary>
    /// This method is for internal use only. 
    /// </summary>
    protected internal PmiChamferDimension () {}

    internal new void initialize()
    {
        // Forwards to the base initialize; all behaviour comes from BaseChamferDimension.
        base.initialize();
    }
}

/// <summary>
/// Represents a PmiChamferDimensionBuilder.
/// <br/>
///  
/// <br/>Created in NX 6.0.0.
/// <br/>
///  
/// <br/>This class is extently similar to <see cref="NXOpen.Annotations.PmiChamferDimensionBuilder" />
/// </summary>
public class PmiChamferDimensionBuilder : BaseChamferDimensionBuilder
{
    /// <summary>
    /// Chamfer-dimension builder entry point; it differs from the centerline builders only in the
    /// native function name it binds.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_PMI_CHAMFER_DIMENSION_BUILDER_get_AssociatedObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_CHAMFER_DIMENSION_BUILDER_get_AssociatedObjects (IntPtr builder, out IntPtr associatedObjects);
    /// <summary>
    /// This method is for internal use only. 
    /// </summary>
    protected internal PmiChamferDimensionBuilder () {}

    internal new void initialize()
    {
        // Forwards to BaseChamferDimensionBuilder's initialize.
        base.initialize();
    }
    /// <summary>
    /// Returns the "Associated Objects" builder<br/> 
    /// License requirements : None
    /// <br/>
    /// <br/><b>Note:</b> If this PMI has not been fully defined,
    /// then calling this method will fully define it.
    /// </summary>
    public AssociatedObjectsBuilder AssociatedObjects
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr temp1;
            // The builder's Tag is mapped to a handle, and the sub-builder handle is written to
            // temp1.
            int ret = JA_PMI_CHAMFER_DIMENSION_BUILDER_get_AssociatedObjects(JAM.Lookup(Tag), out temp1);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The handle is mapped back and cast, and the cast throws InvalidCastException for any
            // other type.
            return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(temp1));
        }
    }
}
/// <summary>
/// Represents a PMI Collection, which is a container for PmiManager
/// <br/>
/// <br/><b>Note:</b> If you need to create more annotations to be inserted into
/// the PmiManager, you should create add them instead to it's 
/// Collection object.<br/>
/// <br>File Version:  7602</br>
/// </summary>
public class PmiCollection : TaggedObjectCollection
{
    /// <summary>
    /// The owning manager supplies the Tag used for every native call on this collection. It stays
    /// null when the parameterless constructor is used.
    /// </summary>
    PmiManager m_owner = null;

    /// <summary>
    /// Advances a native enumeration. context is the owner's tag, tag is replaced in place with the
    /// next object, and state is a fixed-size byte buffer, sized by the attribute, that carries the
    /// enumerator's position between calls.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_PmiCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int PmiCollectionEnumerate (Tag context, ref Tag tag, [MarshalAs (UnmanagedType.LPArray, ArraySubType = UnmanagedType.U1, SizeConst = 18)] byte[] state);


    /// <summary>
    /// The expand flag is marshalled as UnmanagedType.Bool, a four-byte value, unlike the one-byte
    /// U1 flags used by the IPmi getters.
    /// </summary>
    [DllImport ("libpmija", EntryPoint = "XJA_PMI_expand_collapse_pmi_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_expand_collapse_pmi_node (Tag pmiColl,
                                                             [MarshalAs (UnmanagedType.Bool)]bool expand);
    /// <summary>
    /// This method is for internal use only.
    /// </summary>
    /// <param name="currentTag">On input the current tag of the iterator,
    /// on return the next tag</param>
    /// <param name="state">The state of the iterator</param>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // Passes the owner's tag as the context, so the walk covers that owner's annotations.
        // currentTag and state are updated by the native call and must be carried unchanged into
        // the next step.
        return PmiCollectionEnumerate(Tag, ref currentTag, state);
    }
    /// <summary>
    /// Copies this collection into a temporary array.
    /// </summary>
    public Pmi[] ToArray()
    {
        // Collects the enumerated objects in an untyped list first, because the count is not known
        // until the enumerator is exhausted.
        ArrayList tempCollection = new ArrayList();
        IEnumerator tempEnum = GetEnumerator();
        try
        {
            while (tempEnum.MoveNext())
            {
                // Each element is cast to Pmi; any element of another type throws
                // InvalidCastException and ends the copy.
                Pmi tempObject = (Pmi)tempEnum.Current;
                tempCollection.Add(tempObject);
            }
        }
        finally
        {
            // The enumerator is disposed if it implements IDisposable, whether the loop finishes
            // or a cast throws.
            IDisposable disposable = tempEnum as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }

        // ToArray with typeof(Pmi) builds a Pmi[] for the cast; an empty collection yields a
        // zero-length array.
        return (Pmi[])tempCollection.ToArray(typeof(Pmi));
    }
    /// <summary>
    /// This method is internal.  Use <see cref="NXOpen.Annotations.PmiManager.Pmis" /> instead.
    /// </summary>
    protected internal PmiCollection(PmiManager owner)
    {
        // Stores the owner, whose Tag later addresses every native call.
        m_owner = owner;
    }


    /// <summary>
    /// This method is internal.  Use <see cref="NXOpen.Annotations.PmiManager.Pmis" /> instead.
    /// </summary>
    protected internal PmiCollection () {}
    /// <summary>
    /// (Read Only)The tag of the collection container object.
    /// </summary>
    public Tag Tag
    {
        get
        {
            // Delegates to the owner, so with the parameterless constructor m_owner is null and
            // this throws NullReferenceException. EnumerateMoveNext and ExpandCollapsePmiNode read
            // Tag and fail the same way.
            return m_owner.Tag;
        }
    }

    internal new void initialize()
    {
        // Forwards to TaggedObjectCollection's initialize.
        base.initialize();
    }

    /// <summary>
    /// Expands or collapses all PMI nodes in HD3D tree
    /// <br /> 
    /// License requirements : None</summary>
    public void ExpandCollapsePmiNode(bool expand)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // One call applies to every PMI node under the owner's tag, not to a single annotation; a
        // nonzero status throws.
        int ret = JA_PMI_expand_collapse_pmi_node(Tag, expand);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
    }
}
/// <summary>
/// Represents a PmiConcentricCircleDimension.
/// <br/> 
///  
/// <br/>Created in NX 6.0.0.
/// <br/>
///  
/// <br/>This class is extently similar to <see cref="NXOpen.Annotations.PmiConcentricCircleDimension" />
/// </summary>
public class PmiConcentricCircleDimension : BaseConcentricCircleDimension
{
    /// <summary>
    /// This method is for internal use only. 
    /// </summary>
    protected internal PmiConcentricCircleDimension () {}

    internal new void initialize()
    {
        // Forwards to BaseConcentricCircleDimension's initialize; the class declares no members of
        // its own.
        base.initialize();
    }
}
}
