using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    ///<summary>
    /// Represents a datum target annotation.
    /// </summary>
    public class DatumTarget : DraftingDatumTarget, NXOpen.Annotations.IPmi
    {
        /// <summary>
        /// Gets the business modifiers applied to this control frame.
        /// </summary>
        ///
        /// <returns>  Business modifiers <br />
        /// </returns>
       
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi,out System.Int32 nBusinessModifiers,out System.IntPtr businessModifiers);

        /// <summary>
        /// Set business modifiers applied to this control frame
        /// </summary>
        ///
        /// <param name="businessModifiers"> Business modifiers <br />
        ///  </param>
       
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_set_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, System.Int32 nBusinessModifiers, Tag[] businessModifiers );

        /// <summary>
        /// Add business modifiers applied to this control frame
        /// </summary>
        ///
        /// <param name="businessModifiers"> Business modifiers <br />
        ///  </param>
       
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_add_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, System.Int32 nBusinessModifiers, Tag[] businessModifiers );

        /// <summary>
        /// Gets the associated object of this control frame object
        /// </summary>
        ///
        /// <returns>  Associated object of this control frame object <br />
        /// </returns>
       
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi,out System.IntPtr assocObj);

        /// <summary>
        /// Gets the associated shared object of this control frame object
        /// </summary>
        ///
        /// <returns>  Associated object of this control frame object <br />
        /// </returns>
       
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_shared_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi,out System.IntPtr sharedAssocObj);

        /// <summary>
        /// Sets the associated object of this control frame object
        /// </summary>
        ///
        /// <param name="assocObj"> Associated object of this control frame object <br />
        ///  </param>
       
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_set_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, System.IntPtr assocObj );

        /// <summary>
        /// Gets the index of this datum target
        /// </summary>
        ///
        /// <returns>  Index <br />
        /// </returns>
       
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi,out System.Int32 index);

        /// <summary>
        /// Sets the index for this datum target
        /// </summary>
        ///
        /// <param name="index"> Index <br />
        ///  </param>
       
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_set_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, System.Int32 index );

        /// <summary>
        /// Determines whether datum target is mirrored or not.
        /// </summary>
        ///
        /// <returns>  Is datum target mirrored or not <br />
        /// </returns>
       
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_is_mirrored")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi,[MarshalAs(UnmanagedType.U1)] out System.Boolean isMirrored);

        /// <summary>
        /// Determine if PMI object is wave linked
        /// </summary>
        ///
        /// <returns>  Status of wave linked PMI object <br />
        /// </returns>
       
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_IsWaveLinked")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi,[MarshalAs(UnmanagedType.U1)] out System.Boolean isWaveLinked);

        /// <summary>
        /// Gets the wave linked source PMI object
        /// </summary>
        ///
        /// <returns>  Link source pmi object <br />
        /// </returns>
       
        [DllImport ("libpmija", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_IPMI_get_LinkSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi,out Tag sourcePmi);


        /// <summary>
        /// Instances are meant to be created by the object manager when a tag is resolved, which is
        /// why this constructor is not public.
        /// </summary>
        protected internal DatumTarget() : 
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        /// <remarks>
        /// It calls DraftingDatumTarget::initialize.
        /// </remarks>
        internal void initialize()
        {
            // Only defers to the base class, so a DatumTarget sets up exactly like a
            // DraftingDatumTarget.
            base.initialize();
        }
        /// <summary>
        /// Gets the business modifiers applied to this control frame.
        /// </summary>
        ///
        /// <returns>  Business modifiers <br />
        /// </returns>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            // StartCall runs before every native entry in this class; keep it first so each call
            // begins the same way before touching the tag.
            NXOpen.Utilities.JAM.StartCall();
            System.Int32 nBusinessModifiers = default(System.Int32);
            System.IntPtr businessModifiers = default(System.IntPtr);
            int __result = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiers);
            // Any nonzero status from native code becomes an NXException carrying that code, and
            // nothing is returned.
            if (__result != 0) throw NXException.Create(__result);
            // The native call returns a count and a pointer; ToObjectArray turns them into managed
            // BusinessModifier objects, so nBusinessModifiers must describe the buffer returned by
            // the same call.
            return (NXOpen.Annotations.BusinessModifier[])NXOpen.Utilities.JAM.ToObjectArray (typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        /// <summary>
        /// Set business modifiers applied to this control frame
        /// </summary>
        ///
        /// <param name="businessModifiers"> Business modifiers <br />
        ///  </param>
        public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            // Setters pass "geometric_tol" to StartCall while getters pass nothing; keep this
            // pairing when adding members so mutating calls start the same way as the existing
            // ones.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // Length is read before the array is converted, so a null businessModifiers throws
            // NullReferenceException before any native call; an empty array sends a count of zero.
            int __result = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray( businessModifiers));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Add business modifiers applied to this control frame
        /// </summary>
        ///
        /// <param name="businessModifiers"> Business modifiers <br />
        ///  </param>
        public void AddBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // Same contract as SetBusinessModifiers: the count passed must match the converted tag
            // array, and a null array throws before native code runs.
            int __result = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray( businessModifiers));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets the associated object of this control frame object
        /// </summary>
        ///
        /// <returns>  Associated object of this control frame object <br />
        /// </returns>
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr assocObj = default(System.IntPtr);
            int __result = JA_IPMI_get_associated_object(this.Tag, out assocObj);
            if (__result != 0) throw NXException.Create(__result);
            // A new AssociatedObject wrapper is built around the returned pointer on every call,
            // so two calls give two distinct wrapper instances.
            return new NXOpen.Annotations.AssociatedObject(assocObj);
        }

        /// <summary>
        /// Gets the associated shared object of this control frame object
        /// </summary>
        ///
        /// <returns>  Associated object of this control frame object <br />
        /// </returns>
        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr sharedAssocObj = default(System.IntPtr);
            int __result = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
            if (__result != 0) throw NXException.Create(__result);
            // Like GetAssociatedObject, but reads the shared association; each call builds a fresh
            // wrapper around the returned pointer.
            return new NXOpen.Annotations.AssociatedObject(sharedAssocObj);
        }

        /// <summary>
        /// Sets the associated object of this control frame object
        /// </summary>
        ///
        /// <param name="assocObj"> Associated object of this control frame object <br />
        ///  </param>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            // A null assocObj is passed to native code as IntPtr.Zero rather than rejected, so
            // callers may clear the association by passing null.
            int __result = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Gets or sets the index of this datum target
        /// </summary>
        ///
        /// <returns>  Index <br />
        /// </returns>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Int32 index = default(System.Int32);
                int __result = JA_IPMI_get_index(this.Tag, out index);
                if (__result != 0) throw NXException.Create(__result);
                return (int)index;
            }
            set
            {
                // The index is passed through unchanged as a 32-bit integer; range checking, if
                // any, happens in native code and shows up as an NXException.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                 System.Int32 index = value;
                int __result = JA_IPMI_set_index(this.Tag, (System.Int32)index);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Determines whether datum target is mirrored or not.
        /// </summary>
        ///
        /// <returns>  Is datum target mirrored or not <br />
        /// </returns>
        public bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean isMirrored = default(System.Boolean);
                // The native side writes a single byte, marshalled as U1, so a bool of any other
                // width on either side would misread the flag.
                int __result = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);
                if (__result != 0) throw NXException.Create(__result);
                return (bool)isMirrored;
            }
        }

        /// <summary>
        /// Determine if PMI object is wave linked
        /// </summary>
        ///
        /// <returns>  Status of wave linked PMI object <br />
        /// </returns>
        public bool IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean isWaveLinked = default(System.Boolean);
                // Marshalled as a one-byte bool, like IsMirrored; a nonzero status throws instead
                // of returning false.
                int __result = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);
                if (__result != 0) throw NXException.Create(__result);
                return (bool)isWaveLinked;
            }
        }

        /// <summary>
        /// Gets the wave linked source PMI object
        /// </summary>
        ///
        /// <returns>  Link source pmi object <br />
        /// </returns>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag sourcePmi = default(Tag);
                int __result = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);
                if (__result != 0) throw NXException.Create(__result);
                // The returned tag goes through NXObjectManager and is cast to Annotation, so an
                // object that is not an Annotation throws InvalidCastException here rather than
                // returning null.
                return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
