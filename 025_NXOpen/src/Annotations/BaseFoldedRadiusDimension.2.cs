/*
 * Wraps a native folded-radius dimension object: the public methods and properties each read or
 * write one attribute through a single native call, identified by the inherited Tag. Each member
 * follows the same sequence: call JAM.StartCall, call the native entry point, turn a nonzero
 * return code into an exception via NXException.Create, then wrap or return the result. No state
 * is kept on the managed side, so every read is a fresh native call. Tolerance calls go to the
 * libpmi library; business modifiers, associated objects, index, mirroring and link queries go to
 * libpmija.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    /// <summary>
    /// Inherits its dimension behaviour from Dimension and adds the members of ILinearTolerance and
    /// IPmi, each as a thin native pass-through.
    /// </summary>
    public class BaseFoldedRadiusDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
        protected internal BaseFoldedRadiusDimension()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization; this class adds no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public LinearTolerance GetTolerance()
        {
            // Getters call StartCall with no arguments, while setters pass one or more strings;
            // that call always comes before the native call.
            JAM.StartCall();
            IntPtr handle;
            // The native function returns zero on success; the out handle is only used after that
            // check passes.
            int errorCode = JA_ILINEAR_TOL_get_tolerance(base.Tag, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The handle is wrapped as returned, with no zero check, unlike
            // GetFramebarPreferences, which returns null for a zero handle.
            return new LinearTolerance(handle);
        }

        public void SetTolerance(LinearTolerance tolerance)
        {
            JAM.StartCall("geometric_tol", "drafting");
            // A null tolerance is sent as IntPtr.Zero; otherwise the wrapper's Handle is passed.
            int errorCode = JA_ILINEAR_TOL_set_tolerance(base.Tag, (tolerance == null) ? IntPtr.Zero : tolerance.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Each extern returns an int status code and takes the object's Tag first; results come
        /// back through out parameters. Entry points carry an X prefix over the managed names.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IPMI_add_business_modifiers"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IPMI_get_associated_object"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IPMI_get_business_modifiers"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IPMI_get_index"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        /// <summary>
        /// The bool is marshalled as a single byte (U1) instead of the default four-byte Win32
        /// BOOL, so it matches a one-byte native value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IPMI_get_is_mirrored"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMirrored);
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IPMI_get_IsWaveLinked"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isWaveLinked);
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IPMI_get_LinkSource"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IPMI_get_shared_associated_object"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IPMI_set_associated_object"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IPMI_set_business_modifiers"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_IPMI_set_index"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// Only the two tolerance functions load from libpmi; all the others above load from
        /// libpmija.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ILINEAR_TOL_get_tolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);
        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ILINEAR_TOL_set_tolerance"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);

        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            int nBusinessModifiers = 0;
            IntPtr businessModifiers = IntPtr.Zero;
            // The native side returns a count and a pointer to the element data; both stay at
            // their zero defaults if the call writes nothing.
            int errorCode = JA_IPMI_get_business_modifiers(base.Tag, out nBusinessModifiers, out businessModifiers);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray reads nBusinessModifiers entries from the pointer and builds a
            // BusinessModifier array; for example, a count of 3 yields three elements.
            return (BusinessModifier[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
        }

        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            // The count passed is the managed array's Length; a null array throws
            // NullReferenceException here, after StartCall but before any native call.
            int errorCode = JA_IPMI_set_business_modifiers(base.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            // Same marshalling as SetBusinessModifiers; only the native entry point differs.
            int errorCode = JA_IPMI_add_business_modifiers(base.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            IntPtr handle;
            int errorCode = JA_IPMI_get_associated_object(base.Tag, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new AssociatedObject(handle);
        }

        /// <summary>
        /// Uses its own native entry point, separate from GetAssociatedObject; its handle is also
        /// wrapped without a zero check.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            IntPtr handle;
            int errorCode = JA_IPMI_get_shared_associated_object(base.Tag, out handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new AssociatedObject(handle);
        }

        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            // Null maps to IntPtr.Zero, as in SetTolerance.
            int errorCode = JA_IPMI_set_associated_object(base.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each get or set is a native round trip; the value is not cached, so two reads can differ
        /// if the native object changes in between.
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
                // The value is copied into a local before it is passed to the native setter.
                int index = value;
                int errorCode = JA_IPMI_set_index(base.Tag, index);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, and the flag is fetched from native code on each access.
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
        /// Read-only, fetched the same way as IsMirrored.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                bool isWaveLinked = false;
                int errorCode = JA_IPMI_get_IsWaveLinked(base.Tag, out isWaveLinked);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isWaveLinked;
            }
        }

        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                // Starts at Tag.Null and is overwritten by the native call.
                Tag sourcePmi = Tag.Null;
                int errorCode = JA_IPMI_get_LinkSource(base.Tag, out sourcePmi);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXObjectManager.Get maps the tag to its managed object; the cast throws
                // InvalidCastException if that object is not an Annotation.
                return (Annotation) NXObjectManager.Get(sourcePmi);
            }
        }
    }
}
