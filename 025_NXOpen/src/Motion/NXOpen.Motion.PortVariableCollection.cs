/*
 * Exposes control ports reached through a Mechatronics owner, supporting enumeration, conversion
 * to an array and lookup by name. The owner's Tag is the context passed to each native call.
 * EnumerateMoveNext feeds the inherited enumerator, ToArray drains it into an array, and
 * FindObject maps a name to a ControlPort wrapper.
 */
using System;

namespace NXOpen.Motion
{
    public class PortVariableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the owner constructor sets this. It stays null after the parameterless constructor,
        /// and Tag depends on it.
        /// </summary>
        private Mechatronics m_owner;
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PortVariableCollection_enumerate")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int PortVariableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [global::System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PORT_VARIABLE_COLLECTION_find_object")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_COLLECTION_find_object(Tag parent, global::System.IntPtr name, out Tag port);

        /// <summary>
        /// Hook for the inherited enumerator. The native call advances currentTag in place using
        /// the state buffer and returns its int result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PortVariableCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Each enumerated item is cast to ControlPort, so anything else throws
        /// InvalidCastException. The enumerator is disposed in finally if it is IDisposable, and an
        /// empty collection yields an empty array.
        /// </summary>
        public NXOpen.Motion.ControlPort[] ToArray()
        {
            global::System.Collections.ArrayList objects = new global::System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ControlPort obj = (ControlPort)enumerator.Current;
                    objects.Add(obj);
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return ((ControlPort[])(objects.ToArray(typeof(ControlPort))));
        }

        protected internal PortVariableCollection(Mechatronics owner)
        {
            this.m_owner = owner;
        }

        protected internal PortVariableCollection() : 
                base()
        {
        }

        /// <summary>
        /// Reads m_owner.Tag, so it throws NullReferenceException on an instance created without an
        /// owner.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        public ControlPort FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The name buffer is freed before the status check, so it is released even when the
            // lookup fails.
            global::System.IntPtr name_ = NXOpen.Utilities.JAM.ToText(name);
            Tag port_;
            int ex = JA_PORT_VARIABLE_COLLECTION_find_object(this.Tag, name_, out port_);
            NXOpen.Utilities.JAM.TextFree(name_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The native lookup returns a tag, which goes straight to NXObjectManager.Get and is
            // cast to ControlPort.
            return ((ControlPort)(NXOpen.Utilities.NXObjectManager.Get(port_)));
        }
    }
}
