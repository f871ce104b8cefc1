using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Tooling
{
    ///  <summary>
    ///  A collection of all the <see cref="CoolingDefineChannelBuilder"/> objects
    /// </summary>
    public  class CoolingDefineChannelCollection : TaggedObjectCollection
    {
        #region Internal Calls
        [DllImport ("libmwdes", EntryPoint = "XJA_CoolingDefineChannelCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 CoolingDefineChannelCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libmwdes", EntryPoint = "XJA_COOLING_DEFINE_CHANNEL_create_cooling_define_channel_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_COOLING_DEFINE_CHANNEL_create_cooling_define_channel_builder( Tag part, out global::System.IntPtr builder );
        #endregion
        
        ///<exclude/>
        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state )
        {
            // Enumeration runs against the owner's tag, and native code advances currentTag using
            // the state buffer between calls.
            return CoolingDefineChannelCollectionEnumerate( this.Tag, ref currentTag, state);
        }
    
        /// <summary>
        /// Create a new array that contains the contents of this collection.  This method
        /// is provided in addition to the methods on <see cref="TaggedObjectCollection" /> collection for convenience
        /// so that type-safe iterations are possible with the "foreach" keyword in C# and
        /// similar constructs in other languages.
        /// </summary>
        /// <returns> A new array of elements. </returns>
        public CoolingDefineChannelBuilder[] ToArray()
        {
            ArrayList objs = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an item that
                    // is not a CoolingDefineChannelBuilder.
                    NXOpen.Tooling.CoolingDefineChannelBuilder item = (NXOpen.Tooling.CoolingDefineChannelBuilder)enumerator.Current;
                    objs.Add(item);
                }
            }   finally{if(enumerator is IDisposable) ((IDisposable)(enumerator)).Dispose();}
            return (NXOpen.Tooling.CoolingDefineChannelBuilder[])objs.ToArray(typeof(NXOpen.Tooling.CoolingDefineChannelBuilder));
        }
    
        private ToolingManager m_owner;
    
        ///<exclude/>
        protected internal CoolingDefineChannelCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        ///<exclude/>
        protected internal CoolingDefineChannelCollection()
        {
        }
        
        ///<exclude/>
        public Tag Tag
        {
            // Throws NullReferenceException when the collection was built with the parameterless
            // constructor, because m_owner is then null.
            get { return m_owner.Tag; }
        }
        ///<exclude/>
        internal void  initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Creates a <see cref="NXOpen.Tooling.CoolingDefineChannelBuilder"/> for cooling channel or baffle 
        /// </summary>
        public NXOpen.Tooling.CoolingDefineChannelBuilder CreateCoolingDefineChannelBuilder()
        {
            
            NXOpen.Utilities.JAM.StartCall();
            global::System.IntPtr builder;
            // The builder is created under the owning manager's tag, which makes a collection with
            // no owner unusable here.
            int ufErr = JA_COOLING_DEFINE_CHANNEL_create_cooling_define_channel_builder(this.Tag, out builder);
        
            if(ufErr != 0)
            {
                throw NXException.Create(ufErr);
            }
            // The returned native pointer is wrapped through Lookup and then cast to the builder
            // type.
            return (NXOpen.Tooling.CoolingDefineChannelBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
