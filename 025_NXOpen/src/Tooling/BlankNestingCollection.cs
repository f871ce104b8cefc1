/*
 * Wraps the native collection of blank nesting builders that belong to a ToolingManager. Native
 * calls use the owner's tag, both as the enumeration context and as the part that receives new
 * builders. The base collection walks the items through the EnumerateMoveNext override. ToArray
 * gathers them with foreach. CreateBlankNestingBuilder asks the native library for a new builder
 * and maps the tag it returns to its managed object.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection class to manage blank nesting
    /// </summary>
    public class BlankNestingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning tooling manager, read by the Tag property. Only the constructor that takes an
        /// owner sets it.
        /// </summary>
        ToolingManager m_owner;
    
        //------------------------------------------------------------------------------
        // NXOpen_Tag XJA_BlankNestingCollection_enumerate(NXOpen_Tag context, NXOpen_Tag* tag, NXOpen_voidp state);
        //------------------------------------------------------------------------------
        [DllImport("libpdwdes", 
          CallingConvention = CallingConvention.Cdecl, 
          CharSet = CharSet.Ansi, 
          EntryPoint="XJA_BlankNestingCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BlankNestingCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        //------------------------------------------------------------------------------
        // JaBlankNestingmanager* XJA_BLANK_NESTING_create_blank_nesting_builder(NXOpen::TaggedObject* part);
        //------------------------------------------------------------------------------
        [DllImport("libpdwdes",
          CallingConvention = CallingConvention.Cdecl, 
          CharSet = CharSet.Ansi, 
          EntryPoint="XJA_BLANK_NESTING_create_blank_nesting_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_NESTING_create_blank_nesting_builder(NXOpen.Tag part, out NXOpen.Tag builder);

        #pragma warning restore 1591

        #pragma warning disable 1591
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {        
            // The owner's tag goes in as the context, and the native side advances currentTag in
            // place. The return code goes back unchanged for the base enumerator to interpret.
            return BlankNestingCollectionEnumerate(this.Tag, ref currentTag, state);    
        }
        #pragma warning restore 1591

        /// <summary>
        /// Creates the array of blank nesting builder
        /// </summary>
        /// <returns> Returns the array of blank nesting builder belonging to the tooling manager</returns>
        public BlankNestingBuilder[] ToArray()
        {
            // Items are collected through foreach, which runs the base enumerator and so
            // EnumerateMoveNext. An empty collection yields a zero-length array.
            ArrayList al = new ArrayList();
            
            // The foreach cast throws InvalidCastException if any enumerated object is not a
            // BlankNestingBuilder.
            foreach (BlankNestingBuilder b in this)
                al.Add(b);

            // ArrayList.ToArray with an element type builds a typed BlankNestingBuilder array
            // rather than an object array, so the outer cast succeeds.
            return (BlankNestingBuilder[])al.ToArray(typeof(BlankNestingBuilder));
        }


        #pragma warning disable 1591
        protected internal BlankNestingCollection (ToolingManager owner)
        {
            m_owner = owner;
        }

        protected internal BlankNestingCollection ()
        {
        }

        /// <summary>
        /// Returns the tag of the part containing the builder
        ///</summary>
        public NXOpen.Tag Tag
        {
            // This delegates to the owner on every read, so the collection reports the tag of the
            // tooling manager it was built with.
            get { return m_owner.Tag;}
        }

        #pragma warning restore 1591

        #pragma warning disable 1591
        internal void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591

        //------------------------------------------------------------------------------
        // JAM:Create Operation Blank Nesting Builder
        //------------------------------------------------------------------------------
        public BlankNestingBuilder CreateBlankNestingBuilder()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag obj;
            // The owner's tag is passed as the part. A nonzero return code becomes an NXException,
            // and obj is then never read.
            int __jam_ret = JA_BLANK_NESTING_create_blank_nesting_builder(this.Tag, out obj);
            if(__jam_ret != 0)
                throw NXException.Create(__jam_ret);

            // Maps the new tag to its managed wrapper. The cast throws if that object is not a
            // BlankNestingBuilder.
            return (BlankNestingBuilder) NXOpen.Utilities.NXObjectManager.Get(obj);    
        }   
    }
}
