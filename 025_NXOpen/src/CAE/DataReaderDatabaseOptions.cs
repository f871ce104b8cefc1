using System;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class should not be constructed directly
    ///  <br> 
    ///  <br> Created in NX120.0.0 </br> 
    /// </summary>
    /**
     *  \nosubgrouping
     */
    public class DataReaderDatabaseOptions : TaggedObject
    {
        /// <summary>
        /// Created in initialize, so OptionCollection stays null until initialize has run.
        /// </summary>
        private DataReaderOptionCollection optionCollection;
        
        protected internal DataReaderDatabaseOptions() : base()
        { }

        internal new void initialize()
        {
            base.initialize();
            // The collection gets this object as its owner so that it can borrow this object's tag
            // for its native calls.
            optionCollection = new DataReaderOptionCollection(this);
            // The collection's own initialize must run before the collection is handed out through
            // OptionCollection.
            optionCollection.initialize();
        }
        /// <summary>
        /// Gets the collection containing the options for this database link object.
        /// </summary>
        /// <returns>The option collection.</returns>
        public DataReaderOptionCollection OptionCollection
        {
            get
            {
                // Returns the same instance on every get, not a fresh snapshot.
                return optionCollection;
            }
        }
        /// <summary>OptionType</summary>
        public enum OptionType
        {
            /// <summary>Integer</summary>
            Int = 0,
            /// <summary>Real</summary>
            Double = 1,
            /// <summary>String</summary>
            String = 2,
            /// <summary>Enumeration</summary>
            Enum = 3,
            /// <summary>Unit</summary>
            Unit = 4,
            /// <summary>Unknown</summary>
            Unknown = 5
        }
    }
}
