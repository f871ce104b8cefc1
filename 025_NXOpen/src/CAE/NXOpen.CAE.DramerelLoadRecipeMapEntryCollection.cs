using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen::CAE::DramerelLoadRecipeMapEntry">DramerelLoadRecipeMapEntry</see> objects <br> </br> 
    ///  <br> </br>
    /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
    /// <br> </br>
    /// </summary>
    ///<para> To obtain an instance of this class, refer to <see cref="NXOpen::CAE::DramerelLoadRecipeMapping">DramerelLoadRecipeMapping</see> </para> 
    public class DramerelLoadRecipeMapEntryCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no native object of its own; every call goes through the owning
        /// mapping's tag.
        /// </summary>
        private DramerelLoadRecipeMapping m_owner;
        /// <summary>
        /// The enumeration state is a fixed 12-byte buffer kept between calls; its size has to
        /// match what the native enumerator expects.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DramerelLoadRecipeMapEntryCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DramerelLoadRecipeMapEntryCollectionEnumerate(Tag context, ref Tag tag, [MarshalAs(UnmanagedType.LPArray, SizeConst = 12)]byte[] state);
        /// <summary>
        /// Unlike the other imports this takes a Tag directly, so callers pass this.Tag without
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_find(Tag mapping, IntPtr name, out Tag found);
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_create", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_create(IntPtr mapping, DramerelLoadRecipeMapEntryTargetTypes.TargetTypes targetType, IntPtr target, out Tag entry);
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_delete", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_delete(IntPtr mapping, int nObjects, Tag[] mapEntries);
        /// <summary>
        /// Enumerate over all members of this collection
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, [MarshalAs(UnmanagedType.LPArray, SizeConst = 12)]byte[] state)
        {
            // Each call moves currentTag to the next entry under the owning mapping; the base
            // class decides when enumeration ends from the return value and tag.
            return DramerelLoadRecipeMapEntryCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns all members in a collection
        /// </summary>
        public DramerelLoadRecipeMapEntry[] ToArray()
        {
            // Walks the enumerator into a list and then copies it into a typed array; an empty
            // collection gives an empty array, not null.
            ArrayList tmp =new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DramerelLoadRecipeMapEntry value = (DramerelLoadRecipeMapEntry)enumerator.Current;
                    tmp.Add(value);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so enumeration state is released even if a
                // cast throws partway.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ToArray with a Type gives a typed array, so the cast to DramerelLoadRecipeMapEntry[] is
            // valid.
            return (DramerelLoadRecipeMapEntry[]) tmp.ToArray(typeof(DramerelLoadRecipeMapEntry));
        }
            protected internal DramerelLoadRecipeMapEntryCollection(DramerelLoadRecipeMapping owner)
            {
               m_owner = owner;
            }
            /// <summary>
            /// With this constructor m_owner stays null, and reading Tag would throw a
            /// NullReferenceException.
            /// </summary>
            protected internal DramerelLoadRecipeMapEntryCollection()
            {
            }
            /// <summary>
            /// Returns the tag of this collection.
            /// </summary>
            public new Tag Tag
            {
                // Hides the base Tag so native calls and enumeration address the owning mapping.
                get { return m_owner.Tag; }
            }
            internal new void initialize()
            {
                base.initialize();
            }
        /// <summary>
        /// Finds a map entry for a given name.
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX12.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b>nx_masterfem ("NX FEM Modeling") (<a href="NXOpen_CAE_lic.html#nx_masterfem">more information</a>)  
        /// </summary>
        public DramerelLoadRecipeMapEntry Find(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The name is marshalled as text, unlike the locale strings used by Create, and is
            // freed right after the call whether it succeeds or not.
            IntPtr name_native =  NXOpen.Utilities.JAM.ToText(name);
            Tag found_inner;
            int error = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_find(this.Tag, name_native, out found_inner);
            NXOpen.Utilities.JAM.TextFree(name_native);
            if (error != 0)
                throw NXException.Create(error);
            // What a tag that names no entry resolves to is left to the object manager; this
            // method adds no null check.
            return (DramerelLoadRecipeMapEntry) NXOpen.Utilities.NXObjectManager.Get(found_inner);
        }
        /// <summary>
        /// Used to create a new map entry with the given target type and target.
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX11.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
        /// </summary>
        public DramerelLoadRecipeMapEntry Create(DramerelLoadRecipeMapEntryTargetTypes.TargetTypes targetType, String target)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The target string goes over in locale encoding, matching the target setter on
            // DramerelLoadRecipeMapEntry.
            IntPtr target_native =  NXOpen.Utilities.JAM.ToLocaleString(target);
            Tag entry_inner;
            // Here the owner's tag is passed through JAM.Lookup, while Find passes it directly;
            // each import's parameter type decides which form is needed.
            int error = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_create(NXOpen.Utilities.JAM.Lookup(this.Tag), targetType, target_native, out entry_inner);
            NXOpen.Utilities.JAM.FreeLocaleString(target_native);
            if (error != 0)
                throw NXException.Create(error);
            return (DramerelLoadRecipeMapEntry) NXOpen.Utilities.NXObjectManager.Get(entry_inner);
        }
        /// <summary>
        /// Deletes an object.
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX12.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b>nx_masterfem ("NX FEM Modeling") (<a href="NXOpen_CAE_lic.html#nx_masterfem">more information</a>)  
        /// </summary>
        public void Delete(DramerelLoadRecipeMapEntry [] mapEntries)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null array throws at mapEntries.Length before any native call; the count given is
            // the managed array length.
            int error = JA_DRAMEREL_LOAD_RECIPE_MAP_ENTRY_COLLECTION_delete(NXOpen.Utilities.JAM.Lookup(this.Tag), mapEntries.Length, NXOpen.Utilities.JAM.ToTagArray(mapEntries));
            if (error != 0)
                throw NXException.Create(error);
        }
    }
}
