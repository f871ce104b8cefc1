/*
 * Exposes a folded radius dimension's PMI data to managed callers by forwarding each property and
 * method to native entry points bound with Platform Invoke. Every member runs in the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native call keyed by the object's Tag. Any
 * nonzero return code is turned into an NXException by NXException.Create and thrown. Native
 * handles that come back as IntPtr are wrapped in LinearTolerance or AssociatedObject, and a zero
 * handle becomes null. Wrapper arguments go out through their Handle, and tags are converted
 * through JAM helpers and NXObjectManager.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BaseFoldedRadiusDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
	    /// <summary>
	    /// The tolerance entry points are bound to libpmi and the other PMI entry points to
	    /// libpmija; each returns an int status where zero means success, and results come back
	    /// through out parameters.
	    /// </summary>
	    [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_get_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
	    [DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_set_tolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
	    [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
	    [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
	    [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
	    [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
	    [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
	    [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
	    [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
	    [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_IPMI_set_index(Tag ipmi, int index);
	    /// <summary>
	    /// U1 marshaling reads the native flag as a single byte rather than as a four-byte Win32
	    /// BOOL, which is the default for bool.
	    /// </summary>
	    [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
	    [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
	    [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
	    private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
	    /// <summary>
	    /// Has an empty body; the object's state is set up through the base classes by initialize.
	    /// </summary>
	    protected internal BaseFoldedRadiusDimension()
	    {
	    }

	    /// <summary>
	    /// Only forwards to the base initialize, because this class keeps no fields of its own.
	    /// </summary>
	    internal void initialize()
	    {
		    base.initialize();
	    }

	    public int Index
	    {
		    get
		    {
			    // Getters call StartCall with no arguments, while setters pass names:
			    // "geometric_tol" here, and "geometric_tol" with "drafting" in SetTolerance.
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    int index;
			    int err = JA_IPMI_get_index(base.Tag, out index);
			    // A nonzero code throws before index is returned, so a failed call never hands
			    // back an unset value.
			    if (err != 0)
			    {
				    throw NXException.Create(err);
			    }
			    return index;
		    }
		    set
		    {
			    JAM.StartCall("geometric_tol");
			    JAM.SetLicenseContext();
			    int value2 = value;
			    int err = JA_IPMI_set_index(base.Tag, value2);
			    if (err != 0)
			    {
				    throw NXException.Create(err);
			    }
		    }
	    }

	    public bool IsMirrored
	    {
		    get
		    {
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    bool isMirrored;
			    int err = JA_IPMI_get_is_mirrored(base.Tag, out isMirrored);
			    if (err != 0)
			    {
				    throw NXException.Create(err);
			    }
			    return isMirrored;
		    }
	    }

	    public bool IsWaveLinked
	    {
		    get
		    {
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    bool isWaveLinked;
			    int err = JA_IPMI_get_IsWaveLinked(base.Tag, out isWaveLinked);
			    if (err != 0)
			    {
				    throw NXException.Create(err);
			    }
			    return isWaveLinked;
		    }
	    }

	    /// <summary>
	    /// Resolves the tag returned by the native side to a managed object rather than wrapping a
	    /// raw handle.
	    /// </summary>
	    public Annotation LinkSource
	    {
		    get
		    {
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    Tag sourcePmi;
			    int err = JA_IPMI_get_LinkSource(base.Tag, out sourcePmi);
			    if (err != 0)
			    {
				    throw NXException.Create(err);
			    }
			    // The cast throws InvalidCastException if the tag resolves to an object that is
			    // not an Annotation.
			    Annotation objectValue = (Annotation) NXObjectManager.Get(sourcePmi);
			    return objectValue;
		    }
	    }

	    public LinearTolerance GetTolerance()
	    {
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    IntPtr tolerance;
		    int err = JA_ILINEAR_TOL_get_tolerance(base.Tag, out tolerance);
		    if (err != 0)
		    {
			    throw NXException.Create(err);
		    }
		    // A zero handle becomes null instead of a wrapper, so callers must check for null
		    // before using the tolerance.
		    return ((tolerance == IntPtr.Zero) ? null : new LinearTolerance(tolerance));
	    }

	    public void SetTolerance(LinearTolerance tolerance)
	    {
		    JAM.StartCall("geometric_tol", "drafting");
		    JAM.SetLicenseContext();
		    // A null argument is sent as IntPtr.Zero. Casting to object makes this a plain
		    // reference check, so no overloaded == on LinearTolerance is used.
		    int err = JA_ILINEAR_TOL_set_tolerance(base.Tag, ((object) tolerance == null) ? IntPtr.Zero : tolerance.Handle);
		    if (err != 0)
		    {
			    throw NXException.Create(err);
		    }
	    }

	    public BusinessModifier[] GetBusinessModifiers()
	    {
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    int nBusinessModifiers;
		    IntPtr businessModifiers = IntPtr.Zero;
		    int err = JA_IPMI_get_business_modifiers(base.Tag, out nBusinessModifiers, out businessModifiers);
		    if (err != 0)
		    {
			    throw NXException.Create(err);
		    }
		    // The native count and pointer are passed to JAM.ToObjectArray with the element type,
		    // and the result is cast to BusinessModifier[].
		    Array arr = JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
		    return (BusinessModifier[]) arr;
	    }

	    public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
	    {
		    JAM.StartCall("geometric_tol");
		    JAM.SetLicenseContext();
		    // businessModifiers must not be null, because its Length is read to give the native
		    // count. An empty array sends a count of 0, and the tags come from JAM.ToTagArray.
		    int err = JA_IPMI_set_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
		    if (err != 0)
		    {
			    throw NXException.Create(err);
		    }
	    }

	    /// <summary>
	    /// Differs from SetBusinessModifiers only in the native entry point it calls. Both send the
	    /// array length with the matching tag array, for example 3 for a three-element array.
	    /// </summary>
	    public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
	    {
		    JAM.StartCall("geometric_tol");
		    JAM.SetLicenseContext();
		    int err = JA_IPMI_add_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
		    if (err != 0)
		    {
			    throw NXException.Create(err);
		    }
	    }

	    public AssociatedObject GetAssociatedObject()
	    {
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    IntPtr assocObj;
		    int err = JA_IPMI_get_associated_object(base.Tag, out assocObj);
		    if (err != 0)
		    {
			    throw NXException.Create(err);
		    }
		    // The zero-to-null mapping matches GetTolerance, so an absent associated object comes
		    // back as null rather than an empty wrapper.
		    return ((assocObj == IntPtr.Zero) ? null : new AssociatedObject(assocObj));
	    }

	    /// <summary>
	    /// Follows the same pattern as GetAssociatedObject but reads the shared associated object
	    /// through its own native entry point.
	    /// </summary>
	    public AssociatedObject GetSharedAssociatedObject()
	    {
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    IntPtr sharedAssocObj;
		    int err = JA_IPMI_get_shared_associated_object(base.Tag, out sharedAssocObj);
		    if (err != 0)
		    {
			    throw NXException.Create(err);
		    }
		    return ((sharedAssocObj == IntPtr.Zero) ? null : new AssociatedObject(sharedAssocObj));
	    }

	    public void SetAssociatedObject(AssociatedObject assocObj)
	    {
		    JAM.StartCall("geometric_tol");
		    JAM.SetLicenseContext();
		    // A null argument is sent as IntPtr.Zero, mirroring how the getters report an absent
		    // object as null.
		    int err = JA_IPMI_set_associated_object(base.Tag, ((object) assocObj == null) ? IntPtr.Zero : assocObj.Handle);
		    if (err != 0)
		    {
			    throw NXException.Create(err);
		    }
	    }
    }
}
