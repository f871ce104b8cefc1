/*
 * Exposes the data sources of one load recipe as an enumerable collection and wraps the native
 * calls that find, create and delete them. Every native call receives the owning recipe's tag
 * through the Tag property, so the collection must be built with its owner before use. The base
 * class drives enumeration by calling EnumerateMoveNext repeatedly with a state buffer, and
 * ToArray walks that enumerator. Find, Create and Delete each open with JAM.StartCall and
 * JAM.SetLicenseContext, call native code, and turn a nonzero result code into an NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class DramerelLoadRecipeSourceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag scopes every native call in this class; only the owner constructor sets
        /// it.
        /// </summary>
        private DramerelLoadRecipe m_owner;
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DramerelLoadRecipeSourceCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int DramerelLoadRecipeSourceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// To enumerate Next object or <c>null</c> for end of enumeration.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator advances currentTag in place, using the state buffer the base
            // class keeps between steps, and the recipe tag tells it which sources to walk.
            return DramerelLoadRecipeSourceCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// To convert this collection into array.
        /// </summary>
        public DramerelLoadRecipeSource[] ToArray()
        {
            // Items are collected in an ArrayList because the count is unknown until enumeration
            // ends; an empty collection yields a zero-length array.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator itemEnum = this.GetEnumerator();
            try
            {
                while(itemEnum.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object of
                    // another type.
                    DramerelLoadRecipeSource item = (DramerelLoadRecipeSource)itemEnum.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast or
                // native step throws partway through.
                IDisposable disposable = itemEnum as IDisposable;
                if(disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DramerelLoadRecipeSource[])(arrayList.ToArray(typeof(DramerelLoadRecipeSource)));
        }
        protected internal DramerelLoadRecipeSourceCollection(DramerelLoadRecipe owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so reading Tag, and with it any native call here, would throw
        /// NullReferenceException.
        /// </summary>
        protected internal DramerelLoadRecipeSourceCollection()
        {
        }
        /// <summary>
        /// To Get owner tag.
        /// </summary>
        public Tag Tag
        {
            // Returns the owning recipe's tag, which the native functions below receive as their
            // recipe argument.
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_find", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_find(Tag recipe, IntPtr path, out Tag found);
        public DramerelLoadRecipeSource Find(string path)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The path is converted with JAM.ToText and must be released with the matching
            // JAM.TextFree, unlike Create, which uses the locale-string pair.
            IntPtr path_pointer = JAM.ToText(path);
            Tag found_local;
            int __result = JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_find(this.Tag, path_pointer, out found_local);
            // Freed before the result check, so the buffer is also released when the native call
            // reports failure.
            JAM.TextFree(path_pointer);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Maps the returned tag to its managed wrapper and casts it; an object of another type
            // would raise InvalidCastException.
            return (DramerelLoadRecipeSource)NXObjectManager.Get(found_local);
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_create", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_create(Tag recipe, IntPtr path, IntPtr readerType, IntPtr formatType, out Tag source);
        public DramerelLoadRecipeSource Create(string path, string readerType, string formatType)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // All three strings use the locale conversion, and each is released with
            // FreeLocaleString after the call whether or not the call succeeded.
            IntPtr path_pointer = JAM.ToLocaleString(path);
            IntPtr readerType_pointer = JAM.ToLocaleString(readerType);
            IntPtr formatType_pointer = JAM.ToLocaleString(formatType);
            Tag source_local;
            int __result = JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_create(this.Tag, path_pointer, readerType_pointer, formatType_pointer, out source_local);
            JAM.FreeLocaleString(path_pointer);
            JAM.FreeLocaleString(readerType_pointer);
            JAM.FreeLocaleString(formatType_pointer);
            // A nonzero code means the native create failed; the exception is thrown only after
            // the three strings are freed.
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            return (DramerelLoadRecipeSource)NXObjectManager.Get(source_local);
        }
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_delete", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_delete(Tag recipe, int nObjects, Tag[] sources);
        /// <summary>
        /// Deletes specified Load recipe sources .
        /// </summary>
        ///<param name="sources"> Source(s) to delete</param>
        public void Delete(DramerelLoadRecipeSource[] sources)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The array length is passed as the count alongside the tag array built from the same
            // array; a null sources array throws at sources.Length before the native delete runs.
            int __result = JA_DRAMEREL_LOAD_RECIPE_SOURCE_COLLECTION_delete(this.Tag, sources.Length, JAM.ToTagArray(sources));
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
        }
    }
}
