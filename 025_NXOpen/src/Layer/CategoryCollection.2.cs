using System;

namespace NXOpen.Layer
{
    /// <summary>
    /// Represents the collection of Categories
    /// 
    /// <para>
    /// To obtain an instance of this class, refer to 
    /// 	<see cref="BasePart.LayerCategories">LayerCategories</see>.
    /// </para>
    /// </summary>
    public class CategoryCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Enumeration is driven by a caller-supplied state buffer and the current tag, which the
        /// native side advances on each step.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_CategoryCollection_enumerate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int CategoryCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_create_category", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_create_category(Tag part, IntPtr name, IntPtr description, int nLayers, int[] memberLayers, out Tag layerCategory);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_find_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_find_object(Tag part, IntPtr name, out Tag category);

        /// <summary>
        /// Advances enumerator to next item.  Returns # objects remaining.
        /// See base class for more info.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            // The context passed is the owning part's tag, because this collection's Tag property
            // returns the owner's tag.
            return CategoryCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of all Category objects in the collection.
        /// </summary>
        public Category[] ToArray()
        {
            // Items are gathered into an untyped list first because the number of categories is
            // not known until enumeration ends.
            System.Collections.ArrayList objs = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    objs.Add((Category)e.Current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that it is released even if a cast or
                // MoveNext throws partway through.
                IDisposable d = e as IDisposable;
                if (d != null)
                {
                    d.Dispose();
                }
            }
            return (Category[])objs.ToArray(typeof(Category));
        }

        /// <summary>
        /// Returns the tag of the part owning the collection
        /// </summary>
        public Tag Tag
        {
            get
            {
                // A collection made with the parameterless constructor has no owner, and reading
                // Tag on it throws NullReferenceException.
                return m_owner.Tag;
            }
        }


        BasePart m_owner;

        protected internal CategoryCollection(BasePart owner) 
        { 
            m_owner = owner; 
        }

        protected internal CategoryCollection() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a Category in part
        /// </summary>
        /// <returns>Category that is Created</returns> 
        public Category CreateCategory(String name, String description, int[] memberLayers)
        {
            Utilities.JAM.StartCall();
            // The name and description use different encodings: the name as text, the description
            // in the locale encoding; each buffer has its own free call.
            IntPtr _name = Utilities.JAM.ToText(name);
            IntPtr _descriptionLocale = Utilities.JAM.ToLocaleString(description);
            Tag layerCategory;
            // A null memberLayers throws before the native call, and then neither buffer from the
            // lines above is freed.
            int __jaRetVal = JA_LAYER_CATEGORY_create_category(this.Tag, _name, _descriptionLocale, memberLayers.Length, memberLayers, out layerCategory);
            // Both buffers are released before the status check so they are never leaked when
            // creation fails.
            Utilities.JAM.TextFree(_name);
            Utilities.JAM.FreeLocaleString(_descriptionLocale);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // The returned tag is mapped to the managed wrapper object for the new category.
            return (Category)NXOpen.Utilities.NXObjectManager.Get(layerCategory);
        }

        /// <summary>
        /// Searches for the object with a specified name.
        /// 
        /// <para>
        /// If the object exists, a connection to that object is returned; otherwise, 
        /// 	<see langword="null" />
        /// 	is returned <param name="name">Attribute name of object to be retrieved.
        ///          </param></para>
        /// </summary>
        /// <returns>Found object connection, or 
        /// 	<see langword="null" />
        /// 	, if there is none  </returns> 
        public Category FindObject(String name)
        {
            Utilities.JAM.StartCall();
            // The name buffer must be freed after the call whatever its result, so TextFree comes
            // before the status check.
            IntPtr _name = Utilities.JAM.ToText(name);
            Tag category;
            int __jaRetVal = JA_LAYER_CATEGORY_find_object(this.Tag, _name, out category);
            Utilities.JAM.TextFree(_name);
            if (__jaRetVal != 0)
            {
                throw NXException.Create(__jaRetVal);
            }
            // When no category has the name, the documented result is null rather than an
            // exception.
            return (Category)NXOpen.Utilities.NXObjectManager.Get(category);
        }
    }
}
