/*
 * Lets a part collection create shape search builders for a part. The manager stores only its
 * owning PartCollection and reports that owner's Tag as its own. CreateShapeSearchBuilder sends
 * the part's tag to a native entry point, throws an NXException on a nonzero return code and maps
 * the returned builder tag to its managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.ShapeSearch
{
    /// <summary>
    ///  Represents a shape search management.  
    /// </summary>
    public class SearchManager : NXRemotableObject
    {
    private PartCollection m_owner;

        [DllImport ("libshapesearch", EntryPoint = "XJA_ShapeSearch_create_shape_search_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ShapeSearch_create_shape_search_builder(Tag part, out Tag builder);

        protected internal SearchManager(PartCollection owner)
        {
        m_owner = owner;
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>Create an instance of <see cref="NXOpen.ShapeSearch.ShapeSearchBuilder"/> </summary>
        public ShapeSearchBuilder CreateShapeSearchBuilder(NXOpen.Part part)
        {
            Utilities.JAM.StartCall("shape_search");
        Tag builder;
        // Casting to Object compares by reference, so a null part becomes Tag.Null without using
        // any == overload on Part.
        int ex = JA_ShapeSearch_create_shape_search_builder((Object)part == null ? Tag.Null : part.Tag, out builder);
        if (ex != 0) { throw NXException.Create(ex); }
        return (ShapeSearchBuilder)Utilities.NXObjectManager.Get(builder);
        }
    }
}
