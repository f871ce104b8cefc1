/*
 * Exposes a PMI datum that lives in the native NX session and is named by its Tag as .NET methods
 * and properties. Every member follows one sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then one private P/Invoke into libpmija that takes the Tag and returns an int status. Any
 * nonzero status is turned into an exception by NXException.Create before any output is used.
 * Readers call StartCall with no argument, while members that change the datum pass
 * "geometric_tol". No state is kept on the managed side, so each property read is a fresh native
 * call and values can differ between reads.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
namespace NXOpen.Annotations
{
    // Wrapper Class: Datum
    public class Datum : NXOpen.Annotations.DraftingDatum, NXOpen.Annotations.IPmi, NXOpen.INXObject
    {


        protected internal Datum() { }
        /// <summary>
        /// Only forwards to the base initialize, since the class declares no managed fields of its
        /// own to set up.
        /// </summary>
        internal void initialize() { base.initialize(); }
        
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            
            // The native call fills a count and a pointer, and JAM.ToObjectArray converts the two
            // into a BusinessModifier array. Nothing is converted when the status is nonzero,
            // because the throw comes first.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            IntPtr businessModifiersPtr = System.IntPtr.Zero;
            int retCode_ = JA_IPMI_get_business_modifiers(Tag, out count, out businessModifiersPtr);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            return (NXOpen.Annotations.BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), count, businessModifiersPtr); 
        }

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call into the native library, and every import in this class carries
        /// it.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(NXOpen.Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            
            // The array is turned into native tags with JAM.ToTagArray, and its Length is sent as
            // the count. A null array throws NullReferenceException at Length before any native
            // call, and an empty array sends a count of 0.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retCode_ = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])businessModifiers)); if (retCode_ != 0) { throw NXException.Create(retCode_); }
        }

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
        
        public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            
            // Takes the same arguments as SetBusinessModifiers but reaches a separate native entry
            // point, which decides how the given modifiers combine with those already on the
            // datum.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retCode_ = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])businessModifiers)); if (retCode_ != 0) { throw NXException.Create(retCode_); }
        }

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);

        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
        {
            NXOpen.Annotations.AssociatedObject returnValue_;
            // The native side returns a raw pointer rather than a tag, and the method wraps it in
            // a new AssociatedObject on each call, so two calls give two distinct .NET objects.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr_;
            int retCode_ = JA_IPMI_get_associated_object(Tag, out ptr_);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            
            returnValue_ = new NXOpen.Annotations.AssociatedObject(ptr_);
            
            return returnValue_;
        }

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(NXOpen.Tag ipmi, out IntPtr assocObj);

        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Annotations.AssociatedObject returnValue_;
            // Has the same shape as GetAssociatedObject but reads through its own entry point, and
            // the result is again a new wrapper around the returned pointer.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr_;
            int retCode_ = JA_IPMI_get_shared_associated_object(Tag, out ptr_);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            
            returnValue_ = new NXOpen.Annotations.AssociatedObject(ptr_);
            
            return returnValue_;
        }

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(NXOpen.Tag ipmi, out IntPtr sharedAssocObj);

        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero; otherwise the wrapper's native Handle is
            // passed.
            int retCode_ = JA_IPMI_set_associated_object(Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle); if (retCode_ != 0) { throw NXException.Create(retCode_); }
        }

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(NXOpen.Tag ipmi, IntPtr assocObj);
        
        /// <summary>
        /// Neither accessor caches anything. The setter passes the value through unchecked, so any
        /// limit on it shows up only as a nonzero status from the native call, raised as
        /// NXException.
        /// </summary>
        public int Index
        {get{ 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int index;
            int retCode_ = JA_IPMI_get_index(Tag, out index);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            return  index;}
            set{ 
            int index = value;
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retCode_ = JA_IPMI_set_index(Tag, index); if (retCode_ != 0) { throw NXException.Create(retCode_); }}
        }

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(NXOpen.Tag ipmi, out int index);

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(NXOpen.Tag ipmi, int index);
        
        public bool IsMirrored
        {get{ 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isMirrored;
            int retCode_ = JA_IPMI_get_is_mirrored(Tag, out isMirrored);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            return  isMirrored;}
        }

        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read the out bool as a single byte instead of the
        /// 4-byte default.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isMirrored);
        
        public bool IsWaveLinked
        {get{ 

            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isWaveLinked;
            int retCode_ = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            return  isWaveLinked;}
        }

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isWaveLinked);
        
        /// <summary>
        /// The native call yields a tag, which NXObjectManager.Get maps to its managed object. The
        /// direct cast raises InvalidCastException if that object is not an Annotation.
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource
        {get{ 
            NXOpen.Tag sourcePmi;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retCode_ = JA_IPMI_get_LinkSource(Tag, out sourcePmi);
            if (retCode_ != 0) { throw NXException.Create(retCode_); }
            return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);}
        }

        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl,CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);
    }
}
