using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a collection of trim solid objects owned by the mold tooling design application.
    ///To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.ToolingManager.TrimSolidCollection"/> 
    /// <para>
    /// Created in NX8.5.0.
    /// </para>
    ///<para>
    ///This class is not intended to be subclassed, and any classes which extend this class maybe unstable.
    /// </para>
    ///</summary>
    public class TrimSolidCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The owner supplies the Tag used for enumeration and for creating builders. It is set
        /// only by the owner constructor.
        /// </summary>
        private  ToolingManager m_owner;

        /// <summary>
        /// The state buffer is opaque and owned by the base enumerator. The native side advances
        /// currentTag in place on each call.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_TrimSolidCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int TrimSolidCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libmwdes", EntryPoint = "XJA_TRIM_SOLID_create_trim_solid_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRIM_SOLID_create_trim_solid_builder(Tag part, out Tag  builder);

        ///<summary>
        /// <para>
        /// Created in NX9.0.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///</exception>

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The collection context is the owner's Tag. Each call moves currentTag to the next
            // trim solid object.
            return TrimSolidCollectionEnumerate(Tag, ref currentTag, state);
        }

        ///<summary>
        /// <para>
        /// Created in NX9.0.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>
        ///<exception cref="NXOpen.NXException">
        ///</exception>

        public TrimSolidBuilder[] ToArray()
        {
            // An empty collection yields an empty array, not null.
            ArrayList arr = new ArrayList();
            IEnumerator iterator = GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    // Each item is cast directly, so an enumerated object that is not a
                    // TrimSolidBuilder throws InvalidCastException and stops the copy.
                    TrimSolidBuilder obj = (TrimSolidBuilder)iterator.Current;
                    arr.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or MoveNext throws, so the native
                // enumeration state is released on every path.
                IDisposable disposable = iterator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // The element type is passed so the result is a typed TrimSolidBuilder array rather
            // than object[].
            return (TrimSolidBuilder[])arr.ToArray(typeof(TrimSolidBuilder));
        }

        protected internal TrimSolidCollection(ToolingManager owner) 
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner unset, so Tag and CreateTrimSolidBuilder depend on the
        /// owner constructor having been used.
        /// </summary>
        protected internal TrimSolidCollection() {}

        /// <summary>
        /// Gets the trimsolidcollection of a toolingmanager
        /// <para>
        /// Created in NX8.0.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        /// </summary>
        public Tag Tag
        {
            get
            {
               // The collection has no tag of its own. It reuses the ToolingManager's Tag.
               return m_owner.Tag;
            }
        }

        internal void initialize() 
        {
            base.initialize();
        }

        ///<summary>
        /// Creates a trim solid builder.
        /// To commit the trim solid builder, call <see cref="NXOpen.Tooling.TrimSolidBuilder.Commit"/> 
        /// To destroy the trim solid builder, call <see cref="NXOpen.Tooling.TrimSolidBuilder.Destroy"/> 
        ///<para>
        /// Created in NX8.5.0.
        ///</para>
        /// <para>   
        /// License requirements: None
        ///</para>
        ///</summary>
        ///<returns>  Trim solid builder </returns>
        ///<exception cref="NXOpen.NXException">
        ///</exception>

        public NXOpen.Tooling.TrimSolidBuilder CreateTrimSolidBuilder()
        {
            // StartCall is called with no application names, unlike the builder's members.
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            int __nx_return_value;
            // A new native builder is created on every call. The caller is responsible for calling
            // Commit or Destroy on it.
            __nx_return_value = JA_TRIM_SOLID_create_trim_solid_builder(Tag, out builder);
            if (__nx_return_value != 0) throw NXException.Create(__nx_return_value);
            // The cast throws if the returned tag does not resolve to a TrimSolidBuilder, but only
            // after the status check has passed.
            return (TrimSolidBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
