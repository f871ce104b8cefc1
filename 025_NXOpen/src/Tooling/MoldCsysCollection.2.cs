using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a collection of <see cref="NXOpen.Tooling.MoldCsysBuilder">MoldCsysBuilder</see> objects
    ///<para> To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.ToolingManager.MoldCsysCollection">MoldCsysCollection</see> </para>
    /// <para> Created in NX7.0.0.</para>
    /// </summary>

    public class MoldCsysCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The state buffer carries the iteration position between native enumeration calls.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MoldCsysCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int MoldCsysCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
                                        
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration uses the owner's tag through the hidden Tag property.
            return MoldCsysCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary>
        ///Copies the contents of this class to an array.
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public new MoldCsysBuilder[] ToArray()
        {
            // Each enumerated object is cast to MoldCsysBuilder during the foreach; an empty
            // collection gives an empty array.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            foreach (MoldCsysBuilder item in this)
                items.Add(item);

            return (MoldCsysBuilder[]) items.ToArray(typeof(MoldCsysBuilder));
        }
        
        ToolingManager m_owner;
        
        internal protected MoldCsysCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        
        // Default contructor for derived classes
        internal protected MoldCsysCollection()
        {}
        
        /// <summary>
        /// This hides the base Tag so that native calls target the ToolingManager; with the
        /// parameterless constructor, m_owner is null and this getter throws.
        /// </summary>
        public new Tag Tag
        {
            get
            {
              return m_owner.Tag;
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_CSYS_create_mold_csys_builder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_CSYS_create_mold_csys_builder(Tag part, out Tag builder);
        
        ///<summary>
        ///Creates a mold coordinate system builder. The tag of mold coordinate system builder are Tag.Null. 
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public MoldCsysBuilder CreateMoldCsysBuilder()
        {
            // No add-on name is given here, unlike CreateFlowAnalysisBuilder, which passes
            // ug_mold_design.
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            int __jaReturnValue = JA_MOLD_CSYS_create_mold_csys_builder(Tag, out builder);
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
            // The returned tag is resolved directly and cast, which throws if the object is not a
            // MoldCsysBuilder.
            return (MoldCsysBuilder)NXObjectManager.Get(builder);
        }
    }
}
