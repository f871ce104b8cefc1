/*
 * Lets managed code read and change the linear tolerance and the IPmi data of a concentric-circle
 * dimension. Every member forwards to a native function in libpmi or libpmija, passing the
 * object's Tag directly instead of a pointer from JAM.Lookup as the builder classes do. Each call
 * starts with JAM.StartCall, throws NXException on any nonzero status, then wraps the result:
 * tolerance and associated-object pointers become new wrapper objects, modifier lists become
 * arrays through JAM.ToObjectArray, and the link source tag is resolved through
 * NXObjectManager.Get. Write operations pass names to StartCall while read operations pass none,
 * and no state lives on the managed side.
 */
namespace NXOpen.Annotations
{
    using System;
    
    /// <summary>
    /// ILinearTolerance and IPmi are implemented by calling the XJA_ILINEAR_TOL and XJA_IPMI entry
    /// points with this dimension's Tag.
    /// </summary>
    public class BaseConcentricCircleDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
        /// <summary>
        /// The tolerance entry points come from libpmi, while the IPmi ones below come from
        /// libpmija.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_get_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
        
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint="XJA_ILINEAR_TOL_set_tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);
        
        /// <summary>
        /// Returns a count and a pointer to the tags; the count tells the managed side how many
        /// entries to read from the pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        
        /// <summary>
        /// Takes a count and a managed tag array; SetBusinessModifiers keeps them in step by
        /// passing businessModifiers.Length with the converted array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        
        /// <summary>
        /// The U1 marshaling reads the native boolean as a single byte rather than the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMirrored);
        
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isWaveLinked);
        
        /// <summary>
        /// This entry point returns a Tag rather than an IntPtr, so LinkSource needs no JAM.Lookup
        /// step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        
        /// <summary>
        /// The constructor is protected internal, so only this assembly and derived classes can
        /// create instances.
        /// </summary>
        protected internal BaseConcentricCircleDimension()
        {
        }
        
        /// <summary>
        /// Only forwards to the base dimension's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        public LinearTolerance GetTolerance()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr tolerance;
            // The Tag is passed as is, matching the Tag-typed parameter of the import.
            int __jam_status = JA_ILINEAR_TOL_get_tolerance(Tag, out tolerance);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // A new LinearTolerance wrapper is built around the returned pointer on every call.
            return new LinearTolerance(tolerance);
        }
        
        public void SetTolerance(LinearTolerance tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            // A null tolerance is sent as IntPtr.Zero instead of raising an exception in managed
            // code.
            int __jam_status = JA_ILINEAR_TOL_set_tolerance(Tag, ((tolerance == null) ? System.IntPtr.Zero : tolerance.Handle));
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        public BusinessModifier[] GetBusinessModifiers()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nBusinessModifiers;
            // Given a defined starting value even though the out parameter assigns it during the
            // call.
            IntPtr businessModifiers = System.IntPtr.Zero;
            int __jam_status = JA_IPMI_get_business_modifiers(Tag, out nBusinessModifiers, out businessModifiers);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // ToObjectArray turns the count and native pointer into a BusinessModifier array; for
            // example, a count of 3 yields an array built from three tags at that pointer.
            return ((BusinessModifier[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers)));
        }
        
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // businessModifiers must not be null, because its Length is read before the native
            // call; the count and the tag array from ToTagArray both come from the same array, so
            // they agree.
            int __jam_status = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // Differs from SetBusinessModifiers only in the native entry point it calls; the array
            // is converted the same way and must also be non-null.
            int __jam_status = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        public AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr assocObj;
            int __jam_status = JA_IPMI_get_associated_object(Tag, out assocObj);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // Wraps the returned pointer in a new AssociatedObject on each call.
            return new AssociatedObject(assocObj);
        }
        
        public AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr sharedAssocObj;
            int __jam_status = JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObj);
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
            // Same wrapping as GetAssociatedObject, but the pointer comes from the
            // shared-associated-object entry point.
            return new AssociatedObject(sharedAssocObj);
        }
        
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // As with SetTolerance, a null argument is passed to native code as IntPtr.Zero.
            int __jam_status = JA_IPMI_set_associated_object(Tag, ((assocObj == null) ? System.IntPtr.Zero : assocObj.Handle));
            if (__jam_status != 0)
            {
                throw NXException.Create(__jam_status);
            }
        }
        
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int index;
                int __jam_status = JA_IPMI_get_index(Tag, out index);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                int index = value;
                // The value is passed through unchanged with no managed-side range check; a
                // rejected value can only surface as a nonzero status and an NXException.
                int __jam_status = JA_IPMI_set_index(Tag, index);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
            }
        }
        
        public bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isMirrored;
                int __jam_status = JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // On success this is the single byte read through the U1 marshaling in the import.
                return isMirrored;
            }
        }
        
        public bool IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isWaveLinked;
                int __jam_status = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // Read only, since no setter entry point exists for this flag.
                return isWaveLinked;
            }
        }
        
        public Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag sourcePmi;
                int __jam_status = JA_IPMI_get_LinkSource(Tag, out sourcePmi);
                if (__jam_status != 0)
                {
                    throw NXException.Create(__jam_status);
                }
                // The tag is resolved straight to a managed object and cast to Annotation; a
                // resolved object of another type raises InvalidCastException.
                return ((Annotation)(NXOpen.Utilities.NXObjectManager.Get(sourcePmi)));
            }
        }
    }
}
