/*
 * Exposes the manufacturing-information members of a minor angular dimension. Each member forwards
 * to a native libpmija entry point, which receives the object's Tag inherited from the base class.
 * Every member follows the same sequence: JAM.StartCall, one native call, then a check of the
 * returned int. Any nonzero code is thrown as an NXException, so no value is returned after a
 * failure. Getters call JAM.StartCall with no argument, while the setters, SetAssociatedObject and
 * AddBusinessModifiers pass "geometric_tol". Raw pointers and tags from native code are turned
 * into managed wrappers through JAM, AssociatedObject or NXObjectManager, and the class keeps no
 * fields of its own.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Only code in this assembly or in derived types can construct it, since the constructor is
    /// protected internal.
    /// </summary>
    public class MinorAngularDimension : AngularDimension, IPmi, INXObject
    {
        /// <summary>
        /// Every native function here takes the object's Tag first and returns an int status; out
        /// parameters carry the results and are used only after a zero status.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// MarshalAs U1 reads the bool as a single byte rather than the four-byte Win32 BOOL that
        /// is the default for bool in platform invoke.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);        
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        
        protected internal MinorAngularDimension()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class declares no fields that need
        /// setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns a count and a pointer to a native array, and JAM.ToObjectArray
        /// builds a BusinessModifier array of that many elements from them; for example, a count of
        /// 2 yields a two-element array.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            int nBusinessModifiers = 0;
            IntPtr businessModifiers = IntPtr.Zero;
            int errorCode = JA_IPMI_get_business_modifiers(base.Tag, out nBusinessModifiers, out businessModifiers);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        /// <summary>
        /// The array must not be null, because its Length is read as the count before the call; the
        /// count and the tags from JAM.ToTagArray always describe the same array.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            int errorCode = JA_IPMI_set_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same shape as SetBusinessModifiers, including the non-null requirement, but it calls the
        /// native add entry point instead of the set one.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            int errorCode = JA_IPMI_add_business_modifiers(base.Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// A new AssociatedObject wrapper is made on each call from the returned pointer, with no
        /// zero check, so a zero pointer still yields a wrapper rather than null.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            IntPtr assocObj = IntPtr.Zero;
            int errorCode = JA_IPMI_get_associated_object(base.Tag, out assocObj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);

            }
            return new AssociatedObject(assocObj);
        }

        /// <summary>
        /// Same pattern as GetAssociatedObject, reading the shared associated object; a zero
        /// pointer likewise still becomes a wrapper.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            IntPtr sharedAssocObj = IntPtr.Zero;
            int errorCode = JA_IPMI_get_shared_associated_object(base.Tag, out sharedAssocObj);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
               
            }
            return new AssociatedObject(sharedAssocObj);
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            // A null argument is sent as IntPtr.Zero; otherwise the wrapper's native Handle is
            // passed.
            int errorCode = JA_IPMI_set_associated_object(base.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Neither accessor validates the number; a value the native side rejects comes back only
        /// as a nonzero status, which the accessor throws as NXException.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                int index = 0;
                int errorCode = JA_IPMI_get_index(base.Tag, out index);
                if (errorCode != 0)
                {
                  throw NXException.Create(errorCode);
                    
                }
                return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                int index = value;
                int errorCode = JA_IPMI_set_index(base.Tag, index);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter and no native set function for the mirrored state.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                bool isMirrored = false;
                int errorCode = JA_IPMI_get_is_mirrored(base.Tag, out isMirrored);
                if (errorCode != 0)
                {
                   throw NXException.Create(errorCode);
                 
                }
                return isMirrored;
            }
        }        

          /// <summary>
          /// Read-only; the local flag needs no initial value because the out parameter assigns it
          /// before use.
          /// </summary>
          public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int errorCode = JA_IPMI_get_IsWaveLinked(base.Tag, out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                    
                }
                return flag;
            }
        }
       
        /// <summary>
        /// Read-only link source; the returned tag is resolved through NXObjectManager.Get.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                Tag sourceAnnotation;
                int errorCode = JA_IPMI_get_LinkSource(base.Tag, out sourceAnnotation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                   
                }
                // The cast throws InvalidCastException if the resolved object is not an
                // Annotation.
                return (Annotation) NXObjectManager.Get(sourceAnnotation);
            }
        }
    }
}
