/*
 * Wraps a native collection of standard part builders that belongs to a ToolingManager. The base
 * collection drives enumeration through EnumerateMoveNext, which forwards each step to the native
 * library with the owner's tag as context. ToArray drains that enumerator into a typed array.
 * CreateStandardPartBuilder asks the native library for a new builder under the same tag and maps
 * the returned tag to a managed object.
 */
using System;

using NXOpen.Utilities;


using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Collection class for standard part builders
    /// </summary>
    public class StandardPartCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag is the native context for every call here; it is null after the
        /// parameterless constructor, so reading Tag would then throw.
        /// </summary>
        private ToolingManager m_owner;
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libmwdes", EntryPoint = "XJA_StandardPartCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        private static extern  int StandardPartCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override  int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native call advances currentTag and the opaque state buffer in place on each
            // step.
            return StandardPartCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of all the standard part builders
        /// </summary>
        public StandardPartBuilder[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields an object
                    // that is not a StandardPartBuilder.
                    StandardPartBuilder builder = (StandardPartBuilder)enumerator.Current;
                    arrayList.Add(builder);
                }
            }
            finally
            {
                // A non-generic IEnumerator need not implement IDisposable, so it is checked at
                // runtime; the finally block disposes it even if a cast fails.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }

            return (StandardPartBuilder[])arrayList.ToArray(typeof(StandardPartBuilder));
        }


        [SuppressUnmanagedCodeSecurity]         
        [DllImport("libmwdes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        private static extern int XJA_STANDARD_PART_create_standard_part_builder(Tag part, out Tag builder);


        // method: CreateStandardPartBuilder
        public StandardPartBuilder CreateStandardPartBuilder()
        {
          NXOpen.Utilities.JAM.StartCall();
          Tag _result;
          int _funcResult = XJA_STANDARD_PART_create_standard_part_builder( Tag,out _result);
          // A nonzero status becomes an NXException before the returned tag is used.
          if (_funcResult != 0) throw NXException.Create(_funcResult);

            return (StandardPartBuilder)NXObjectManager.Get(_result);
        }        
        
        

        #region Non-Public Methods
        /// <summary>
        /// Constructs a collection class
        /// </summary>
        protected internal StandardPartCollection (ToolingManager owner)
        {
            m_owner = owner;
        }
        protected internal StandardPartCollection () : this(null) {}
        #endregion

        #region Public Properties
        public Tag Tag { get { return m_owner.Tag; } }
        #endregion

        /// <summary>
        /// Initializes the collection
        /// <br>This method is used for the initialization of the object. </br>
        /// </summary>
        internal void initialize()
        {
                base.initialize();
        }

    }
}
