/*
 * Gives a cylindrical dimension its linear-tolerance and PMI operations. Each member passes the
 * object's Tag to a native function imported from libpmi or libpmija. Every member follows the
 * same pattern: call JAM.StartCall, call the native function, throw the exception built by
 * NXException.Create if the status is nonzero, then turn the native result into a managed value.
 * Getters call StartCall with no arguments, while every setter passes string arguments to it.
 * Nothing is cached on the managed side, so each read goes back to the native object and sees the
 * latest write.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;
using NXOpen.Layer;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    // class BaseCylindricalDimension
    public class BaseCylindricalDimension : NXOpen.Annotations.Dimension, NXOpen.Annotations.ILinearTolerance, NXOpen.Annotations.IPmi
    {
        /// <summary>
        /// The tolerance functions come from libpmi, while the PMI functions below come from
        /// libpmija. Each native function returns an int status, and the callers treat any nonzero
        /// value as an error.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance(NXOpen.Tag ilinearTol, out System.IntPtr tolerance);

        [DllImport ("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance(NXOpen.Tag ilinearTol, System.IntPtr tolerance);

        /// <summary>
        /// Gives back both a count and an array pointer through out parameters.
        /// GetBusinessModifiers hands the two together to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(NXOpen.Tag ipmi, out int nBusinessModifiers, out System.IntPtr businessModifiers);

        /// <summary>
        /// Set and add both take a count and a tag array built from the managed modifiers. The
        /// callers pass the array's Length as the count, so the two always agree.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);

        /// <summary>
        /// Associated objects cross the boundary as raw handles, not as tags, and the getters wrap
        /// them in AssociatedObject.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(NXOpen.Tag ipmi, out System.IntPtr assocObj);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(NXOpen.Tag ipmi, out System.IntPtr sharedAssocObj);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(NXOpen.Tag ipmi, System.IntPtr assocObj);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(NXOpen.Tag ipmi, out int index);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(NXOpen.Tag ipmi, int index);

        /// <summary>
        /// U1 marshals the native boolean as one byte, so any nonzero byte reads as true.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);

        /// <summary>
        /// Unlike the associated objects, the link source comes back as a tag, so LinkSource
        /// resolves it through NXObjectManager.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CharSet = CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);

    /// <summary>
    ///  Returns the tolerance of the base dimension.
    /// </summary>
    public NXOpen.Annotations.LinearTolerance GetTolerance()
    {
        unsafe
        {
            // StartCall runs before the native call in every member here, and on the read path it
            // takes no arguments.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr tolerance;//tolerance
            int __fcode = JA_ILINEAR_TOL_get_tolerance(this.Tag, out tolerance);
            if (__fcode != 0)
            {
                throw NXException.Create(__fcode);
            }
            // Builds a new LinearTolerance around the returned pointer on each call, so two calls
            // give two distinct wrapper objects.
            return new NXOpen.Annotations.LinearTolerance(tolerance);
        }
    }

    /// <summary>
    ///  Sets the tolerance of a base dimension.
    /// </summary>
    public void SetTolerance(NXOpen.Annotations.LinearTolerance tolerance)
    {
        unsafe
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            // A null tolerance is not rejected here; it is sent as IntPtr.Zero, and any error for
            // it can only come back as a nonzero status.
            int __fcode = JA_ILINEAR_TOL_set_tolerance(this.Tag, tolerance == null ? System.IntPtr.Zero : tolerance.Handle);
            if (__fcode != 0)
            {
                throw NXException.Create(__fcode);
            }
        }
    }

    /// <summary>
    ///  Returns array of business modifiers. 
    /// </summary>
    public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
    {
        unsafe
        {
            NXOpen.Utilities.JAM.StartCall();
            int __fromsize0;//nBusinessModifiers
            System.IntPtr __fromarray0 = System.IntPtr.Zero;//businessModifiers
            // The native side fills in both the count and the pointer. On a nonzero status neither
            // is used, because the method throws first.
            int __fcode = JA_IPMI_get_business_modifiers(this.Tag, out __fromsize0, out __fromarray0);
            if (__fcode != 0)
            {
                throw NXException.Create(__fcode);
            }
            // Turns the count and pointer into a typed array. For example, a count of 3 gives a
            // three-element BusinessModifier array.
            return ((NXOpen.Annotations.BusinessModifier[])JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), __fromsize0, __fromarray0));
        }
    }

    /// <summary>
    ///  Sets array of business modifiers.
    /// </summary>
    public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
    {
        unsafe
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // businessModifiers must not be null, because its Length is read before the native
            // call. This call replaces the list, while AddBusinessModifiers appends to it.
            int __fcode = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (__fcode != 0)
            {
                throw NXException.Create(__fcode);
            }
        }
    }

    /// <summary>
    ///  Appends array of business modifiers.
    /// </summary>
    public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
    {
        unsafe
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // Uses the same marshalling as SetBusinessModifiers: Length gives the count and
            // ToTagArray gives the tags, so a null array throws before any native call.
            int __fcode = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (__fcode != 0)
            {
                throw NXException.Create(__fcode);
            }
        }
    }

    /// <summary>
    ///  Returns the Associated Object of a PMI. 
    /// </summary>
    public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
    {
        unsafe
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr assocObj;//assocObj
            int __fcode = JA_IPMI_get_associated_object(this.Tag, out assocObj);
            if (__fcode != 0)
            {
                throw NXException.Create(__fcode);
            }
            // Always returns a new wrapper, even when the handle is IntPtr.Zero. Callers therefore
            // cannot test the result against null to find out that no object is associated.
            return new NXOpen.Annotations.AssociatedObject(assocObj);
        }
    }

    /// <summary>
    ///  Returns the shared Associated Object of a generate sketch.
    /// </summary>
    public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
    {
        unsafe
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr sharedAssocObj;//sharedAssocObj
            int __fcode = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
            if (__fcode != 0)
            {
                throw NXException.Create(__fcode);
            }
            // Uses a different native entry point from GetAssociatedObject but wraps the handle in
            // the same way, again without ever returning null.
            return new NXOpen.Annotations.AssociatedObject(sharedAssocObj);
        }
    }

    /// <summary>
    ///  Sets the Associated Object of a PMI.
    /// </summary>
    public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
    {
        unsafe
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // As in SetTolerance, a null argument becomes IntPtr.Zero instead of raising an
            // exception in managed code.
            int __fcode = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
            if (__fcode != 0)
            {
                throw NXException.Create(__fcode);
            }
        }
    }

    /// <summary>
    ///  The Index of an associated object. 
    /// </summary>
    public int Index
    {
        get
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                int index;//index
                // Both the getter and the setter call into native code, so reading Index after
                // setting it returns whatever the native side stored.
                int __fcode = JA_IPMI_get_index(this.Tag, out index);
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
                return index;
            }
        }
        set
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                int indexValue;//index
                // The value is copied to a local and passed on unchanged. Managed code makes no
                // range check, so a rejected value shows up only as the exception below.
                indexValue = value;
                int __fcode = JA_IPMI_set_index(this.Tag, indexValue);
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
            }
        }
    }

    /// <summary>
    ///  Whether the is the mirror view
    /// </summary>
    public bool IsMirrored
    {
        get
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isMirrored;//isMirrored
                // Read-only, with no setter. The byte comes back through the U1 marshalling
                // declared above.
                int __fcode = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
                return isMirrored;
            }
        }
    }

    /// <summary>
    ///  Returns whether or not the annotation is wave linked
    /// </summary>
    public bool IsWaveLinked
    {
        get
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isWaveLinked;//isWaveLinked
                // Read-only. It goes to the native object on each access rather than keeping a
                // cached flag.
                int __fcode = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
                return isWaveLinked;
            }
        }
    }

    /// <summary>
    ///  Returns the link source of the annotation, returns
    ///  NULL_NXOpen_Annotations_Annotation if annotation is not wave linked
    /// </summary>
    public NXOpen.Annotations.Annotation LinkSource
    {
        get
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sourcePmi;//sourcePmi
                int __fcode = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if (__fcode != 0)
                {
                    throw NXException.Create(__fcode);
                }
                // Resolves the returned tag to its managed object and casts it to Annotation. The
                // explicit cast throws InvalidCastException if the resolved object is some other
                // type.
                return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
            }
        }
    }

    /// <summary>
    /// Parameterless and protected internal, so only this assembly or a derived class can create
    /// instances. The Tag used by every member is inherited.
    /// </summary>
    protected internal BaseCylindricalDimension() {}

    /// <summary>
    /// Uses new to hide the base initialize and simply forwards to it, so calling it through a
    /// base-typed reference runs the base version directly.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    }
}
