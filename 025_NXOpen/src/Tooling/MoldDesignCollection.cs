using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents a collection of <see cref="NXOpen.Tooling.MoldDesign">MoldDesign</see> objects
    ///<para> To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.ToolingManager.MoldDesignCollection">MoldDesignCollection</see> </para>
    /// <para> Created in NX7.0.0.</para>
    /// </summary>

    public class MoldDesignCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The native enumerator advances tag in place, using the state buffer between calls.
        /// </summary>
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MoldDesignCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int MoldDesignCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
                                        
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MoldDesignCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary>
        ///Copies the contents of this class to an array.
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public new MoldDesign[] ToArray()
        {
            // The foreach casts each item to MoldDesign, so an object of another type would throw.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            foreach (MoldDesign item in this)
                items.Add(item);

            return (MoldDesign[]) items.ToArray(typeof(MoldDesign));
        }
        
        ToolingManager m_owner;
        
        internal protected MoldDesignCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        
        // Default contructor for derived classes
        internal protected MoldDesignCollection()
        {}
        
        /// <summary>
        /// The owner's tag is used for every native call; this throws if the instance has no owner.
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
        
        

        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_DESIGN_create_flow_analysis_builder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_DESIGN_create_flow_analysis_builder(Tag part, out Tag builder);
        
        [DllImport("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOLD_DESIGN_create_flow_display_builder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_DESIGN_create_flow_display_builder(Tag part, Tag moldex3DResult, out Tag builder);
        
        ///<summary>
        ///Creates a flow analysis builder. The tag of flow analysis builder are Tag.Null. 
        /// <para> Created in NX7.0.0.</para>
        ///</summary>
        public FlowAnalysisBuilder CreateFlowAnalysisBuilder()
        {
            // The ug_mold_design add-on name is passed before the builder is created.
            JAM.StartCall("ug_mold_design");
            Tag builder;
            int __jaReturnValue = JA_MOLD_DESIGN_create_flow_analysis_builder(Tag, out builder);
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
            return (FlowAnalysisBuilder)NXObjectManager.Get(builder);
        }
        
        /// <summary>
        /// Creates a flow display builder. The tag of flow display builder are Tag.Null. 
        /// <para> Created in NX9.0.0.</para>
        /// </summary>
        ///<param name="moldex3DResult">
        ///the result from the Flow Analysis.
        ///</param>
        ///<returns>
        ///the flow display builder.    
        ///</returns>
        public FlowDisplayBuilder CreateFlowDisplayBuilder(DisplayableObject moldex3DResult)
        {
            JAM.StartCall("ug_mold_design");
            Tag builder;
            // A null moldex3DResult is sent as Tag.Null; whether that is accepted is decided
            // natively, and a nonzero result raises an NXException.
            int __jaReturnValue = JA_MOLD_DESIGN_create_flow_display_builder(Tag, moldex3DResult == null ? Tag.Null : moldex3DResult.Tag, out builder);
            if(__jaReturnValue != 0)
                throw NXException.Create(__jaReturnValue);
            // The cast throws InvalidCastException if the created object is not a
            // FlowDisplayBuilder.
            return (FlowDisplayBuilder)NXObjectManager.Get(builder);
        }
    }
}
