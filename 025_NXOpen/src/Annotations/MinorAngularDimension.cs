/*
 * Exposes the PMI operations of a minor angular dimension annotation by calling shared IPMI entry
 * points in libpmija. The object's Tag is passed to them directly, whereas the material builder
 * resolves a handle through JAM.Lookup. Reads call JAM.StartCall with no argument, while every
 * modifying call (business modifiers, associated object, index) passes "geometric_tol". All of
 * them then call SetLicenseContext and throw an NXException on a nonzero status. Object results
 * come back as tags or pointers and are wrapped: business modifier arrays through
 * JAM.ToObjectArray, associated objects in a new AssociatedObject, and the link source through
 * NXObjectManager.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.Versioning;

namespace NXOpen.Annotations
{
    // <summary>
    // Represents a  <see cref="NXOpen.Annotations.MinorAngularDimension" />
    // </summary>
    public class MinorAngularDimension : AngularDimension, IPmi, INXObject
    {
        /// <summary>
        /// These IPMI entry points take the annotation's Tag as the ipmi argument, with the same
        /// calling convention and security settings as the other wrappers.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        /// <summary>
        /// Set and add take identical arguments, a count and a Tag array, so the entry point that
        /// is called decides what happens to the stored modifier list.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        /// <summary>
        /// Associated objects are exchanged as raw pointers, not tags, which is why the managed
        /// side wraps or unwraps them by Handle.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// UnmanagedType.U1 marshals the bool as a single byte rather than the default four-byte
        /// Win32 BOOL, so exactly one byte is read back.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isMirrored);
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs (UnmanagedType.U1)] out bool isWaveLinked);
        /// <summary>
        /// The link source comes back as a Tag, not a pointer, so it is resolved through
        /// NXObjectManager rather than wrapped directly.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        /// <summary>
        /// Because the constructor is protected internal, instances are created only inside this
        /// assembly or through subclasses.
        /// </summary>
        protected internal MinorAngularDimension() {}
        /// <summary>
        /// Hides the base initialize with new and only delegates to it, adding no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // <summary>
        // Obtains a list of the business modifiers of this annotation.
        // </summary>
        // <returns>  </returns>
        public BusinessModifier[] GetBusinessModifiers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nBusinessModifiers;
            IntPtr businessModifiers = IntPtr.Zero;
            // The native call fills in the modifier count and a pointer to their tags.
            int ugErr = JA_IPMI_get_business_modifiers(Tag, out nBusinessModifiers, out businessModifiers);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }

            // Wraps the returned tags as objects of the type passed in, so the result can be cast
            // to BusinessModifier[].
            return (BusinessModifier[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        // <summary>
        // Sets the business modifiers of this annotation.
        // </summary>
        // <param name="businessModifiers"> The business modifiers of the annotation </param>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            // Modifying calls pass "geometric_tol" to StartCall, unlike the reads in this class.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The modifiers are converted to tags inline, and the count comes from the managed
            // array, so two modifiers send a count of 2.
            int ugErr = JA_IPMI_set_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        // <summary>
        // Adds business modifiers to this annotation.
        // </summary>
        // <param name="businessModifiers"> The additional business modifiers of the annotation </param>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes the same arguments as SetBusinessModifiers but calls the add entry point.
            int ugErr = JA_IPMI_add_business_modifiers(Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        // <summary>
        // Gets the associated object of the dimension.
        // </summary>
        // <returns> The associated object, or null </returns>
        public AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AssociatedObject returnValue;
            IntPtr assocObj;
            // The native call returns a pointer, not a tag, for the associated object.
            int ugErr = JA_IPMI_get_associated_object(Tag, out assocObj);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // A zero pointer means there is no associated object and maps to null. Otherwise a new
            // wrapper is created, so two calls return distinct AssociatedObject instances.
            if (assocObj == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new AssociatedObject(assocObj);
            return returnValue;
        }

        // <summary>
        // Gets the shared associated object of the dimension.
        // </summary>
        // <returns> The shared associated object, or null </returns>
        public AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            AssociatedObject returnValue;
            IntPtr sharedAssocObj;
            int ugErr = JA_IPMI_get_shared_associated_object(Tag, out sharedAssocObj);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // The zero-pointer test works the same way for the shared associated object and
            // likewise creates a new wrapper on every call.
            if (sharedAssocObj == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new AssociatedObject(sharedAssocObj);
            return returnValue;
        }

        // <summary>
        // Sets the associated object of the dimension.
        // </summary>
        // <param name="assocObj"> The dimension's associated object or null  </param>
        public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object forces a reference null test that bypasses any overloaded == on
            // AssociatedObject. Null is sent as IntPtr.Zero; any other value is sent as the
            // wrapper's Handle.
            int ugErr = JA_IPMI_set_associated_object(Tag, (null == (object)assocObj) ? IntPtr.Zero : assocObj.Handle);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        // <summary>
        // Returns or sets the index of the annotation.
        // </summary>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int index;
                int ugErr = JA_IPMI_get_index(Tag, out index);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return index;
            }
            set
            {
                // Writing the index is a modifying call, so it also passes "geometric_tol" to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value_marshal = value;
                int ugErr = JA_IPMI_set_index(Tag, value_marshal);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        // <summary>
        // Returns whether this PMI is mirrored.
        // </summary>
        public bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isMirrored;
                // The mirrored flag is read as a single byte because of the U1 marshalling on the
                // declaration.
                int ugErr = JA_IPMI_get_is_mirrored(Tag, out isMirrored);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return isMirrored;
            }
        }

        // <summary>
        // Returns whether the annotation is wave linked.
        // </summary>
        public bool IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isWaveLinked;
                // IsWaveLinked uses the same one-byte bool marshalling and has no setter.
                int ugErr = JA_IPMI_get_IsWaveLinked(Tag, out isWaveLinked);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return isWaveLinked;
            }
        }

        // <summary>
        // Obtains the source PMI which has been wave linked by current PMI.
        // </summary>
        public Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourcePmiTmp;
                int ugErr = JA_IPMI_get_LinkSource(Tag, out sourcePmiTmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Resolves the tag to its managed object and casts explicitly, so an object of
                // another type raises InvalidCastException while a null result passes through as
                // null.
                return (Annotation) NXOpen.Utilities.NXObjectManager.Get(sourcePmiTmp);
            }
        }
    }
}
