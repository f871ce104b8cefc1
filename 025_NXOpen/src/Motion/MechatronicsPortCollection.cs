/*
 * Wraps the native list of control ports belonging to one control-system object, offering
 * enumeration, a typed array copy and lookup by name. It works like the control-system collection:
 * the owner's tag identifies the list to native code, and each public call starts a mechanisms
 * call and sets the licence context. A nonzero return code becomes an NXException, and returned
 * tags are mapped to managed objects through NXObjectManager.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    /// Mechatronics::ControlPortCollection represents a port collection. 
    ///   <br />
    ///   <para>
    /// To create a new instance of this class, use @link NXOpen.Motion.Mechatronics::MechatronicsPortCollection  Motion.Mechatronics::MechatronicsPortCollection @endlink
    /// To visit this collection, use @link NXOpen.Motion.Mechatronics::Mechatronics::Ports  Motion.Mechatronics::Mechatronics::Ports @endlink
    /// </para>
    /// </summary>
    /// <remarks>
    /// Created in NX7.0.
    /// </remarks>
    public class MechatronicsPortCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning control system whose tag identifies this port list; it stays unset when the
        /// parameterless constructor is used.
        /// </summary>
        private Mechatronics m_owner;
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MechatronicsPortCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int MechatronicsPortCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MECHATRONICS_PORT_COLLECTION_find_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_PORT_COLLECTION_find_object(Tag parent, IntPtr name, out Tag port);
        
        /// <summary>
        /// Advances the base enumerator one port at a time; currentTag is replaced by reference and
        /// state is carried between steps.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return MechatronicsPortCollectionEnumerate (this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns an array of all the Mechatronics::ControlPort objects in the collection.
        /// </summary>
        /// <returns>Mechatronics::ControlPort objects in the collection</returns>
        public ControlPort[] ToArray()
        {
            System.Collections.ArrayList arr = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();

            try
            {
                while (iter.MoveNext())
                {
                    // Throws InvalidCastException if a member is not a ControlPort; the enumerator
                    // is still disposed below.
                    ControlPort t = (ControlPort)iter.Current;
                    arr.Add(t);
                }
            }
            finally
            {
                IDisposable disp = iter as IDisposable;
                if (disp != null)
                {
                    disp.Dispose();
                }
            }
            // An owner with no ports yields a zero-length array.
            return ((ControlPort[])(arr.ToArray(typeof(ControlPort))));
        }
        
        protected internal MechatronicsPortCollection(Mechatronics owner)
        {
            this.m_owner = owner;
        }
        
        protected internal MechatronicsPortCollection() 
        {
        }
        
        public Tag Tag
        {
            get 
            {
                // Every native call here goes through this property, so it needs an instance built
                // with an owner.
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize ()
        {
            base.initialize ();
        }
        
        /// <summary>
        /// Finds a control port in the collection that has a name that matches the supplied <paramref name="name" />.
        ///  If a match is found, the control port is returned, otherwise  a null
        /// is returned.
        /// </summary>
        /// <param name="name">port's name (case insensitive ).</param>
        /// <returns>
        /// the matching control port object if any;  NULL otherwise
        /// </returns>
        public ControlPort FindObject(string name)
        {
            // Sets up the mechanisms call and licence context before any native work, as every
            // public member here does.
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext ();
            try 
            {
                // Native copy of the name, released right after the call and before the error
                // check, so it is freed on both outcomes.
                IntPtr nativeString = Utilities.JAM.ToText(name);
                
                Tag native;
                int error = JA_MECHATRONICS_PORT_COLLECTION_find_object(this.Tag, nativeString, out native);
                Utilities.JAM.TextFree(nativeString);
                if (error != 0)
                    throw NXException.Create(error);
                
                // The cast throws InvalidCastException if the tag names an object that is not a
                // ControlPort.
                return ((ControlPort)NXObjectManager.Get(native));
            }
            finally
            {
            }
            
        }
    }
}
