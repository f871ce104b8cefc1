using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a collection of Cooling Connect Builders objects created by <see cref="NXOpen.Tooling.ToolingManager.CoolingConnects">NXOpen.Tooling.ToolingManager.CoolingConnects</see> property  
    ///  
    /// <br>Pseudocode that iterates over this collection:</br>
    /// <pre> for (CoolingConnectCollection::iterator i = body.begin(); i != body.end(); i++)
    /// {
    ///     <see cref="NXOpen.Tooling.CoolingConnectBuilder">Cooling_Connect_Builder</see> cool_connect = *i;
    /// }</pre></summary>
    /// <seealso cref="NXOpen.Tooling.CoolingConnectBuilder">NXOpen.Tooling.CoolingConnectBuilder</seealso>
    /// <seealso cref="NXOpen.Tooling.CoolingConnectCollection">NXOpen.Tooling.CoolingConnectCollection</seealso>
    /// <seealso cref="NXOpen.Tooling.ToolingManager.CoolingConnects">NXOpen.Tooling.ToolingManager.CoolingConnects</seealso>
    public class CoolingConnectCollection : TaggedObjectCollection
    {
        NXOpen.Tooling.ToolingManager m_owner;
        public Tag Tag
        {
            // The collection has no native identity of its own. Its tag is the owning
            // ToolingManager's, which is the context for enumeration and creation, so m_owner must
            // be set before either is used.
            get { return m_owner.Tag; }
        }
        [DllImport("libmwdes", EntryPoint = "XJA_CoolingConnectCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int CoolingConnectCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The state buffer and current tag are owned by the base enumerator and passed through
            // unchanged between steps. The native call advances them and returns the step result.
            return CoolingConnectCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary>
        ///Returns an array of all objects in the collection. 
        /// The array is ordered in its elements to reflect their sequential relationship 
        /// within the collection. </summary>
        public CoolingConnectBuilder[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Tooling.CoolingConnectBuilder coolingConnect = (NXOpen.Tooling.CoolingConnectBuilder)enumerator.Current;
                    arrayList.Add(coolingConnect);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so native enumeration state is released
                // even if a cast or add throws midway.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array, not null.
            return (CoolingConnectBuilder[])arrayList.ToArray(typeof(CoolingConnectBuilder));
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libmwdes", EntryPoint="XJA_COOLING_CONNECT_create_cooling_connect_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_CONNECT_create_cooling_connect_builder(Tag part, out IntPtr builder);
        ///<summary>
        ///Creates a <see cref="NXOpen.Tooling.CoolingConnectBuilder">NXOpen.Tooling.CoolingConnectBuilder</see> builder.  
        ///</summary>
        /// <returns>  Returns a <see cref="NXOpen.Tooling.CoolingConnectBuilder">NXOpen.Tooling.CoolingConnectBuilder</see>  </returns>
        public CoolingConnectBuilder CreateCoolingConnectBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // The builder is created in the owner's context, and the returned native pointer is
            // resolved to a tag and then wrapped. A nonzero code throws before any wrapping.
            int __returnValue = JA_COOLING_CONNECT_create_cooling_connect_builder(Tag, out builder);
            if (__returnValue != 0) { throw NXException.Create(__returnValue); }
            return (CoolingConnectBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        protected internal CoolingConnectCollection(NXOpen.Tooling.ToolingManager owner) : base()
        {
            m_owner = owner;
        }
        /// <summary>
        /// This constructor leaves m_owner null, so Tag, enumeration and creation would throw until
        /// an owner is supplied.
        /// </summary>
        protected internal CoolingConnectCollection() : base()
        {
        }
    }
}
