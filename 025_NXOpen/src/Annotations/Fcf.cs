/*
 * Wraps a feature control frame held in native code and exposes its business modifiers, associated
 * objects, appended text, collection index, mirroring and wave link state. Each member calls
 * JAM.StartCall and JAM.SetLicenseContext, then one native function that takes the frame's Tag
 * directly, and turns a nonzero status into an NXException. Getters that receive a native pointer
 * map zero to null and otherwise wrap the pointer in a new managed object. Setters map a null
 * argument back to zero. Members that change the frame pass "geometric_tol" to StartCall, while
 * read-only members pass nothing.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  This represents a feature control frame
    /// </summary>
    public class Fcf : BaseFcf, IPmi, INXObject, IAppendedText
    {
        /// <summary>
        /// Returns a copy of the collection of business modifiers.
        ///  </summary>
        /// <returns> business modifier collection</returns>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int var_nBusinessModifiers;
            System.IntPtr var_businessModifiers = System.IntPtr.Zero;
            // The native call returns a count and a pointer, and JAM.ToObjectArray builds a
            // BusinessModifier array of that length, so a count of 0 gives an empty array. The
            // cast holds because the element type is given as typeof(BusinessModifier).
            int __fn_return_value = -1;__fn_return_value = JA_IPMI_get_business_modifiers(Tag, out var_nBusinessModifiers, out var_businessModifiers);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), var_nBusinessModifiers, var_businessModifiers);
        }

        /// <summary>
        /// Replaces the collection of business modifiers with those passed in.
        ///  </summary>
        /// <param name="businessModifiers">collection of business modifiers with which to replace the current collection</param>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Sends the whole set as a length plus a tag array built by JAM.ToTagArray, so the
            // array passed becomes the frame's full modifier collection.
            int __fn_return_value = -1;__fn_return_value = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);
        }

        /// <summary>
        /// Adds the collection of business modifiers to the end of the array.
        ///  </summary>
        /// <param name="businessModifiers">array of business modifiers to be added</param>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Takes the same arguments as SetBusinessModifiers, but the native call appends. With
            // two existing modifiers and three passed in, the three follow the existing two in the
            // order given.
            int __fn_return_value = -1;__fn_return_value = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, JAM.ToTagArray(businessModifiers));if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);
        }

        /// <summary>
        /// Returns the assembly that is associated with the feature control frame. If the feature control 
        /// frame was placed directly on an assembly edge or face, the feature control frame is associated 
        /// with the assembly edge or face; otherwise, the return value is NULL.
        ///  </summary>
        /// <returns> assembly edge or face (or NULL)</returns>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A zero pointer from the native side becomes null, and any other pointer is wrapped
            // in a fresh AssociatedObject, so two calls return two distinct wrapper instances.
            AssociatedObject __fn_return_value;System.IntPtr assocObj;int __fn_retcode = -1;__fn_retcode = JA_IPMI_get_associated_object(Tag, out assocObj);if(__fn_retcode != 0) throw NXException.Create(__fn_retcode);if(assocObj == System.IntPtr.Zero){ __fn_return_value = null;}else{ __fn_return_value = new AssociatedObject(assocObj);}return __fn_return_value;
        }

        /// <summary>
        /// Returns the assembly that is associated with the feature control frame. If the feature control 
        /// frame was placed through a shared view of a component's master model (see NXOpen::View::ImportPmi()), 
        /// the feature control frame is associated with the shared view and not the part view; otherwise, 
        /// the return value is NULL. This function differs from NXOpen::Annotations::Fcf::GetAssociatedObject() 
        /// in that it only returns the association through a shared view and not through the assembly itself.
        ///  </summary>
        /// <returns> pointer to the NXOpen::Annotations::AssociatedObject, (or NULL)</returns>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Uses the same null mapping as GetAssociatedObject, but reads through a separate
            // native entry point for the shared association only.
            AssociatedObject __fn_return_value;System.IntPtr sharedAssocObj;int __fn_retcode = -1;__fn_retcode = JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObj);if(__fn_retcode != 0) throw NXException.Create(__fn_retcode);if(sharedAssocObj == System.IntPtr.Zero){ __fn_return_value = null;}else{ __fn_return_value = new AssociatedObject(sharedAssocObj);}return __fn_return_value;
        }

        /// <summary>
        /// Assoociates the NXOpen::Annotations::Fcf with an NXOpen::Annotations::AssociatedObject.
        /// <para>
        /// The NXOpen::Annotations::Fcf:GetAssociatedObject function returns NULL unless an external association 
        /// is established explicitly using this function.</para>
        ///  </summary>
        /// <param name="assocObj">pointer to the NXOpen::Annotations::AssociatedObject</param>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // A null argument is sent as a zero pointer; otherwise the wrapper's Handle is passed
            // to the native setter.
            int __fn_return_value = -1;__fn_return_value = JA_IPMI_set_associated_object(Tag, assocObj==null ? System.IntPtr.Zero : assocObj.Handle);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);
        }

        /// <summary>
        /// Returns the optional appended text associated with the PMI object.
        ///  </summary>
        /// <returns> appended text</returns>
        public AppendedText GetAppendedText()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Returns null when the native side reports a zero pointer, otherwise a new
            // AppendedText wrapping it.
            AppendedText __fn_return_value;System.IntPtr appendedText;int __fn_retcode = -1;__fn_retcode = JA_IAPP_TEXT_get_appended_text(Tag, out appendedText);if(__fn_retcode != 0) throw NXException.Create(__fn_retcode);if(appendedText == System.IntPtr.Zero){ __fn_return_value = null;}else{ __fn_return_value = new AppendedText(appendedText);}return __fn_return_value;
        }

        /// <summary>
        /// Sets the optional appended text associated with the PMI object.
        ///  </summary>
        /// <param name="appendedText">appended text</param>
        public void SetAppendedText(AppendedText appendedText)
        {
            // Unlike the other setters here, this one passes both "geometric_tol" and "drafting"
            // to StartCall.
            JAM.StartCall("geometric_tol", "drafting");
            JAM.SetLicenseContext();
            // Passing null sends a zero pointer to the native setter.
            int __fn_return_value = -1;__fn_return_value = JA_IAPP_TEXT_set_appended_text(Tag, appendedText==null ? System.IntPtr.Zero : appendedText.Handle);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);
        }

        /// <summary>
        /// Gets the collection index
        ///  </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native call fills index through an out parameter, and the value is returned
                // only after a zero status.
                int index;int __fn_return_value = -1;__fn_return_value = JA_IPMI_get_index(Tag, out index);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);return index;
            }
            set
            {
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // The value is copied to a local before the call. The setter passes
                // "geometric_tol" to StartCall, while the getter passes nothing.
                int tmpValue = value;
                int __fn_return_value = -1;__fn_return_value = JA_IPMI_set_index(Tag, tmpValue);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);
            }
        }

        /// <summary>
        /// Determines whether the PMI instruction is rendered as a mirror image of its normal view.
        ///  </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Read-only, with no setter. The flag is marshalled as a single byte because of
                // the U1 attribute on the extern.
                bool isMirrored;int __fn_return_value = -1;__fn_return_value = JA_IPMI_get_is_mirrored(Tag, out isMirrored);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);return isMirrored;
            }
        }

        /// <summary>
        /// This attribute allows you to determine if the PMI object is wave linked 
        /// to a source PMI object.
        ///  </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Also marshalled as a one-byte boolean; true means the frame is wave linked to a
                // source PMI object.
                bool isWaveLinked;int __fn_return_value = -1;__fn_return_value = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);return isWaveLinked;
            }
        }

        /// <summary>
        /// This attribute returns a NXOpen::Annotations::Annotation 
        /// representing the wave link source of the PMI object.
        ///  </summary>
        public Annotations.Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side returns a Tag, which NXObjectManager.Get maps to its managed
                // object before the cast to Annotation.
                Tag sourcePmi;int __fn_return_value = -1;__fn_return_value = JA_IPMI_get_LinkSource(Tag, out sourcePmi);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);return (Annotations.Annotation)(NXOpen.Utilities.NXObjectManager.Get(sourcePmi));
            }
        }

        /// <summary>
        ///  Protected Internal constructor
        /// </summary>
        protected internal Fcf() {}

        /// <summary>
        /// Forwards to the base initialize with no setup of its own.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// The IPMI externs come from libpmija and take the frame's Tag as their first argument.
        /// All use the C calling convention and return an int status, zero for success.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out System.IntPtr businessModifiers);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_associated_object(Tag ipmi, out System.IntPtr assocObj);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out System.IntPtr sharedAssocObj);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_associated_object(Tag ipmi, System.IntPtr assocObj);

        /// <summary>
        /// The appended text pair is bound from libpmi, not libpmija, though it is called the same
        /// way.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_IAPP_TEXT_get_appended_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IAPP_TEXT_get_appended_text(Tag iappText, out System.IntPtr appendedText);

        [DllImport("libpmi", EntryPoint = "XJA_IAPP_TEXT_set_appended_text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IAPP_TEXT_set_appended_text(Tag iappText, System.IntPtr appendedText);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_index(Tag ipmi, out int index);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_set_index(Tag ipmi, int index);

        /// <summary>
        /// MarshalAs U1 makes the native side write one byte, which is read back into the bool.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);

        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);

        /// <summary>
        /// The Tag written here identifies the source annotation that LinkSource resolves to a
        /// managed object.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
    }
}
