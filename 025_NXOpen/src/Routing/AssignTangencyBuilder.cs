/*
 * Drives a native tangency builder. Scripts pick a side (Source, Target or Undefined), assign or
 * remove tangency on curve segments or at a port, and create or select tangency group builders.
 * Every member follows the same sequence: start a routing_base call, set the license context, look
 * up this builder's native pointer from its tag, call libroutja, and throw an NXException for any
 * nonzero return. The wrapper keeps no state, so AssignTangencySide and SelectedTangencyGroup read
 * and write the native builder on each access.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    public class AssignTangencyBuilder : Builder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_ATB_AssignTangency")]
        private static extern int JA_ROUTING_ATB_AssignTangency(IntPtr builder, int nSegments, Tag[] segments, TangencySide tangencySide);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_ATB_AssignTangencyAtPort")]
        private static extern int JA_ROUTING_ATB_AssignTangencyAtPort(IntPtr builder, TangencySide tangencySide);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_ATB_CreateTangencyGroupBuilder")]
        private static extern int JA_ROUTING_ATB_CreateTangencyGroupBuilder(IntPtr builder, out Tag tangencyGroupBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_ATB_get_AssignTangencySide")]
        private static extern int JA_ROUTING_ATB_get_AssignTangencySide(IntPtr builder, out TangencySide tangencySide);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_ATB_get_SelectedTangencyGroup")]
        private static extern int JA_ROUTING_ATB_get_SelectedTangencyGroup(IntPtr builder, out Tag selectedTangencyGroup);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_ATB_RemoveTangency")]
        private static extern int JA_ROUTING_ATB_RemoveTangency(IntPtr builder, TangencySide tangencySide);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_ATB_set_AssignTangencySide")]
        private static extern int JA_ROUTING_ATB_set_AssignTangencySide(IntPtr builder, TangencySide tangencySide);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTING_ATB_set_SelectedTangencyGroup")]
        private static extern int JA_ROUTING_ATB_set_SelectedTangencyGroup(IntPtr builder, Tag selectedTangencyGroup);

        /// <summary>
        /// The constructor is protected internal, so scripts don't create this builder with new.
        /// Managed instances come back from NXObjectManager.Get.
        /// </summary>
        protected internal AssignTangencyBuilder()
        {
        }

        /// <summary>
        /// Sends the segment count and the curves' tags in order. A null segments array fails at
        /// segments.Length before any native call is made, while an empty array passes a count of
        /// 0.
        /// </summary>
        public void AssignTangency(Curve[] segments, TangencySide tangencySide)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_ROUTING_ATB_AssignTangency(JAM.Lookup(this.Tag), segments.Length, JAM.ToTagArray(segments), tangencySide);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// No port or segment is passed here, only the side, so which port is affected comes from
        /// the native builder's own state.
        /// </summary>
        public void AssignTangencyAtPort(TangencySide tangencySide)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_ROUTING_ATB_AssignTangencyAtPort(JAM.Lookup(this.Tag), tangencySide);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Removes tangency for the given side through the native builder, and passes no segments.
        /// </summary>
        public void RemoveTangency(TangencySide tangencySide)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int errorCode = JA_ROUTING_ATB_RemoveTangency(JAM.Lookup(this.Tag), tangencySide);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Only forwards to the base class initialize, since this builder has no managed state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call writes the new group builder's tag, which NXObjectManager.Get maps to
        /// its managed wrapper. The explicit cast throws InvalidCastException if that object is of
        /// another type.
        /// </summary>
        public TangencyGroupBuilder CreateTangencyGroupBuilder()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int errorCode = JA_ROUTING_ATB_CreateTangencyGroupBuilder(JAM.Lookup(this.Tag), out tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (TangencyGroupBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Nothing is cached in the wrapper, so every get and set is a separate native round trip
        /// that can throw.
        /// </summary>
        public TangencySide AssignTangencySide
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                TangencySide side;
                int errorCode = JA_ROUTING_ATB_get_AssignTangencySide(JAM.Lookup(this.Tag), out side);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return side;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                TangencySide tangencySide = value;
                int errorCode = JA_ROUTING_ATB_set_AssignTangencySide(JAM.Lookup(this.Tag), tangencySide);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public TangencyGroupBuilder SelectedTangencyGroup
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ROUTING_ATB_get_SelectedTangencyGroup(JAM.Lookup(this.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A tag that resolves to an object that is not a TangencyGroupBuilder makes this
                // cast throw.
                return (TangencyGroupBuilder) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                TangencyGroupBuilder selectedTangencyGroup = value;
                // Assigning null sends tag 0 rather than being rejected in managed code.
                int errorCode = JA_ROUTING_ATB_set_SelectedTangencyGroup(JAM.Lookup(this.Tag), (selectedTangencyGroup == null) ? ((Tag)0) : selectedTangencyGroup.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// These values are passed by value to the native calls as their integer codes, so
        /// Undefined (0), Source (1) and Target (2) are exactly what the native side receives.
        /// </summary>
        public enum TangencySide
        {
            Source = 1,
            Target = 2,
            Undefined = 0
        }
    }
}
