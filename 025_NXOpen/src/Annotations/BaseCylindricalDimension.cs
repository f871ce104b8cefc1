/*
 * Wraps a native cylindrical dimension, identified by its Tag, so that managed callers can read
 * and change its linear tolerance, business modifiers, associated object, index and linking state.
 * Every public member follows the same sequence. It calls JAM.StartCall and then
 * JAM.SetLicenseContext, makes one P/Invoke into libpmi or libpmija with this.Tag, and then checks
 * the returned status code, turning any nonzero value into an NXException. Getters call StartCall
 * with no arguments, while every setter passes "geometric_tol" to it. Native results come back as
 * raw handles or tags and are wrapped into managed objects only after the status check passes, so
 * a failed call never builds a wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>
    /// <para>
    /// Base cylindrical dimension object.  To obtain an instance of this class, use <see cref="NXOpen.Annotations.AnnotationManager.CreateCylindricalDimension" />.
    /// </para> 
    /// <para>
    /// Licensing requirements:
    /// </para> 
    /// <para>
    /// geometric_tol ("Advanced PMI Access"): <br />  You are required to have this license in order to use this type. For simpler access to this type, consider switching to either: <br />  Drafting -- <see cref="NXOpen.Annotations.Dimension" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.Dimension" />
    /// </para>
    /// </summary>
    public class BaseCylindricalDimension : NXOpen.Annotations.Dimension, NXOpen.Annotations.ILinearTolerance, NXOpen.INXObject, NXOpen.Annotations.IPmi
    {
        /// <summary>
        /// Native getter for the linear tolerance: it returns a status code where zero means
        /// success and writes a raw handle to the out parameter, which GetTolerance treats as no
        /// tolerance when it is zero.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance
        (
            Tag ilinearTol,
            out System.IntPtr tolerance
        );
        /// <summary>
        /// Takes the tolerance as a raw handle, so callers send either a LinearTolerance.Handle or
        /// IntPtr.Zero; the int result follows the same zero-means-success status convention.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance
        (
            Tag ilinearTol,
            System.IntPtr tolerance
        );
        /// <summary>
        /// Returns the modifier count and a pointer to native tag storage as two out values;
        /// GetBusinessModifiers hands both to JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_business_modifiers
        (
            Tag ipmi,
            out int nBusinessModifiers,
            out System.IntPtr businessModifiers
        );
        /// <summary>
        /// The Tag[] is marshalled as a native array with no length attached, so the count travels
        /// as a separate argument; SetBusinessModifiers derives both from the same managed array.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_business_modifiers
        (
            Tag ipmi,
            int nBusinessModifiers,
            Tag[] businessModifiers
        );
        /// <summary>
        /// Same signature as the set export but bound to the add export; SetBusinessModifiers and
        /// AddBusinessModifiers differ only in which of the two they call.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_add_business_modifiers
        (
            Tag ipmi,
            int nBusinessModifiers,
            Tag[] businessModifiers
        );
        /// <summary>
        /// Out handle for the object this PMI is associated with; a zero handle means none and is
        /// mapped to null by the wrapper.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_associated_object
        (
            Tag ipmi,
            out System.IntPtr assocObj
        );
        /// <summary>
        /// Separate export for the shared associated object, read with the same zero-means-null
        /// rule as the plain associated object.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_shared_associated_object
        (
            Tag ipmi,
            out System.IntPtr sharedAssocObj
        );
        /// <summary>
        /// Accepts IntPtr.Zero as well as a real handle, which is what SetAssociatedObject sends
        /// for a null argument.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_associated_object
        (
            Tag ipmi,
            System.IntPtr assocObj
        );
        /// <summary>
        /// The index is a plain int out parameter, so nothing needs converting or wrapping after
        /// the call.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_index
        (
            Tag ipmi,
            out int index
        );
        /// <summary>
        /// Takes the index by value; the Index setter forwards the caller's int unchanged.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_set_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_set_index
        (
            Tag ipmi,
            int index
        );
        /// <summary>
        /// UnmanagedType.U1 marshals the result as a single byte instead of the default four-byte
        /// Win32 BOOL, so the native flag is read from one byte.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_is_mirrored
        (
            Tag ipmi,
            [MarshalAs(UnmanagedType.U1)] out bool isMirrored
        );
        /// <summary>
        /// Uses the same one-byte bool marshalling as the mirrored flag.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_IsWaveLinked
        (
            Tag ipmi,
            [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked
        );
        /// <summary>
        /// Returns a Tag rather than a handle, so LinkSource looks up the managed object through
        /// NXObjectManager instead of constructing one.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPMI_get_LinkSource
        (
            Tag ipmi,
            out Tag sourcePmi
        );

        #region General Class Members

        /// <summary>
        /// Creates an instance of this class
        /// </summary>
        protected internal BaseCylindricalDimension()
            : base()
        {
        }

        /// <summary>
        /// Forwards to the base initialize so that Dimension and the layers above it run their
        /// setup; this class holds no state of its own to initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the tolerance.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.Dimension.GetTolerance" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.Dimension.GetTolerance" />
        /// </summary>
        public NXOpen.Annotations.LinearTolerance GetTolerance()
        {
            // Getters call StartCall with no license names, unlike the setters, and always follow
            // it with SetLicenseContext before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = 0;
            NXOpen.Annotations.LinearTolerance __retVal;
            System.IntPtr ___retVal;
            // this.Tag identifies the native object; the out handle is meaningful only when ex
            // comes back as zero.
            ex = JA_ILINEAR_TOL_get_tolerance(this.Tag, out ___retVal);
            // Any nonzero status becomes an NXException built from that code, and the method
            // returns nothing.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A successful call can still report no tolerance, and returning null here avoids
            // wrapping a zero handle.
            if (___retVal == System.IntPtr.Zero)
            {
                __retVal = null;
            }
            else
            {
                // Each call creates a new LinearTolerance wrapper, so two calls return two
                // distinct managed instances.
                __retVal = new NXOpen.Annotations.LinearTolerance(___retVal);
            }

            return __retVal;
        }

        /// <summary>
        /// Sets the tolerance.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.Dimension.SetTolerance" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.Dimension.SetTolerance" />
        /// </summary>
        public void SetTolerance
        (
            NXOpen.Annotations.LinearTolerance tolerance
        )
        {
            // This setter passes both "geometric_tol" and "drafting" to StartCall, whereas the
            // other setters in this class pass only "geometric_tol".
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = 0;
            // A null tolerance is sent as IntPtr.Zero rather than dereferenced, so null raises no
            // managed exception here, and native code decides what a zero handle means.
            ex = JA_ILINEAR_TOL_set_tolerance(this.Tag, tolerance == null ? System.IntPtr.Zero : tolerance.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return;
        }

        /// <summary>
        /// Returns the business modifiers.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.Dimension.GetBusinessModifiers" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.Dimension.GetBusinessModifiers" />
        /// </summary>
        public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = 0;
            NXOpen.Annotations.BusinessModifier[] __retVal;
            int nBusinessModifiers;
            System.IntPtr businessModifiers = System.IntPtr.Zero;
            // The count and the pointer come back together, and neither is used when ex is
            // nonzero.
            ex = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiers);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // JAM.ToObjectArray receives the element type, the native count and the pointer, and
            // its result is cast to BusinessModifier[]; a count of 0 is handed on as returned.
            __retVal = (NXOpen.Annotations.BusinessModifier[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.BusinessModifier), nBusinessModifiers, businessModifiers);
            return __retVal;
        }

        /// <summary>
        /// Sets the NXOpen.Annotations.BusinessModifier[] businessModifiers property.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method.
        /// </summary>
        public void SetBusinessModifiers
        (
            NXOpen.Annotations.BusinessModifier[] businessModifiers
        )
        {
            // Only geometric_tol is passed to StartCall here, in contrast to SetTolerance.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = 0;
            // businessModifiers must not be null, because its Length is read to form the count.
            // For an array of two modifiers, native code gets 2 and a two-element tag array, sent
            // to the set export rather than the add export.
            ex = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return;
        }

        /// <summary>
        /// Adds the given business modifiers.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method.
        /// </summary>
        public void AddBusinessModifiers
        (
            NXOpen.Annotations.BusinessModifier[] businessModifiers
        )
        {
            // Adding needs the same geometric_tol name at StartCall as replacing does.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = 0;
            // Builds its arguments the same way as SetBusinessModifiers but routes them to the add
            // export; a null array fails at the Length read before any native call.
            ex = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return;
        }

        /// <summary>
        /// Returns the associated object.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.Dimension.GetAssociatedObject" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.Dimension.GetAssociatedObject" />
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = 0;
            NXOpen.Annotations.AssociatedObject __retVal;
            System.IntPtr ___retVal;
            // Reads the associated object's handle; the shared variant below uses a different
            // export but wraps the result the same way.
            ex = JA_IPMI_get_associated_object(this.Tag, out ___retVal);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Zero means no associated object, and the caller gets null instead of a wrapper.
            if (___retVal == System.IntPtr.Zero)
            {
                __retVal = null;
            }
            else
            {
                __retVal = new NXOpen.Annotations.AssociatedObject(___retVal);
            }

            return __retVal;
        }

        /// <summary>
        /// Returns the shared associated object.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.Dimension.GetSharedAssociatedObject" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.Dimension.GetSharedAssociatedObject" />
        /// </summary>
        public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = 0;
            NXOpen.Annotations.AssociatedObject __retVal;
            System.IntPtr ___retVal;
            // The flow matches GetAssociatedObject except for the export, so both return
            // AssociatedObject wrappers and both return null for a zero handle.
            ex = JA_IPMI_get_shared_associated_object(this.Tag, out ___retVal);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            if (___retVal == System.IntPtr.Zero)
            {
                __retVal = null;
            }
            else
            {
                __retVal = new NXOpen.Annotations.AssociatedObject(___retVal);
            }

            return __retVal;
        }

        /// <summary>
        /// Sets the associated object.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.Dimension.SetAssociatedObject" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.Dimension.SetAssociatedObject" />
        /// </summary>
        public void SetAssociatedObject
        (
            NXOpen.Annotations.AssociatedObject assocObj
        )
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = 0;
            // Null is sent as IntPtr.Zero at the interop boundary, the reverse of how the getters
            // map a zero handle back to null.
            ex = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? System.IntPtr.Zero : assocObj.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return;
        }

        /// <summary>
        /// Returns (or Sets) the index.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.Dimension.Index" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.Dimension.Index" />
        /// </summary>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = 0;
                int __retVal;
                // The getter returns the native index as it is, with no range check on the managed
                // side.
                ex = JA_IPMI_get_index(this.Tag, out __retVal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return __retVal;
            }
            set
            {
                // Setting Index passes the geometric_tol name to StartCall, while reading it
                // passes none.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = 0;
                int _value = value;
                // The value goes to native code unchanged; setting 5, for example, sends 5, and
                // any rejection comes back as a nonzero status that is thrown.
                ex = JA_IPMI_set_index(this.Tag, _value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return;
            }
        }

        /// <summary>
        /// Returns a value indicating if the PMI is mirrored.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.Dimension.IsMirrored" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.Dimension.IsMirrored" />
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = 0;
                bool __retVal;
                // The property has no setter, so this wrapper can only read the mirroring state.
                ex = JA_IPMI_get_is_mirrored(this.Tag, out __retVal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return __retVal;
            }
        }

        /// <summary>
        /// Returns a value indicating if the PMI is currently selected for Wave linking.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.Dimension.IsWaveLinked" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.Dimension.IsWaveLinked" />
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = 0;
                bool __retVal;
                // Like IsMirrored, this flag is read-only and is returned directly once the status
                // is zero.
                ex = JA_IPMI_get_IsWaveLinked(this.Tag, out __retVal);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return __retVal;
            }
        }

        /// <summary>
        /// Returns the PMI from which this object was Wave linked.  Returns NULL if this PMI
        /// object is not Wave linked.
        /// 
        /// Licensing requirements:
        /// geometric_tol ("Advanced PMI Access")
        /// <br/> You are required to have this license in order to use this method. For simpler access to this type, consider switching to either: <br/> Drafting -- <see cref="NXOpen.Annotations.Dimension.LinkSource" /><br />  Advanced Drafting -- <see cref="NXOpen.Annotations.Dimension.LinkSource" />
        /// </summary>
        public NXOpen.Annotations.Annotation LinkSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = 0;
                Tag _sourcePmi;
                // The source comes back as a tag, and the status is checked before the tag is
                // used.
                ex = JA_IPMI_get_LinkSource(this.Tag, out _sourcePmi);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                // NXObjectManager.Get maps the tag to a managed object, and the explicit cast
                // throws InvalidCastException if that object is not an Annotation.
                return (NXOpen.Annotations.Annotation) NXOpen.Utilities.NXObjectManager.Get(_sourcePmi);
            }
        }
        #endregion
    }
}
