/*
 * Wraps a native feature control frame, identified by its Tag, and exposes its business modifiers,
 * associated objects, appended text, index, mirror state and wave-link state to managed code. Each
 * public member follows the same sequence: call JAM.StartCall, call one of the P/Invoke entry
 * points declared below, turn any nonzero result into an NXException, then convert the native
 * output into a managed value. Native pointers come back wrapped in new AssociatedObject or
 * AppendedText instances, and native tags are resolved through NXObjectManager. Setters send
 * IntPtr.Zero for a null wrapper argument, so the native side receives a defined value and decides
 * what an empty reference means.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>Represents geometric tolerance objects in NX.</summary>
    /// <remarks>To create an instance of this class, use <see cref="NXOpen.Annotations.FcfCollection.CreateFcf"/>.
    /// To obtain an array of feature control frames, use <see cref="NXOpen.Annotations.FcfCollection.ToArray"/>.
    /// </remarks>
    public class Fcf : NXOpen.Annotations.BaseFcf, IPmi, INXObject, IAppendedText
    {
        #region Class methods

        /// <summary>
        /// Returns the array as a count and a separate pointer; GetBusinessModifiers needs both to
        /// build the managed array.
        /// </summary>
        [DllImport ("libpmija", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IPMI_get_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(NXOpen.Tag ipmi, out int nBusinessModifiers, out System.IntPtr businessModifiers);

        /// <summary>
        /// The count is passed alongside the tag array so the native side reads exactly that many
        /// entries.
        /// </summary>
        [DllImport ("libpmija", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IPMI_set_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);

        /// <summary>
        /// Same signature as the setter above; the two differ only in the native entry point
        /// called.
        /// </summary>
        [DllImport ("libpmija", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IPMI_add_business_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(NXOpen.Tag ipmi, int nBusinessModifiers, NXOpen.Tag[] businessModifiers);

        /// <summary>
        /// The associated object comes back as a raw pointer rather than a tag, so the managed side
        /// must wrap it itself.
        /// </summary>
        [DllImport ("libpmija", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IPMI_get_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(NXOpen.Tag ipmi, out System.IntPtr assocObj);

        [DllImport ("libpmija", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IPMI_get_shared_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(NXOpen.Tag ipmi, out System.IntPtr sharedAssocObj);

        [DllImport ("libpmija", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IPMI_set_associated_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(NXOpen.Tag ipmi, System.IntPtr assocObj);

        /// <summary>
        /// The appended-text entry points are imported from libpmi, while the other frame entry
        /// points in this class come from libpmija.
        /// </summary>
        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IAPP_TEXT_get_appended_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPP_TEXT_get_appended_text(NXOpen.Tag iappText, out System.IntPtr appendedText);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IAPP_TEXT_set_appended_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IAPP_TEXT_set_appended_text(NXOpen.Tag iappText, System.IntPtr appendedText);

        [DllImport ("libpmija", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IPMI_get_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(NXOpen.Tag ipmi, out System.Int32 index);

        [DllImport ("libpmija", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IPMI_set_index")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(NXOpen.Tag ipmi, System.Int32 index);

        /// <summary>
        /// UnmanagedType.U1 marshals the flag as a single byte, instead of the default four-byte
        /// Win32 BOOL.
        /// </summary>
        [DllImport ("libpmija", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IPMI_get_is_mirrored")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isMirrored);

        [DllImport ("libpmija", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IPMI_get_IsWaveLinked")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(NXOpen.Tag ipmi, [MarshalAs(UnmanagedType.U1)]out bool isWaveLinked);

        /// <summary>
        /// Unlike the associated-object calls, this returns a tag, which LinkSource resolves to an
        /// existing managed object.
        /// </summary>
        [DllImport ("libpmija", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_IPMI_get_LinkSource")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(NXOpen.Tag ipmi, out NXOpen.Tag sourcePmi);        
        
        #endregion
        #region Constructors

        //------------------------------------------------------------------------------
        //Constructor for NX wrapper class
        //------------------------------------------------------------------------------
        protected internal Fcf()
        {
        }

        //------------------------------------------------------------------------------
        //Marks this instance as initialized.
        //------------------------------------------------------------------------------
        internal new void initialize()
        {
            // Only forwards to the base class; the class has no initialization state of its own.
            base.initialize();
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Returns the business modifiers of the feature control frame.
        /// </summary>
        /// <returns> array of business modifiers</returns>
        public BusinessModifier[] GetBusinessModifiers()
        {
            // Read-only members call StartCall with no arguments, while members that change the
            // frame pass one or more names.
            JAM.StartCall();
            int nBusinessModifiers;
            System.IntPtr businessModifiers = System.IntPtr.Zero;
            int returnValue = Fcf.JA_IPMI_get_business_modifiers(Tag, out nBusinessModifiers, out businessModifiers);
            // A nonzero native result becomes an exception, so the conversion below only runs
            // after a successful call.
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // For example, if the native call reports 3 modifiers, ToObjectArray reads 3 entries
            // starting at the pointer and returns them as a BusinessModifier[] of length 3.
            return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
        }


        /// <summary>
        /// Sets the business modifiers of the feature control frame.
        /// </summary>
        /// <param name="businessModifiers"> array of business modifiers</param>
        public void SetBusinessModifiers(BusinessModifier [] businessModifiers)
        {
            // Calls that change the frame pass "geometric_tol" to StartCall, which the read-only
            // getters do not.
            JAM.StartCall("geometric_tol");
            // Reading Length on a null array throws before the native call, so callers must pass
            // an empty array for zero modifiers. ToTagArray converts the wrappers to the tags the
            // native signature expects.
            int returnValue = Fcf.JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }


        /// <summary>
        /// Adds business modifiers to the feature control frame.
        /// </summary>
        /// <param name="businessModifiers"> array of business modifiers</param>
        public void AddBusinessModifiers(BusinessModifier [] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            // Same null rule as SetBusinessModifiers: Length is read before anything is sent to
            // native code.
            int returnValue = Fcf.JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }

        /// <summary>
        /// Gets the associated object of the feature control frame.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            System.IntPtr assocObj;
            int returnValue = Fcf.JA_IPMI_get_associated_object(Tag, out assocObj);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // Each call creates a new AssociatedObject around the returned pointer, so two calls
            // give two separate wrapper instances.
            return new AssociatedObject(assocObj);
        }


        /// <summary>
        /// Gets the shared associated object of the feature control frame.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            System.IntPtr sharedAssocObj;
            int returnValue = Fcf.JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObj);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // Built the same way as GetAssociatedObject, but from the shared associated-object
            // entry point.
            return new AssociatedObject(sharedAssocObj);
        }

        /// <summary>
        /// Sets the associated object of the feature control frame.
        /// </summary>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            // A null argument is sent as IntPtr.Zero; otherwise the wrapper's Handle is passed.
            int returnValue = Fcf.JA_IPMI_set_associated_object(Tag, assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }

        /// <summary>
        /// Gets the appended text associated with the tolerance
        /// </summary>
        public AppendedText GetAppendedText()
        {
            JAM.StartCall();
            System.IntPtr appndTxt;
            int returnValue = Fcf.JA_IAPP_TEXT_get_appended_text(Tag, out appndTxt);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // A new AppendedText wrapper is created around the returned pointer on every call.
            return new AppendedText(appndTxt);
        }

        /// <summary>
        /// Sets the appended text associated with the tolerance
        /// </summary>
        public void SetAppendedText(AppendedText appendedText)
        {
            // Setting appended text passes both "geometric_tol" and "drafting" to StartCall,
            // unlike the other setters, which pass only the first.
            JAM.StartCall("geometric_tol","drafting");
            // As with SetAssociatedObject, a null argument becomes IntPtr.Zero.
            int returnValue = Fcf.JA_IAPP_TEXT_set_appended_text(Tag, appendedText == null ? System.IntPtr.Zero : appendedText.Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }
        #endregion

        #region Public properties

        /// <summary>
        /// Gets or sets the feature control frame index.
        ///</summary>
        public int Index
        {
            get 
            {
                JAM.StartCall();
                int index;
                // The index is read directly from native code on each access; this class keeps no
                // cached copy.
                int returnValue = Fcf.JA_IPMI_get_index(Tag, out index);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return index;
            }
            set 
            {
                JAM.StartCall("geometric_tol");
                // Copies the value into an explicit Int32 to match the native signature.
                System.Int32 index = value; 
                int returnValue = Fcf.JA_IPMI_set_index(Tag, index);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }

        /// <summary>
        /// Used to determine whether the Feature Control Frame is mirrored.
        ///</summary>
        public bool IsMirrored
        {
            get 
            {
                JAM.StartCall();
                bool isMirrored;
                // The out flag is filled through the one-byte boolean marshalling declared on the
                // import.
                int returnValue = Fcf.JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return isMirrored;
            }
        }

        /// <summary>
        /// Returns whether the PMI is wave linked.
        /// </summary>
        public bool IsWaveLinked
        {
            get 
            {
                JAM.StartCall();
                bool isWaveLinked;
                // Reports the native wave-link flag, marshalled the same way as IsMirrored.
                int returnValue = Fcf.JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return isWaveLinked;
            }
        }

        /// <summary>
        /// Returns the PMI this PMI is linked to.
        /// </summary>
        public Annotation LinkSource
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Tag sourcePmi;
                // The native call returns the source as a tag rather than a pointer.
                int returnValue = Fcf.JA_IPMI_get_LinkSource(Tag, out sourcePmi);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // NXObjectManager.Get maps the tag to its managed object; the cast throws
                // InvalidCastException if that object is not an Annotation.
                return (Annotation)NXOpen.Utilities.NXObjectManager.Get(sourcePmi);
            }
        }
        
        #endregion
    }

}
