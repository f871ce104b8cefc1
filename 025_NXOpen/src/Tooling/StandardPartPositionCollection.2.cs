/*
 * Enumerates the standard part position builders that belong to a ToolingManager and creates new
 * ones. Enumeration is driven by the TaggedObjectCollection base, which calls EnumerateMoveNext to
 * step a tag through the native list. ToArray gathers that sequence into an array. Both
 * enumeration and creation use the owner's Tag, so the collection has no handle of its own.
 */
namespace NXOpen.Tooling
{
    public class StandardPartPositionCollection : TaggedObjectCollection
    {
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_StandardPartPositionCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int StandardPartPositionCollectionEnumerate(Tag context, ref Tag tag, byte[] state); 
        
        /// <summary>
        /// This owner's Tag identifies the collection to native code. Only the constructor that
        /// takes an owner sets it.
        /// </summary>
        private ToolingManager m_owner;
        
        /// <summary>
        /// currentTag is advanced in place, and the state buffer goes to native code on each step.
        /// The int result is handed back to the base unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return  StandardPartPositionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public StandardPartPositionBuilder[] ToArray()
        {
            System.Collections.ArrayList intermediateArray = new System.Collections.ArrayList();
            // The foreach casts each item to StandardPartPositionBuilder, so any other type would
            // throw InvalidCastException. A collection with no items gives an empty array.
            foreach (StandardPartPositionBuilder item in this)
                intermediateArray.Add(item);
            return (StandardPartPositionBuilder[])intermediateArray.ToArray(typeof(StandardPartPositionBuilder));
        }
        protected internal StandardPartPositionCollection(ToolingManager owner) : base()
        {
            m_owner = owner;
        }
        /// <summary>
        /// Do not call this explicitly. Internal use only. Call NXObjectManager.Wrap if you need a managed type for a tag.
        /// </summary>
        protected internal StandardPartPositionCollection() : base()
        {
        }
        /// <summary>
        /// Tag reads through m_owner, so it relies on the owner passed to the constructor.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_STANDARD_PART_POSITION_create_standard_part_position_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_STANDARD_PART_POSITION_create_standard_part_position_builder(Tag part, out Tag builder); 
        
        
        /// <summary>
        /// Creates a standard part position builder
        /// </summary>
        /// <returns>The newly created StandardPartPositionBuilder.If an error occurs, an exception will be thrown.</returns>
        public StandardPartPositionBuilder CreateStandardPartPositionBuilder()
        {
            Utilities.JAM.StartCall();
            Tag __jamResult = Tag.Null;
            // this.Tag is the owner's Tag, and it is passed as the part argument of the native
            // create call.
            int __jamResult1 = NXOpen.Tooling.StandardPartPositionCollection.JA_STANDARD_PART_POSITION_create_standard_part_position_builder(this.Tag, out __jamResult);
            if (__jamResult1 != 0)
            {
                 throw NXException.Create(__jamResult1);
            }
            
            // The new native handle is wrapped into its managed builder.
            return (NXOpen.Tooling.StandardPartPositionBuilder) NXOpen.Utilities.NXObjectManager.Get(__jamResult);
        }
    }
}
