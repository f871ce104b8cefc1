/*
 * Wraps a cutting plane symbol annotation so that managed code can read and change its PMI data
 * through native entry points in libpmija. Each public member follows the same sequence: it starts
 * a call with JAM.StartCall, passes the object's Tag to one private extern, turns any nonzero
 * status into an NXException, and only then converts the out values into managed results.
 * Read-only members call StartCall with no argument, while every member that changes data passes a
 * string argument to it. The class keeps no fields of its own, so every value lives on the native
 * side and is fetched again on each access.
 */
namespace NXOpen.Annotations {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.ConstrainedExecution;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;
    
    
    /// <summary>
    /// Represents a cutting plane symbol. Use <see cref="NXOpen.Annotations.CuttingPlaneSymbolBuilder"></see> to create or edit a <see cref="NXOpen.Annotations.CuttingPlaneSymbol"></see> .
    /// </summary>
    public class CuttingPlaneSymbol : NXOpen.Annotations.Annotation, NXOpen.Annotations.IPmi {
        /// <summary>
        /// Every import in this class takes the object's Tag as its first argument and returns an
        /// int status, which the wrappers treat as success only when it is zero; results come back
        /// through out parameters.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_business_modifiers(NXOpen.Tag ipmi, out int nBusinessModifiers, out System.IntPtr businessModifiers);
        
        /// <summary>
        /// The count argument has to agree with the length of the tag array, and
        /// SetBusinessModifiers takes both from the same managed array so they cannot drift apart.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
        
        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_add_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);
        
        /// <summary>
        /// The associated object comes back as a raw pointer rather than a tag, so the wrappers
        /// build an AssociatedObject around it instead of resolving it through NXObjectManager.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_associated_object(NXOpen.Tag ipmi, out System.IntPtr assocObj);
        
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_shared_associated_object(NXOpen.Tag ipmi, out System.IntPtr sharedAssocObj);
        
        /// <summary>
        /// Takes a pointer rather than a tag, matching the getters above; SetAssociatedObject sends
        /// a zero pointer when it is given null.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_associated_object(NXOpen.Tag ipmi, System.IntPtr assocObj);
        
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_index(NXOpen.Tag ipmi, out int index);
        
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_index(NXOpen.Tag ipmi, int index);
        
        /// <summary>
        /// UnmanagedType.U1 marshals the native flag as a single byte; the wave-link import below
        /// uses the same marshalling.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isMirrored);
        
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isWaveLinked);
        
        /// <summary>
        /// Unlike the other getters, this one hands back a Tag directly, which LinkSource resolves
        /// through NXObjectManager.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);
        
        /// <summary>
        /// Internal use only.
        /// </summary>
        protected internal CuttingPlaneSymbol() : 
                base() {
        }
        
        /// <summary>
        /// The class holds no fields, so its initialization consists only of the base annotation's.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Returns a copy of business modifier set assigned to this PMI.
        /// </summary>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            // The no-argument form of StartCall is used by every read-only member in this class.
            NXOpen.Utilities.JAM.StartCall();
            int nBusinessModifiers;
            // Starts as a zero pointer and is overwritten by the native call; when the status is
            // nonzero it is never read.
            System.IntPtr businessModifiers = new System.IntPtr();
            int error = NXOpen.Annotations.CuttingPlaneSymbol.JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiers);
            if ((error != 0))
            {
                // The status is checked before the count and pointer are used, so a failed call
                // never reaches the conversion below.
                throw NXException.Create(error);
            }
            // ToObjectArray reads nBusinessModifiers entries at the returned pointer and builds a
            // typed BusinessModifier array, so the array length follows the count the native call
            // reported.
            return ((NXOpen.Annotations.BusinessModifier[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiers)));
        }

        /// <summary>
        /// Set the business modifiers.
        /// </summary>
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            // Members that change data pass a string argument to StartCall where the getters pass
            // none; keep that pairing when adding members.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // Reading businessModifiers.Length means a null array raises NullReferenceException
            // before any native call, and an empty array sends a count of 0. ToTagArray converts
            // the modifiers to tags, so the native side receives tags, not managed objects.
            int error = NXOpen.Annotations.CuttingPlaneSymbol.JA_IPMI_set_business_modifiers(
                this.Tag, businessModifiers.Length, 
                NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Add to the business modifiers.
        /// </summary>
        public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            // Follows the same sequence as SetBusinessModifiers and differs only in which native
            // entry receives the tags.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // As in SetBusinessModifiers, a null array fails on Length before the native call, and
            // the count and tags come from the same array.
            int error = NXOpen.Annotations.CuttingPlaneSymbol.JA_IPMI_add_business_modifiers(
                this.Tag, businessModifiers.Length, 
                NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets a copy of the associated object.
        /// </summary>
        /// <returns>  return associated object </returns>
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr assocObj;
            // The out pointer is only wrapped after the status check below, so a failure never
            // produces a wrapper around an unset pointer.
            int error = NXOpen.Annotations.CuttingPlaneSymbol.JA_IPMI_get_associated_object(this.Tag, out assocObj);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // Each call builds a new AssociatedObject around the returned pointer, so two calls
            // give two distinct managed wrappers.
            return new NXOpen.Annotations.AssociatedObject(assocObj);
        }

        /// <summary>
        /// Return the shared associated object.
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr sharedAssocObj;
            // Uses its own native entry, separate from GetAssociatedObject, and otherwise repeats
            // that method's steps.
            int error = NXOpen.Annotations.CuttingPlaneSymbol.JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // As in GetAssociatedObject, a fresh wrapper is created on every call.
            return new NXOpen.Annotations.AssociatedObject(sharedAssocObj);
        }

        /// <summary>
        /// Sets the associated object.
        /// </summary>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // A null assocObj is sent as a zero pointer instead of reading Handle, so passing null
            // does not throw on the managed side; otherwise the wrapper's Handle goes across as it
            // is.
            int error = NXOpen.Annotations.CuttingPlaneSymbol.JA_IPMI_set_associated_object(this.Tag, ((assocObj == null) ? (new System.IntPtr()) : assocObj.Handle));
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets or sets the user-defined index.
        /// </summary>
        public int Index
        {
            get
            {
                // Each read goes back to the native object; there is no managed cache, so a value
                // set elsewhere shows up on the next read.
                NXOpen.Utilities.JAM.StartCall();
                int index;
                int error = NXOpen.Annotations.CuttingPlaneSymbol.JA_IPMI_get_index(this.Tag, out index);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return index;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                // There is no managed range check, so any int, including a negative one, reaches
                // the native call, and only its status decides whether the value is accepted.
                int index = value;
                int error = NXOpen.Annotations.CuttingPlaneSymbol.JA_IPMI_set_index(this.Tag, index);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Return true if this PMI is mirrored, else false.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isMirrored;
                // The flag is only returned after a zero status; a failure throws instead of
                // returning a default false.
                int error = NXOpen.Annotations.CuttingPlaneSymbol.JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return isMirrored;
            }
        }

        /// <summary>
        /// Returns whether the annotation is wave linked.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isWaveLinked;
                // Same read pattern as IsMirrored, using the wave-link entry point.
                int error = NXOpen.Annotations.CuttingPlaneSymbol.JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Returns the source PMI this annotation is linked from.
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sourcePmi;
                int error = NXOpen.Annotations.CuttingPlaneSymbol.JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get maps the tag to its managed object, and the cast throws
                // InvalidCastException if that object is not an Annotation.
                return ((NXOpen.Annotations.Annotation)(NXOpen.Utilities.NXObjectManager.Get(sourcePmi)));
            }
        }
    }
}
