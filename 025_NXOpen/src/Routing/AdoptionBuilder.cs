/*
 * Holds a CollaborativeDesign and a Partition on a native builder and asks native code whether the
 * current part may be adopted. Scripts set the two properties, then call IsValidPartToAdopt for a
 * result code. Every member first calls JAM.StartCall("routing_advanced") and
 * JAM.SetLicenseContext. It then passes the builder handle from JAM.Lookup(base.Tag) and throws
 * NXException.Create for any nonzero status, so a failed set leaves no managed state to undo.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AdoptionBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTION_BUILDER_get_CollaborativeDesign", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_ROUTE_ADOPTION_BUILDER_get_CollaborativeDesign(IntPtr builder, out IntPtr collaborativeDesign);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTION_BUILDER_get_SelectedPartition", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTION_BUILDER_get_SelectedPartition(IntPtr builder, out IntPtr partition);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTION_BUILDER_IsValidPartToAdopt", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTION_BUILDER_IsValidPartToAdopt(IntPtr builder, out int errorCode);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTION_BUILDER_set_CollaborativeDesign", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTION_BUILDER_set_CollaborativeDesign(IntPtr builder, IntPtr collaborativeDesign);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_ADOPTION_BUILDER_set_SelectedPartition", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTION_BUILDER_set_SelectedPartition(IntPtr builder, IntPtr partition);
        /// <summary>
        /// Two results are kept apart here. A nonzero call status throws, while the code written to
        /// the out value is returned unchanged for the caller to interpret; this method gives its
        /// values no meaning.
        /// </summary>
        public int IsValidPartToAdopt()
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            int num;
            int error = JA_ROUTE_ADOPTION_BUILDER_IsValidPartToAdopt(JAM.Lookup(base.Tag), out num);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return num;
        }

        /// <summary>
        /// The getter maps the native handle back to a managed object through JAM.Lookup and
        /// NXObjectManager.Get, then casts it. The setter sends IntPtr.Zero for null, and otherwise
        /// the handle looked up from the design's tag.
        /// </summary>
        public CollaborativeDesign CollaborativeDesign
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_ROUTE_ADOPTION_BUILDER_get_CollaborativeDesign(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CollaborativeDesign) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.SetLicenseContext();
                CollaborativeDesign collaborativeDesign = value;
                int error = JA_ROUTE_ADOPTION_BUILDER_set_CollaborativeDesign(JAM.Lookup(base.Tag), (collaborativeDesign == null) ? IntPtr.Zero : JAM.Lookup(collaborativeDesign.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as CollaborativeDesign: null is sent as a zero pointer, and the
        /// getter casts its result to Partition, so an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public Partition SelectedPartition
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int error = JA_ROUTE_ADOPTION_BUILDER_get_SelectedPartition(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Partition) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.SetLicenseContext();
                Partition partition = value;
                int error = JA_ROUTE_ADOPTION_BUILDER_set_SelectedPartition(JAM.Lookup(base.Tag), (partition == null) ? IntPtr.Zero : JAM.Lookup(partition.Tag));
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Only code in this assembly or a subclass can construct the builder; initialize just
        /// forwards to the base class.
        /// </summary>
        protected internal AdoptionBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
