/*
 * Exposes a native routing adoption builder to managed code through three members: a check that
 * reports whether the current part can be adopted, and two object properties for the collaborative
 * design and the selected partition. Every member starts a call under the "routing_advanced" key
 * and resolves the builder's Tag to its native handle with JAM.Lookup. It then calls one libroutja
 * export and throws NXException for any nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    public class AdoptionBuilder : Builder
    {
        /// <summary>
        /// The constructor is protected internal, so only this assembly or a subclass can construct
        /// the wrapper, and the wrapper holds no state of its own.
        /// </summary>
        protected internal AdoptionBuilder() { }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Two codes come back. A nonzero call status throws, while on success the errorCode
        /// written by the native side is returned unchanged, so a caller must inspect the returned
        /// int rather than rely on an exception.
        /// </summary>
        public int IsValidPartToAdopt()
        {
            JAM.StartCall("routing_advanced"); int errorCode; int ugSts = JA_ROUTE_ADOPTION_BUILDER_IsValidPartToAdopt(JAM.Lookup(this.Tag), out errorCode); if (ugSts != 0) { throw NXException.Create(ugSts); } return errorCode;
        }

        public NXOpen.Routing.CollaborativeDesign CollaborativeDesign
        {
            get
            {
                // NXObjectManager maps the returned native handle back to its managed wrapper,
                // which is then cast to CollaborativeDesign.
                JAM.StartCall("routing_advanced"); IntPtr collaborativeDesign; int ugSts = JA_ROUTE_ADOPTION_BUILDER_get_CollaborativeDesign(JAM.Lookup(this.Tag), out collaborativeDesign); if (ugSts != 0) { throw NXException.Create(ugSts); } return (NXOpen.Routing.CollaborativeDesign)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(collaborativeDesign));
            }
            set
            {
                // A null value is sent as IntPtr.Zero instead of a looked-up handle.
                JAM.StartCall("routing_advanced"); NXOpen.Routing.CollaborativeDesign collaborativeDesign = value; int ugSts = JA_ROUTE_ADOPTION_BUILDER_set_CollaborativeDesign(JAM.Lookup(this.Tag), collaborativeDesign == null ? IntPtr.Zero : JAM.Lookup(collaborativeDesign.Tag)); if (ugSts != 0) { throw NXException.Create(ugSts); }
            }
        }

        public NXOpen.Assemblies.Partition SelectedPartition
        {
            get
            {
                // This follows the same pattern as CollaborativeDesign: the getter maps the handle
                // back to a Partition, and the setter below sends IntPtr.Zero for null.
                JAM.StartCall("routing_advanced"); IntPtr partition; int ugSts = JA_ROUTE_ADOPTION_BUILDER_get_SelectedPartition(JAM.Lookup(this.Tag), out partition); if (ugSts != 0) { throw NXException.Create(ugSts); } return (NXOpen.Assemblies.Partition)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(partition));
            }
            set
            {
                JAM.StartCall("routing_advanced"); NXOpen.Assemblies.Partition partition = value; int ugSts = JA_ROUTE_ADOPTION_BUILDER_set_SelectedPartition(JAM.Lookup(this.Tag), partition == null ? IntPtr.Zero : JAM.Lookup(partition.Tag)); if (ugSts != 0) { throw NXException.Create(ugSts); }
            }
        }



        /// <summary>
        /// Each of these externs takes the builder as the IntPtr from JAM.Lookup and returns an int
        /// status.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ADOPTION_BUILDER_IsValidPartToAdopt", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTION_BUILDER_IsValidPartToAdopt(IntPtr builder, out int errorCode);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ADOPTION_BUILDER_get_CollaborativeDesign", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTION_BUILDER_get_CollaborativeDesign(IntPtr builder, out IntPtr collaborativeDesign);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ADOPTION_BUILDER_set_CollaborativeDesign", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTION_BUILDER_set_CollaborativeDesign(IntPtr builder, IntPtr collaborativeDesign);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ADOPTION_BUILDER_get_SelectedPartition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTION_BUILDER_get_SelectedPartition(IntPtr builder, out IntPtr partition);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ADOPTION_BUILDER_set_SelectedPartition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ADOPTION_BUILDER_set_SelectedPartition(IntPtr builder, IntPtr partition);
    }
}
