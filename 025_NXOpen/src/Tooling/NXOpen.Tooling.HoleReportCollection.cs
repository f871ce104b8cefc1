/*
 * Lists and creates hole report builders for the part whose Tag comes from the owning
 * ToolingManager. The base TaggedObjectCollection supplies the enumerator, and EnumerateMoveNext
 * advances it through the native enumerate entry point. ToArray drains that enumerator into a
 * typed array, and CreateHoleReportBuilder asks libpdwdes for a new builder and resolves its tag.
 */
using System;
using System.Collections;
namespace NXOpen.Tooling
{
    public class HoleReportCollection : TaggedObjectCollection
    {
        private ToolingManager m_owner;

        #region method lib_JA_HLD_RPT_XLS
        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HoleReportCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int HoleReportCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libpdwdes", 
            EntryPoint = "XJA_HOLE_REPORT_create_hole_report_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
            CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_REPORT_create_hole_report_builder
        (
            Tag part, 
            out Tag builder
        );
        #endregion

        #region method HoleReportCollection Enumeration Support

        /// <summary>
        /// Passes the owner's tag as context and lets the native call advance currentTag in place,
        /// with its progress kept in the state buffer. The int result goes back to the base
        /// enumerator unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return HoleReportCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary>
        /// Copies every element into an ArrayList and then out as HoleReportBuilder[], so an empty
        /// collection gives an empty array. An element that is not a HoleReportBuilder makes the
        /// cast throw InvalidCastException.
        /// </summary>
        public HoleReportBuilder[] ToArray()
        {
            ArrayList arr = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while(e.MoveNext())
                {
                    HoleReportBuilder current = (HoleReportBuilder)e.Current;
                    arr.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, even when a cast throws partway through
                // the loop.
                IDisposable disposable = e as IDisposable;
                if(disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (HoleReportBuilder[])arr.ToArray(typeof(HoleReportBuilder));
        }

        #endregion

        protected internal HoleReportCollection(ToolingManager owner) : base()
        {
            m_owner = owner;
        }

        protected internal HoleReportCollection() : base()
        {
             
        }

        /// <summary>
        /// The tag is read from m_owner on every access. After the parameterless constructor
        /// m_owner is null, so reading Tag then throws NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get {return m_owner.Tag;}
        }

        internal new void initialize()
        {
            base.initialize();
        } 

        #region CreateHoleReportBuilder
        /**
        Creates a new Hole Report builder.
        */        
        public HoleReportBuilder CreateHoleReportBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            // The new builder comes back as a Tag, so it is resolved with NXObjectManager.Get
            // alone, without JAM.Lookup.
            int retValue = JA_HOLE_REPORT_create_hole_report_builder(this.Tag, out builder);
            if(retValue != 0)
            {
                throw NXException.Create(retValue);
            }
            return (HoleReportBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        #endregion
    }

}
