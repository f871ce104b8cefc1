namespace NXOpen.Motion
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 
    /// Represents a collection of control ports.
    /// </summary>
    /// <remarks>
    /// 
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Motion.ControlInput.Ports" />
    /// 
    /// </remarks>
    public class ControlPortCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner here is a control input, so the ports this collection enumerates and searches
        /// are those under that input's tag.
        /// </summary>
        private ControlInput m_owner;

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ControlPortCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ControlPortCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Each call advances from currentTag, and the state buffer must persist between steps for
        /// the native enumeration to continue.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ControlPortCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        ///  Creates a snapshot array from the contents of this collection. 
        /// </summary>
        /// <remarks>
        /// 
        /// License requirements: None.
        /// 
        ///  </remarks>
        /// <returns>
        /// 
        ///  Array of the ControlPort elements 
        /// </returns>
        public ControlPort[] ToArray()
        {
            // Gives a point-in-time copy of the ports. An empty collection gives a zero-length
            // array.
            ArrayList elements = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    ControlPort element = (ControlPort)enumerator.Current;

                    elements.Add(element);
                }
            }
            finally
            {
                // The enumerator is released in all cases, including when a cast fails partway
                // through.
                IDisposable disposable = enumerator as IDisposable;

                if (disposable != null)
                    disposable.Dispose();
            }

            return (ControlPort[])elements.ToArray(typeof(ControlPort));
        }

        protected internal ControlPortCollection(ControlInput owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Gets the owner of this collection
        /// </summary>
        /// <remarks>
        /// 
        /// License requirements: None.
        /// 
        ///  <attention type="note">This method is called by NX implementation only.</attention>
        ///  </remarks>
        /// <returns>
        /// 
        ///  A Tag of the owner 
        /// </returns>
        public Tag Tag { get { return m_owner.Tag; } }

        [DllImport("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MOTION_CONTROL_PORT_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_PORT_COLLECTION_find_object(Tag part, IntPtr name, out Tag controlPort);



        /// <summary>
        /// Finds the entity with the matching name
        /// </summary>
        /// <remarks>
        /// 
        /// License requirements: None.
        /// 
        ///  </remarks>
        /// <returns>
        /// 
        /// Returns entity when successful, otherwise throws NXException. 
        /// </returns>

        /// <param name="name">
        /// 
        ///  name        of entity        to find        
        /// </param>
        public ControlPort FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            // The native copy of the name is freed after the search and before any exception is
            // thrown.
            IntPtr name__ = Utilities.JAM.ToText(name);
            int error__ = 0;
            //* name - [in] string
            //* controlPort - [out] [return-value,NXObject]
            Tag controlPort_ = Tag.Null;
            error__ = JA_MOTION_CONTROL_PORT_COLLECTION_find_object(Tag, name__, out controlPort_);
            Utilities.JAM.TextFree(name__);
            if (error__ != 0) { throw NXException.Create(error__); }
            // The result tag is wrapped directly, and the cast throws if the object is not a
            // ControlPort.
            ControlPort z__ = (ControlPort)Utilities.NXObjectManager.Get(controlPort_);
            return z__;
        }

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal ControlPortCollection() { }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
