/*
 * Exposes a native region annotation, addressed by its inherited Tag, through managed methods that
 * all follow one sequence: start the call, set the license context, call a libpmija entry point,
 * turn any nonzero return code into an NXException, then marshal the outputs. Curve and business
 * modifier lists come back as a count plus a native pointer and become typed arrays through
 * JAM.ToObjectArray. Associated objects come back as raw handles wrapped in new AssociatedObject
 * instances, and the link source comes back as a Tag resolved through NXObjectManager. Methods
 * that change the annotation pass "geometric_tol" to StartCall, while the read-only ones pass
 * nothing; the object holds no state of its own besides the Tag.
 */
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a Region to the NX Open C# programmer.
    /// </summary>
    public class Region : Annotation, IPmi, INXObject
    {
        /// <summary>
        /// Every entry point returns an int status where zero means success, uses the Cdecl calling
        /// convention and Ansi strings, and skips the runtime's security stack walk on each call
        /// because of SuppressUnmanagedCodeSecurity.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_REGION_get_boundary_curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_REGION_get_boundary_curves(Tag region, out int numCurves, out IntPtr curves);
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_PMI_REGION_get_hatch_curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_REGION_get_hatch_curves(Tag region, out int numCurves, out IntPtr curves);

        /// <summary>
        /// The IPMI entry points take the same Tag the region entry points take, passed as the ipmi
        /// argument, so a single handle serves both sets of calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);

        /// <summary>
        /// The set and add entry points take an explicit count next to the tag array, so the count
        /// must match the array length; the callers below always pass the array's own Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_index(Tag ipmi, out int index);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_index(Tag ipmi, int index);

        /// <summary>
        /// UnmanagedType.U1 marshals the flag as a single byte; without it the default bool
        /// marshalling would read a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMirrored);

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isWaveLinked);

        /// <summary>
        /// Unlike the associated-object calls, this one returns a Tag rather than an IntPtr, so its
        /// result is resolved through NXObjectManager instead of being wrapped directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>
        /// The constructor takes no handle; instances are set up by the framework, which then calls
        /// initialize.
        /// </summary>
        protected internal Region() : base()
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize, and this version only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Gets the boundary curves of the region.
        /// </summary>
        public void GetBoundaryCurves(
            out Curve[] curves
        )
        {
            // The read-only methods call StartCall with no argument, while SetBusinessModifiers,
            // AddBusinessModifiers, SetAssociatedObject and the Index setter pass "geometric_tol".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numCurves;
            IntPtr nativeCurves = System.IntPtr.Zero;
            // The native call fills both the count and the pointer to its array of curve objects.
            int returnCode = NXOpen.Annotations.Region.JA_PMI_REGION_get_boundary_curves(Tag, out numCurves, out nativeCurves);
            if (returnCode != 0)
            {
                // The throw comes before any conversion, so numCurves and nativeCurves are read
                // only after a zero return code.
                throw NXException.Create(returnCode);
            }
            // ToObjectArray reads numCurves entries from nativeCurves, so a count of 3 yields a
            // three-element array. The cast succeeds only because the array it returns has Curve
            // as its element type.
            curves = (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), numCurves, nativeCurves);
        }
        /// <summary>
        ///  Gets the hatch curves of the region.
        /// </summary>
        public void GetHatchCurves(
            out Curve[] curves
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numCurves;
            IntPtr nativeCurves = System.IntPtr.Zero;
            // Same flow as GetBoundaryCurves, but through the hatch-curve entry point, so the two
            // lists are fetched independently.
            int returnCode = NXOpen.Annotations.Region.JA_PMI_REGION_get_hatch_curves(Tag, out numCurves, out nativeCurves);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            curves = (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), numCurves, nativeCurves);
        }
        /// <summary>
        ///  Gets the business modifiers.
        /// </summary>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nBusinessModifiers;
            IntPtr businessModifiers = System.IntPtr.Zero;
            int returnCode = NXOpen.Annotations.Region.JA_IPMI_get_business_modifiers(Tag, out nBusinessModifiers, out businessModifiers);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // The count and pointer from the native call go straight to ToObjectArray, and the
            // result is cast to BusinessModifier[] the same way the curve arrays are.
            return (NXOpen.Annotations.BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiers);
        }
        /// <summary>
        ///  Sets the business modifiers.
        /// </summary>
        public void SetBusinessModifiers(
            NXOpen.Annotations.BusinessModifier[] businessModifiers
        )
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = 0;
            // Reading businessModifiers.Length first means a null array throws a
            // NullReferenceException before any native call. The cast to TaggedObject[] relies on
            // array covariance, and ToTagArray gives one tag per element, so passing two modifiers
            // sends a count of 2 with two tags.
            returnCode = NXOpen.Annotations.Region.JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])businessModifiers));
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        ///  Adds business modifiers to an existing list.
        /// </summary>
        public void AddBusinessModifiers(
            NXOpen.Annotations.BusinessModifier[] businessModifiers
        )
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = 0;
            // Same marshalling as SetBusinessModifiers, including the NullReferenceException on a
            // null array, but through the add entry point. Per its summary, this one extends the
            // existing list rather than replacing it.
            returnCode = NXOpen.Annotations.Region.JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])businessModifiers));
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        ///  Gets the associated object.
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.AssociatedObject assocObj;
            IntPtr nativeAssocObj;
            // The native side hands back a raw handle rather than a Tag, so the result is wrapped
            // directly instead of being looked up through NXObjectManager.
            int returnCode = NXOpen.Annotations.Region.JA_IPMI_get_associated_object(Tag, out nativeAssocObj);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // A zero handle is mapped to null, so callers must check for null before using the
            // result.
            if (nativeAssocObj == System.IntPtr.Zero)
            {
                assocObj = null;
            }
            else
            {
                // A new wrapper is made on every call, so two calls return distinct
                // AssociatedObject instances even when they share the same handle.
                assocObj = new NXOpen.Annotations.AssociatedObject(nativeAssocObj);
            }
            return assocObj;
        }
        /// <summary>
        ///  Gets the shared associated object.
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject(
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.AssociatedObject sharedAssocObj;
            IntPtr nativeSharedAssocObj;
            // Same handle-to-wrapper flow as GetAssociatedObject, including the null result for a
            // zero handle, but through the shared associated-object entry point.
            int returnCode = NXOpen.Annotations.Region.JA_IPMI_get_shared_associated_object(Tag, out nativeSharedAssocObj);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            if (nativeSharedAssocObj == System.IntPtr.Zero)
            {
                sharedAssocObj = null;
            }
            else
            {
                sharedAssocObj = new NXOpen.Annotations.AssociatedObject(nativeSharedAssocObj);
            }
            return sharedAssocObj;
        }
        /// <summary>
        ///  Sets the associated object.
        /// </summary>
        public void SetAssociatedObject(
            NXOpen.Annotations.AssociatedObject assocObj
        )
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnCode = 0;
            // The cast to object forces a reference comparison with null, which skips any ==
            // operator that AssociatedObject might overload. A null argument is sent as a zero
            // handle, the same value the getters turn back into null.
            returnCode = NXOpen.Annotations.Region.JA_IPMI_set_associated_object(Tag, (object)assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Gets or sets the index of the annotation.
        /// </summary>
        public int Index 
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                // The index is passed through unchanged; this code does no range check, so an
                // out-of-range value shows up only as a nonzero return code and an NXException.
                int returnCode = NXOpen.Annotations.Region.JA_IPMI_get_index(Tag, out index);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return index;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any value is forwarded as is; rejection, if any, arrives as a nonzero return
                // code that becomes an NXException.
                int returnCode = NXOpen.Annotations.Region.JA_IPMI_set_index(Tag, value);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }

        /// <summary>
        /// Indicates whether the annotation has been created as a mirrored copy of another annotation. 
        /// </summary>
        public bool IsMirrored 
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMirrored;
                // The flag is read fresh from the native side on each access and never cached, so
                // it reflects the annotation's current state.
                int returnCode = NXOpen.Annotations.Region.JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return isMirrored;
            }
        }

        /// <summary>
        /// Indicates whether the annotation has been created as a wave link.
        /// </summary>
        public bool IsWaveLinked 
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isWaveLinked;
                // Like IsMirrored, this is read on every access through the one-byte bool
                // marshalling declared above.
                int returnCode = NXOpen.Annotations.Region.JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Returns the source PMI for a Wave WAVE_LINKED annotation. 
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource 
        { 
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourcePmi;
                // The getter returns only the Tag of the source annotation, which is resolved on
                // the next line.
                int returnCode = NXOpen.Annotations.Region.JA_IPMI_get_LinkSource(Tag, out sourcePmi);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // The explicit cast to Annotation throws InvalidCastException if the object found
                // for the tag is not an Annotation.
                return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
            }
        }
    }

}
