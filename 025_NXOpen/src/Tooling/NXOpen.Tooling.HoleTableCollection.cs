/*
 * Gives access to hole table builders for the part of the owning ToolingManager. Enumeration
 * advances through a native enumerate call, ToArray gathers the results into a typed array, and
 * CreateHoleTableBuilder opens a builder on an existing annotation table. Every native call here
 * takes the owner's tag as its part or context argument.
 */
using System;
using System.Collections;
namespace NXOpen.Tooling
{
    public class HoleTableCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;

        #region method lib_JA_Hole_Table_Interface
        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HoleTableCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int HoleTableCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_TOOLING_HOLE_TABLE_COLLECTION_create_hole_table_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOOLING_HOLE_TABLE_COLLECTION_create_hole_table_builder
        (
            Tag part,
            Tag holeTable,
            out IntPtr builder
        );
        #endregion

        #region method HoleTableCollection Enumeration Support

        /// <summary>
        /// Advances currentTag in place through the native enumerate call, with the owner's tag as
        /// context and progress kept in the state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return HoleTableCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary>
        /// An empty collection yields an empty array. An element that is not a HoleTableBuilder
        /// makes the cast throw, and the finally block still disposes the enumerator afterwards.
        /// </summary>
        public HoleTableBuilder[] ToArray()
        {
            ArrayList arr = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while(e.MoveNext())
                {
                    HoleTableBuilder current = (HoleTableBuilder)e.Current;
                    arr.Add(current);
                }
            }
            finally
            {
                IDisposable disposable = e as IDisposable;
                if(disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (HoleTableBuilder[])arr.ToArray(typeof(HoleTableBuilder));
        }

        #endregion

        protected internal HoleTableCollection(ToolingManager owner) : base()
        {
            m_owner = owner;
        }

        protected internal HoleTableCollection() : base()
        {
             
        }

        /// <summary>
        /// The tag is taken from m_owner each time. With the parameterless constructor m_owner
        /// stays null, and reading this property then throws NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get {return m_owner.Tag;}
        }

        internal new void initialize()
        {
            base.initialize();
        } 

        #region CreateHoleTableBuilder
        /**
        Creates a new Hole Table builder.
        */        
        public HoleTableBuilder CreateHoleTableBuilder(NXOpen.Annotations.Table holeTable)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // A null table is sent as Tag.Null. The builder comes back as an IntPtr, unlike the
            // Tag returned in HoleReportCollection, so it goes through JAM.Lookup before
            // NXObjectManager.Get.
            int retValue = JA_TOOLING_HOLE_TABLE_COLLECTION_create_hole_table_builder(this.Tag, (holeTable == null)? Tag.Null : holeTable.Tag, out builder);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (HoleTableBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        #endregion
    }

}
