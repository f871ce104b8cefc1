/*
 * Lists and creates the smart collectors that belong to one part. The collection has no handle of
 * its own: its Tag is the owning part's Tag, and both the native enumerator and the create call
 * receive it. The base collection drives enumeration through EnumerateMoveNext, ToArray drains
 * that enumerator into a typed array, and CreateCollector returns a new empty collector wrapped
 * through NXObjectManager.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary> Represents a collection of SmartCollector objects </summary> 
    public class ScCollectorCollection : TaggedObjectCollection
    {
        /// <summary><para> The current Part of this SmartCollectorCollection. </para></summary> 
        private BasePart m_owner;
        
        /// <summary>
        /// tag is passed by ref and replaced with the next collector's tag, and state is handed to
        /// native code as is on every step.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_ScCollectorCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int ScCollectorCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SC_COLLECTOR_COLLECTION_create_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
        private static extern int JA_SC_COLLECTOR_COLLECTION_create_collector(NXOpen.Tag owningPart, out NXOpen.Tag collector);
        /// <summary>
        /// Advances the enumeration to the next collector
        /// </summary>
        /// <param name="currentTag">
        /// the tag
        /// </param>
        /// <param name="state">
        /// the state
        /// </param>
        protected override  int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Uses the owning part's tag as the enumeration context and returns the native status
            // unchanged for the base class to act on.
            return ScCollectorCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Converts a collection to reference type array.</summary>
        /// <returns>Returns an array of type ScCollector[].</returns>
        public ScCollector[] ToArray()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try 
            {
                while (enumerator.MoveNext()) 
                {
                    // The cast throws InvalidCastException if the enumerator yields anything that
                    // is not an ScCollector.
                    ScCollector arrayOut = (ScCollector)enumerator.Current;
                    arrayList.Add(arrayOut);
                }
            }
            finally
            {
                // Runs in finally, so an enumerator that implements IDisposable is disposed even
                // when a cast throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if(disposable != null)
                    disposable.Dispose();
            }
            // ArrayList.ToArray with a type builds an ScCollector[] directly, which is what the
            // outer cast expects.
            return (ScCollector[])arrayList.ToArray(typeof(ScCollector));
        }
        /// <summary>The constructor for ScCollectorCollection when given a BasePart which represents the current Part of this SmartCollectorCollection. </summary>
        /// <param name="owner">The current Part of this SmartCollectorCollection</param>
        protected internal ScCollectorCollection(NXOpen.BasePart owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        protected internal ScCollectorCollection()
        {
        }
        
        /// <summary>The Tag of this SmartCollectorCollection</summary>
        public Tag Tag
        {
            get
            {
                // With the default constructor m_owner stays null, so reading Tag throws
                // NullReferenceException, and so do enumeration and CreateCollector.
                return m_owner.Tag;
            
            }
        }
        
        /// <summary>
        /// Initializes the object.  This is called after this object has been constructed.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates an empty SmartCollector
        /// </summary>
        /// <exception cref="NXException"> The operation failed.  Call <c>GetLastErrorMessage</c> to get the error text </exception> 
        public  NXOpen.ScCollector CreateCollector ()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
           Tag _jf_collector;           
            // The collector is created in the owning part, which is identified by that part's tag.
            int cdeResult = JA_SC_COLLECTOR_COLLECTION_create_collector(this.Tag, out _jf_collector);
            if(cdeResult != 0)
                throw NXException.Create(cdeResult);    
            // NXObjectManager.Get maps the new tag to its wrapper, which is cast to ScCollector.
            return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(_jf_collector);
        
        }
    }
}
