/*
 * Adds the native PMI operations to a major angular dimension: business modifiers, the associated
 * object, the PMI index, mirrored and WAVE-link status, and the link source. Unlike the builder,
 * every native call here receives the object's own Tag directly rather than a looked-up pointer.
 * Read accessors open the call with JAM.StartCall() and no argument, while every write passes
 * "geometric_tol". Each call checks the int status it gets back and throws
 * NXException.Create(result) on any nonzero value.
 */
using NXOpen.Utilities;

namespace NXOpen.Annotations
{ 
    /// <summary>Represents a major angular dimension</summary>
    public class MajorAngularDimension : AngularDimension, IPmi, INXObject
    {

        /// <summary>
        /// Returns a count plus a native array pointer, which GetBusinessModifiers turns into
        /// managed objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_get_business_modifiers( Tag ipmi, out int nBusinessModifiers, out System.IntPtr businessModifiers );

        /// <summary>
        /// Set and add share one signature, a count followed by a Tag array. The count must match
        /// the array length, which the callers ensure by passing Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_set_business_modifiers( Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_add_business_modifiers( Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers );

        /// <summary>
        /// The associated object comes back as a raw native handle, not a Tag, and is wrapped in
        /// AssociatedObject.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_get_associated_object( Tag ipmi, out System.IntPtr assocObj );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_get_shared_associated_object( Tag ipmi, out System.IntPtr sharedAssocObj );

        /// <summary>
        /// The associated object is passed as a handle. IntPtr.Zero stands for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_set_associated_object( Tag ipmi, System.IntPtr assocObj );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_get_index( Tag ipmi, out int index );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_set_index( Tag ipmi, int index );

        /// <summary>
        /// U1 marshals the boolean as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_get_is_mirrored( Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isMirrored );

        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_get_IsWaveLinked( Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isWaveLinked );

        /// <summary>
        /// The link source is returned as a Tag and mapped through NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_IPMI_get_LinkSource( Tag ipmi, out Tag sourcePmi );

/// <summary>Constructor</summary>
        protected internal MajorAngularDimension()
        {
        }
        /// <summary>
        /// Adds no state of its own and only runs the base dimension's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>This method returns the current business modifiers</summary>
        /// <returns>business modifiers</returns>
        public BusinessModifier[] GetBusinessModifiers()
        {
            // Read calls start with no argument, unlike the writers below.
            JAM.StartCall();
            int nBusinessModifiers;
            // Pre-set to zero even though the out parameter will overwrite it.
            System.IntPtr businessModifiers = System.IntPtr.Zero;
            int result = JA_IPMI_get_business_modifiers(Tag, out nBusinessModifiers, out businessModifiers);
            if(result != 0)
                throw NXException.Create(result);
            // JAM.ToObjectArray builds an array of nBusinessModifiers elements from the native
            // pointer. The cast gives the caller a BusinessModifier[], so a count of 0 yields an
            // empty array.
            return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        /// <summary>  This method sets the specified business modifiers and overrides any existing business modifiers. </summary>
        /// <param name="businessModifiers"> Business modifiers </param>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            // Writes tag the call with "geometric_tol" where reads pass nothing.
            JAM.StartCall("geometric_tol");
            // The count comes from businessModifiers.Length, so it always matches the converted
            // Tag array. A null array throws NullReferenceException here, before the native call.
            // An empty array sends a count of 0.
            int result = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if(result != 0)
                throw NXException.Create(result);
        }

        /// <summary>  This method adds the specified business modifiers while retaining existing business modifiers. </summary>
        /// <param name="businessModifiers"> Business modifiers </param>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            // Same call setup as SetBusinessModifiers.
            JAM.StartCall("geometric_tol");
            // Same count and array pairing as the set call, sent to the add entry point so
            // existing modifiers are kept.
            int result = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if(result != 0)
                throw NXException.Create(result);
        }

        /// <summary> This method gets the associated object </summary>
        /// <returns> Associated object</returns>
        public AssociatedObject GetAssociatedObject()
        {
            // Read call, so there is no argument.
            JAM.StartCall();
            
            System.IntPtr assocObj;
            int result = JA_IPMI_get_associated_object(Tag, out assocObj);
            if(result != 0)
                throw NXException.Create(result);

            // Each call creates a new AssociatedObject around the returned handle, so two calls
            // give two distinct wrappers.
            return new AssociatedObject(assocObj);
        }

        /// <summary> This method gets the associated shared object </summary>
        /// <returns> Associated shared object</returns>
        public AssociatedObject GetSharedAssociatedObject()
        {
            // Read call, so there is no argument.
            JAM.StartCall();
            
            System.IntPtr assocObj;
            // The local is named assocObj, but it receives the shared associated object.
            int result = JA_IPMI_get_shared_associated_object(Tag, out assocObj);
            if(result != 0)
                throw NXException.Create(result);

            // Wrapped the same way as GetAssociatedObject, which creates a new instance on every
            // call.
            return new AssociatedObject(assocObj);
        }

        /// <summary>This method sets the associated object</summary>
        /// <param name="assocObj"> Associated Object</param>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            // This is a write, so the call is tagged "geometric_tol".
            JAM.StartCall("geometric_tol");
            // A null argument is sent as IntPtr.Zero. Otherwise the wrapper's Handle is passed.
            int result = JA_IPMI_set_associated_object(Tag, assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
            if(result != 0)
                throw NXException.Create(result);
        }

        /// <summary>Represents the index of pmi</summary>
        /// <value> Represents the index of pmi</value>
        public  int Index
        {
            // Returns the native index as is, with no range check on the managed side.
            get
            {
                JAM.StartCall();
                
                int index;
                int result = JA_IPMI_get_index(Tag, out index);
                if(result != 0)
                    throw NXException.Create(result);

                return index;
            }
            // The setter does no validation of its own. Any rejection arrives as a nonzero status.
            set
            {
                JAM.StartCall("geometric_tol");
                
                // The value passes through unchanged. Setting 2 sends 2.
                int index = value;
                int result = JA_IPMI_set_index(Tag, index);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary> Indicates if the PMI is mirrored</summary>
        /// <value> Indicates if the PMI is mirrored</value>
        public  bool IsMirrored
        {
            // Read-only. There is no setter, so mirroring cannot be changed through this property.
            get
            {
                JAM.StartCall();
                
                bool isMirrored;
                int result = JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if(result != 0)
                    throw NXException.Create(result);

                return isMirrored;
            }
        }

        /// <summary> Indicates if the PMI is WAVE Linked</summary>
        /// <value> Indicates if the PMI is WAVE Linked</value>
        public  bool IsWaveLinked
        {
            // Read-only WAVE-link status, using the same one-byte boolean marshaling.
            get
            {
                JAM.StartCall();
                
                bool isWaveLinked;
                int result = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if(result != 0)
                    throw NXException.Create(result);

                return isWaveLinked;
            }
        }

        /// <summary> Source from which this PMI is WAVE linked</summary>
        /// <value> Source from which this PMI is WAVE linked</value>
        public  NXOpen.Annotations.Annotation LinkSource
        {
            // Read-only. It returns the annotation this PMI is linked from.
            get
            {
                JAM.StartCall();
                
                Tag sourcePmi;
                int result = JA_IPMI_get_LinkSource(Tag, out sourcePmi);
                if(result != 0)
                    throw NXException.Create(result);

                 // The explicit cast throws InvalidCastException if the object behind the Tag is
                 // not an Annotation. A null lookup result passes through as null.
                 return (NXOpen.Annotations.Annotation)NXObjectManager.Get(sourcePmi);
            }
        }

    };
}
