/*
 * Holds native PMI data through a TransientObject handle rather than a Tag, so every call passes
 * base.Handle to libpmija, and FreeResource releases the data with JA_PMI_dispose. Its accessors
 * mirror those of PmiCenterMark: business modifiers, an associated object and an index, plus a
 * count of associated object sets. Each call starts with JAM.StartCall, and any nonzero return
 * code becomes an NXException. Only SetNumAssociatedObjectsSets passes arguments to StartCall; the
 * other setters here pass none.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PmiData : TransientObject
    {
        [DllImport("libpmija", EntryPoint = "XJA_PMI_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_dispose(IntPtr self);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_get_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_get_business_modifiers(IntPtr self, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_set_business_modifiers", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_set_business_modifiers(IntPtr self, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_get_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_get_associated_object(IntPtr self, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_set_associated_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_set_associated_object(IntPtr self, IntPtr assocObj);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_get_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_get_index(IntPtr self, out int index);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_set_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_set_index(IntPtr self, int index);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_get_num_associated_objects_sets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_get_num_associated_objects_sets(IntPtr pmiDataPtr, out int numAssocObjectsSets);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_set_num_associated_objects_sets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_set_num_associated_objects_sets(IntPtr pmiDataPtr, int numAssocObjectsSets);
        /// <summary>
        /// Binds the wrapper to an existing native pointer, which the base class then exposes as
        /// Handle for the calls below.
        /// </summary>
        protected internal PmiData(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Frees the native data behind Handle. A nonzero code from JA_PMI_dispose is thrown as an
        /// NXException rather than ignored, so releasing can fail.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();

            int error = JA_PMI_dispose(base.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Uses the same count-plus-pointer conversion as the Tag-based version, but reads through
        /// the handle; a count of n yields an n-element array.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();

            int nBusinessModifiers;
            IntPtr zero = IntPtr.Zero;
            int error = JA_PMI_get_business_modifiers(base.Handle, out nBusinessModifiers, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, zero);
        }

        /// <summary>
        /// Sends the array's Length with its tag array; a null array throws NullReferenceException
        /// at Length.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall();

            int error = JA_PMI_set_business_modifiers(base.Handle, businessModifiers.Length, JAM.ToTagArray(businessModifiers));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns a new AssociatedObject wrapper around the native handle on every call.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();

            IntPtr handle1;
            int error = JA_PMI_get_associated_object(base.Handle, out handle1);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return new AssociatedObject(handle1);
        }

        /// <summary>
        /// null is forwarded as IntPtr.Zero rather than rejected.
        /// </summary>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall();

            int error = JA_PMI_set_associated_object(base.Handle, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Here the index is a pair of methods instead of a property, and each call reads the
        /// native value afresh.
        /// </summary>
        public int GetIndex()
        {
            JAM.StartCall();

            int index;
            int error = JA_PMI_get_index(base.Handle, out index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return index;
        }

        /// <summary>
        /// The value goes straight to the native side; no range check is made here.
        /// </summary>
        public void SetIndex(int index)
        {
            JAM.StartCall();

            int error = JA_PMI_set_index(base.Handle, index);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads the number of associated object sets held natively; the count is not cached.
        /// </summary>
        public int GetNumAssociatedObjectsSets()
        {
            JAM.StartCall();

            int numAssocObjectsSets;
            int error = JA_PMI_get_num_associated_objects_sets(base.Handle, out numAssocObjectsSets);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return numAssocObjectsSets;
        }

        /// <summary>
        /// This is the only call in this class that gives StartCall arguments, "geometric_tol" and
        /// "drafting". The count is passed through unchecked, so any int, including a negative one,
        /// reaches the native call.
        /// </summary>
        public void SetNumAssociatedObjectsSets(int numAssocObjectsSets)
        {
            JAM.StartCall("geometric_tol", "drafting");

            int error = JA_PMI_set_num_associated_objects_sets(base.Handle, numAssocObjectsSets);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
