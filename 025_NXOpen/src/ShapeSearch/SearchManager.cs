/*
 * Creates shape-search builders for a part by calling into libshapesearch. The manager keeps the
 * PartCollection it was constructed with and reports that collection's Tag as its own Tag.
 * CreateShapeSearchBuilder opens with JAM.StartCall and JAM.SetLicenseContext, sends the part's
 * tag, and throws through NXException.Create on a nonzero result. On success it maps the returned
 * builder tag to its managed object through NXObjectManager.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
using NXOpen;
using System.Runtime.InteropServices;
namespace NXOpen.ShapeSearch
{
    /// <summary>
    /// <para> Manager for functions dealing with Shape Search.</para>
    /// <para>You can obtain an instance of this class from <see cref="NXOpen.Part.ShapeSearchManager"/></para>
    /// </summary>
    public class SearchManager : NXRemotableObject
    {
        /// <summary>
        /// The constructor sets this once, and Tag reads through it on every access instead of
        /// caching a value.
        /// </summary>
        private PartCollection m_owner = null;

        [DllImport("libshapesearch", EntryPoint = "XJA_ShapeSearch_create_shape_search_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        //C# doesn't allow passing NULL to pointers, let it be managed by
        //marshalling a default object or just passing the object by reference
        //so allow unsafe to get around this limitation.
        unsafe private static extern int JA_ShapeSearch_create_shape_search_builder(NXOpen.Tag part, out NXOpen.Tag builder);

        protected internal SearchManager(PartCollection owner)
        {
            this.m_owner = owner;
        }

        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
          // we can no longer initialize in the constructor
          base.initialize();
        }
        /// <summary>
        /// <para> Creates a <see cref="NXOpen.ShapeSearch.ShapeSearchBuilder"/> </para>
        /// </summary>
        /// <returns>The created <see cref="NXOpen.ShapeSearch.ShapeSearchBuilder"/> </returns>
        /// <param name="part">A <see cref="NXOpen.Part"/> </param>
        /// <doc_version>2007.0.0</doc_version>
        unsafe public NXOpen.ShapeSearch.ShapeSearchBuilder CreateShapeSearchBuilder (NXOpen.Part part)
        {
          NXOpen.Utilities.JAM.StartCall("shape_search");
          NXOpen.Utilities.JAM.SetLicenseContext();

          NXOpen.Tag __builder;
          // A null part is not rejected here. It is sent as Tag.Null, and only a nonzero native
          // result turns the call into an exception.
          int __result = JA_ShapeSearch_create_shape_search_builder(((part == null) ? NXOpen.Tag.Null : part.Tag), out __builder);
          if (__result != 0)
          {
                throw NXException.Create(__result);
          }
          // The cast requires that the object NXObjectManager returns for this tag is a
          // ShapeSearchBuilder. Any other type raises InvalidCastException.
          return (NXOpen.ShapeSearch.ShapeSearchBuilder)NXOpen.Utilities.NXObjectManager.Get(__builder);
        }
    }
}
