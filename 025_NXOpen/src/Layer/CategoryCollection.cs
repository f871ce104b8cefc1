/*
 * Gives access to the layer categories of one part: enumeration, creation with a name, description
 * and member layers, and lookup by name. Enumeration is driven by the base collection, which
 * repeatedly calls EnumerateMoveNext with the current tag and a state buffer. The native
 * enumerator then advances that tag within the owning part. Every native call uses the owning
 * part's Tag as context, so the collection depends on the owner given at construction.
 */
namespace NXOpen.Layer
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;

    public class CategoryCollection : TaggedObjectCollection
    {
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_CategoryCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int CategoryCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_create_category", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_create_category(Tag part, System.IntPtr name, System.IntPtr description, int nLayers, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex=3)] int[] memberLayers, out Tag layerCategory);

        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_LAYER_CATEGORY_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYER_CATEGORY_find_object(Tag part, System.IntPtr name, out Tag category);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator updates currentTag in place, and its return code goes back to
            // the base class unchanged for interpretation.
            return CategoryCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public Category[] ToArray()
        {
            // Drains the base enumerator into an ArrayList and casts each item, so an element that
            // is not a Category throws InvalidCastException.
            ArrayList listOfObjects = new ArrayList();
            IEnumerator iter = base.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    Category category = (Category) iter.Current;
                    listOfObjects.Add(category);
                }
            }
            finally
            {
                // The enumerator is disposed if it supports IDisposable, even when MoveNext or a
                // cast throws partway.
                IDisposable disp = iter as IDisposable;
                if (disp != null)
                {
                    disp.Dispose();
                }
            }
            // An empty collection yields a zero-length Category array, not null.
            return (Category[]) listOfObjects.ToArray(typeof(Category));
        }

        protected internal CategoryCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag, and therefore any native call,
        /// throws NullReferenceException.
        /// </summary>
        protected internal CategoryCollection()
        {
        }

        /// <summary>
        /// Returns the owning part's Tag rather than an identity of the collection's own. Every
        /// extern here receives this as its context.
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

        public Category CreateCategory(string name, string description, int[] memberLayers)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The name goes through ToText and the description through ToLocaleString, and each is
            // freed with its matching call.
            System.IntPtr local1 = JAM.ToText(name);
            System.IntPtr local2 = JAM.ToLocaleString(description);
            Tag layerCategory;
            // memberLayers.Length supplies the count that SizeParamIndex=3 ties to the array.
            int retVal = JA_LAYER_CATEGORY_create_category(this.Tag, local1, local2, memberLayers.Length, memberLayers, out layerCategory);
            // Both buffers are freed before the return code is checked, so they are released on
            // failure too.
            JAM.TextFree(local1);
            JAM.FreeLocaleString(local2);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // NXObjectManager wraps the new category's Tag, and the result is cast to Category.
            return (Category) NXObjectManager.Get(layerCategory);
        }

        public Category FindObject(string name)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr local1 = JAM.ToText(name);
            Tag category;
            // Searches the owning part for a category with this name. The converted name is freed
            // before the return code is checked.
            int retVal = JA_LAYER_CATEGORY_find_object(this.Tag, local1, out category);
            JAM.TextFree(local1);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            return (Category) NXObjectManager.Get(category);
        }

        /// <summary>
        /// Set only by the owner-taking constructor and read by Tag.
        /// </summary>
        private BasePart m_owner;
    }
}
