using System;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
    using NXOpen;
    /// <summary>
    /// Represents a <see cref="NXOpen.Assemblies.RelinkerBuilder">RelinkerBuilder</see> Collection
    /// </summary>
    public class RelinkerCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// The owning part; Tag reads through it, so a collection made with the parameterless
        /// constructor has no owner and Tag, enumeration and CreateBuilder cannot work on it.
        /// </summary>
        private Part m_owner;
        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RelinkerCollection_enumerate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int RelinkerCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [global::System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_RELINKER_create_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELINKER_create_builder(NXOpen.Tag part, out NXOpen.Tag builder);

        /// <summary>
        ///  Returns the next <see cref="NXOpen.Assemblies.RelinkerBuilder">RelinkerBuilder</see> in this collection.
        ///  
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// 
        /// </summary>
        /// <returns>  Next Entry </returns>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Enumeration is keyed by the owning part's tag, not by this collection; the native
            // side advances currentTag and keeps its cursor in state between calls.
            return RelinkerCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns a array containing all the <see cref="NXOpen.Assemblies.RelinkerBuilder">RelinkerBuilder</see> elements
        /// 
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// 
        /// </summary>
        /// <returns> Array of elements </returns>
        public RelinkerBuilder[] ToArray()
        {
            System.Collections.ArrayList retValue = new System.Collections.ArrayList();
            // The enumerator is disposed in the finally block so the native enumeration state is
            // released even if a cast below throws.
            System.Collections.IEnumerator iterator = this.GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    // The cast throws InvalidCastException if the collection yields an object that
                    // is not a RelinkerBuilder, which aborts the whole ToArray call.
                    RelinkerBuilder item = (RelinkerBuilder)iterator.Current;
                    retValue.Add(item);
                }
            }
            finally
            {
                System.IDisposable disposable = iterator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // An empty collection gives a zero-length array, never null.
            return (RelinkerBuilder[])retValue.ToArray(typeof(RelinkerBuilder));
        }

        /// <summary>Constructor</summary> 
        /// <param name="owner"></param>
        protected internal RelinkerCollection(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>Constructor</summary> 
        protected internal RelinkerCollection()
        {
        }

        /// <summary>
        /// Returns the Tag which is the owner of this collection
        /// 
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// 
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary>
        /// Creates a relinker from the part.
        /// 
        /// <para>
        /// Added in NX9.0.0
        /// </para>
        /// </summary>
        /// <returns> Returns a reference to the builder object </returns>
        public RelinkerBuilder CreateBuilder()
        {
            // The "wave" argument differs from the "assemblies" argument the replace builder
            // passes; it is sent before the native call so the session is prepared first.
            JAM.StartCall("wave");
            global::NXOpen.Tag builder;
            // A non-zero return is a native error code, turned into an NXException; the out tag is
            // only used on success.
            int retValue = JA_RELINKER_create_builder(this.Tag, out builder);
            if (retValue != 0)
                throw NXException.Create(retValue);
            // The tag is resolved through NXObjectManager, so repeated lookups of the same tag map
            // onto the managed wrapper that the manager keeps for it.
            return ((RelinkerBuilder)NXObjectManager.Get(builder));
        }
    }
}
