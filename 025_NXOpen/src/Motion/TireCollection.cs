using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.TireCollection"/>.
    /// <para>
    /// To obtain an instance of this class, refer to
    /// <see cref="NXOpen.Motion.MotionManager">MotionManager</see>.
    /// </para>
    /// </summary>
    public class TireCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning MotionManager supplies this collection's Tag, so it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint = "XJA_TireCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int TireCollectionEnumerate(
            Tag context,
            ref Tag tag,
            Byte[] state);

        /// <summary>
        /// Returns the next object of this <see cref="NXOpen.TaggedObjectCollection" />, if any.
        /// This is undefined if the MoveNext method has not been called.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // The native side moves currentTag to the next tire and keeps its position in the
            // state buffer, which the base class owns between calls.
            return TireCollectionEnumerate(
                Tag, 
                ref currentTag, 
                state);
        }

        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_COLLECTION_create_tire_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_COLLECTION_create_tire_builder(Tag part, Tag tire, out IntPtr builder);

        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_COLLECTION_find_object(Tag part, IntPtr name, out Tag tire);

        /// <summary>
        /// Returns an array with all of the objects in the collection
        /// </summary>
        /// <returns> The resulting Tire[], or empty if something
        /// unexpected happened</returns>
        public Tire[] ToArray()
        {
            // Items are gathered first because the number of tires is not known until enumeration
            // ends.
            ArrayList arr = new ArrayList();

            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything that
                    // is not a Tire.
                    Tire obj = (Tire)enumerator.Current;
                    arr.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed even when the cast or MoveNext throws, so the base
                // enumeration state is always released.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            // An empty collection gives an empty array, never null.
            return (Tire[])arr.ToArray(typeof(Tire));
        }

        /// <summary>
        /// This constructor is only used during inialization. Others may call
        /// it, but be warned of the effects: it does not happend anything
        /// </summary>
        protected internal TireCollection(MotionManager owner) {
            m_owner = owner;
        }

        /// <summary>
        /// This constructor is only used during inialization. Others may call
        /// it, but be warned of the effects: it does not happend anything
        /// </summary>
        protected internal TireCollection()
        {
        }

        /// <summary>
        /// This method is used internally by NXOpen.
        ///
        /// <para>
        /// Using this method is not supported and may cause unexpected
        /// problems.
        /// </para>
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reading Tag throws NullReferenceException when no owner was passed to the
                // constructor.
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// This method is used internally by NXOpen
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

       /// <summary>
       /// Creates a TireBuilder for editing a Tire or creating a brand-new one
       /// if 'tire' is NULL.
       /// </summary>
        public TireBuilder CreateTireBuilder(Tire tire)
        {
            // StartCall must come before any native call in every public method.
            JAM.StartCall("mechanisms");
            IntPtr builder;

            // A null tire sends tag 0, which asks for a builder that creates a new tire instead of
            // editing one.
            int jret1 = JA_TIRE_COLLECTION_create_tire_builder(Tag, (tire == null) ? 0 : tire.Tag, out builder);
            // The builder pointer is used only after a zero return code, because on failure it is
            // left unset.
            if (jret1 != 0) throw NXException.Create(jret1);

            // The native builder pointer is mapped to its tag before the managed wrapper is
            // fetched.
            return (TireBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

       /// <summary>
       /// Find a Tire by name.  Note that the name is unique among all Tires in
       /// the same part.
       /// </summary>
        public Tire FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The name is turned into unmanaged text and must be freed whatever the native call
            // returns.
            IntPtr namez = JAM.ToText(name);
            Tag tire;

            int jret1 = JA_TIRE_COLLECTION_find_object(Tag, namez, out tire);
            // The text is freed before the return code is checked, so a throw cannot leak it.
            JAM.TextFree(namez);

            if (jret1 != 0) throw NXException.Create(jret1);

            return (Tire)NXObjectManager.Get(tire);
        }
    }
}
