/*
 * Lists, finds and opens builders for the adaptivity meta-solutions of a simulation. Every native
 * call receives the owning simulation's tag as its context, taken through the Tag property.
 * Enumeration steps through the native enumerator one tag at a time, and ToArray drains it into a
 * typed array. FindObject and CreateBuilder each make one native call and map the returned tag to
 * a managed object.
 */
namespace NXOpen.CAE
{
    public class AdaptivityMetaSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The simulation whose tag identifies this collection to the native library; only the
        /// owner constructor sets it.
        /// </summary>
        private DramerelSimulation m_owner;
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_AdaptivityMetaSolutionCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AdaptivityMetaSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Forwards one step of enumeration to the native enumerator: currentTag is passed by
        /// reference so the native side can replace it with the next member, and state carries the
        /// enumerator's position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AdaptivityMetaSolutionCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        public AdaptivityMetaSolution[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            // The foreach casts each element to AdaptivityMetaSolution, so a member of another
            // type raises InvalidCastException; an empty collection yields an empty array.
            foreach (AdaptivityMetaSolution item in this)
                list.Add(item);
            
            return (AdaptivityMetaSolution[])list.ToArray( typeof(AdaptivityMetaSolution) );
        }
        
        protected internal AdaptivityMetaSolutionCollection(DramerelSimulation owner) { m_owner = owner; }
        protected internal AdaptivityMetaSolutionCollection() { }
        
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_META_SOLUTION_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTIVITY_META_SOLUTION_COLLECTION_find_object(Tag dramerel, System.IntPtr name, out Tag found);
        
        public AdaptivityMetaSolution FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name is converted to a native text buffer, and the buffer is freed before the
            // return code is checked, so it is released whether or not the lookup succeeds.
            System.IntPtr val0 = NXOpen.Utilities.JAM.ToText(name);
            Tag val1;
            int ret = JA_ADAPTIVITY_META_SOLUTION_COLLECTION_find_object(Tag, val0, out val1);
            NXOpen.Utilities.JAM.TextFree(val0);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            AdaptivityMetaSolution ret_val = (AdaptivityMetaSolution)NXOpen.Utilities.NXObjectManager.Get(val1);
            return ret_val;
        }
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_META_SOLUTION_COLLECTION_create_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTIVITY_META_SOLUTION_COLLECTION_create_builder(Tag dramerel, Tag metasolution, out Tag solutionBuilder);
        
        public AdaptivityMetaSolutionBuilder CreateBuilder(AdaptivityMetaSolution metasolution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag val0;
            // A null metasolution is sent as Tag.Null rather than being dereferenced; any native
            // failure becomes an NXException before the result is cast to a builder.
            int ret = JA_ADAPTIVITY_META_SOLUTION_COLLECTION_create_builder(Tag, (null == metasolution) ? Tag.Null : metasolution.Tag, out val0);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            AdaptivityMetaSolutionBuilder ret_val = (AdaptivityMetaSolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(val0);
            return ret_val;
        }
    }
}
