/*
 * A collection of geometry recipes owned by a PolygonGeometryManager, whose tag stands for the
 * collection in every native call. Enumeration, builder creation and lookup by journal identifier
 * all go through libfemgjac and take that owner tag as their context. ToArray collects everything
 * the enumeration yields into a typed array.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GeometryRecipeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Provides the Tag used by all native calls. It is set only by the constructor that takes
        /// an owner.
        /// </summary>
        private PolygonGeometryManager m_owner;

        [DllImport("libfemgjac", EntryPoint="XJA_GeometryRecipeCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GeometryRecipeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_GEOMETRY_RECIPE_COLLECTION_create_freeze_geometry_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GEOMETRY_RECIPE_COLLECTION_create_freeze_geometry_builder(Tag femPart, Tag recipe, out Tag builder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_GEOMETRY_RECIPE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_GEOMETRY_RECIPE_COLLECTION_find_object(Tag femPart, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// Lets the native enumerator advance currentTag in place, with the collection's owner tag
        /// as context and a caller-supplied state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GeometryRecipeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every recipe from a foreach over this collection into a GeometryRecipe array. An
        /// empty collection gives an empty array.
        /// </summary>
        public GeometryRecipe[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (GeometryRecipe item in this)
            {
                list.Add(item);
            }
            return (GeometryRecipe[]) list.ToArray(typeof(GeometryRecipe));
        }

        protected internal GeometryRecipeCollection(PolygonGeometryManager owner)
        {
            this.m_owner = owner;
        }

        protected internal GeometryRecipeCollection()
        {
        }

        /// <summary>
        /// Hides the base Tag and returns the owner's tag. Callers need m_owner to be set before
        /// using it.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public FreezeGeometryBuilder CreateFreezeGeometryBuilder(FreezeGeometryRecipe recipe)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag builder = Tag.Null;
            // A null recipe is sent as Tag.Null. The native side decides whether that is accepted.
            int result = JA_CAE_GEOMETRY_RECIPE_COLLECTION_create_freeze_geometry_builder(this.Tag, (recipe == null) ? Tag.Null : recipe.Tag, out builder);
            if (result != 0)
                throw NXException.Create(result);
            return (FreezeGeometryBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Resolves a recipe by its journal identifier within this owner's collection.
        /// </summary>
        public GeometryRecipe FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr handle = JAM.ToText(journalIdentifier);
            Tag found = Tag.Null;
            int result = JA_CAE_GEOMETRY_RECIPE_COLLECTION_find_object(this.Tag, handle, out found);
            // The text handle is freed before the error check, so it is released whether or not
            // the lookup succeeds.
            JAM.TextFree(handle);
            if (result != 0)
                throw NXException.Create(result);
            return (GeometryRecipe) NXObjectManager.Get(found);
        }
    }
}
