using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen::CAE::DramerelLoadRecipeMapping">DramerelLoadRecipeMapping</see> objects <br> </br> 
    ///  <br> </br>
    /// <b>License requirements: </b> fem_nl ("NX Nonlinear Thermal") (<a href="NXOpen_CAE_lic.html#fem_nl">more information</a>) OR nx_nastran_nl ("Nastran NL Solve") (<a href="NXOpen_CAE_lic.html#nx_nastran_nl">more information</a>) OR nx_nastran_sol400 ("Nastran Solution 400") (<a href="NXOpen_CAE_lic.html#nx_nastran_sol400">more information</a>) OR Meshing_Acceleration ("FEM/Dramerel meshing acceleration") (<a href="NXOpen_CAE_lic.html#Meshing_Acceleration">more information</a>) OR This functionality requires one of several licenses. Please refer to the documentation for a complete list of licenses. (<a href="NXOpen_CAE_lic.html#">more information</a>)  
    /// <br> </br>
    /// </summary>
    ///<para> To obtain an instance of this class, refer to <see cref="NXOpen::CAE::DramerelLoadRecipe">DramerelLoadRecipe</see> </para> 
    public class DramerelLoadRecipeMappingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// All native calls go through the owning recipe's tag; the collection has no handle of its
        /// own.
        /// </summary>
        private DramerelLoadRecipe m_owner;
        /// <summary>
        /// The 12-byte state buffer carries enumeration position between MoveNext calls and must
        /// keep the native size.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DramerelLoadRecipeMappingCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DramerelLoadRecipeMappingCollectionEnumerate(Tag context, ref Tag tag, [MarshalAs(UnmanagedType.LPArray, SizeConst = 12)]byte[] state);
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_MAPPING_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]    
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAPPING_COLLECTION_find(Tag recipe, IntPtr name, out Tag found);
        /// <summary>
        /// Enumerate over all members of this collection
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, [MarshalAs(UnmanagedType.LPArray, SizeConst = 12)]byte[] state)
        {
            // Enumerates the mappings of the owning recipe, using the collection Tag that points
            // at it.
            return DramerelLoadRecipeMappingCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns all members in a collection
        /// </summary>
        public DramerelLoadRecipeMapping[] ToArray()
        {
            // Copies every mapping into a typed array; an empty collection gives an empty array.
            ArrayList tmp =new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DramerelLoadRecipeMapping value = (DramerelLoadRecipeMapping)enumerator.Current;
                    tmp.Add(value);
                }
            }
            finally
            {
                // Disposal in finally releases enumeration state even if a cast fails partway.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (DramerelLoadRecipeMapping[]) tmp.ToArray(typeof(DramerelLoadRecipeMapping));
        }
            protected internal DramerelLoadRecipeMappingCollection(DramerelLoadRecipe owner)
            {
               m_owner = owner;
            }
            /// <summary>
            /// Leaves m_owner null, so Tag and every method that uses it throw until an owner is
            /// set.
            /// </summary>
            protected internal DramerelLoadRecipeMappingCollection()
            {
            }
            /// <summary>
            /// Returns the tag of this collection.
            /// </summary>
            public new Tag Tag
            {
                // Hides the base Tag so lookups and enumeration target the owning recipe.
                get { return m_owner.Tag; }
            }
            internal new void initialize()
            {
                base.initialize();
            }
        /// <summary>
        /// Finds a map for a given name.
        /// <br> </br> 
        ///  <br> </br>
        /// Created in NX12.0.0 <br> </br> 
        ///  <br> </br>
        /// <b>License requirements: </b>nx_masterfem ("NX FEM Modeling") (<a href="NXOpen_CAE_lic.html#nx_masterfem">more information</a>)  
        /// </summary>
        public DramerelLoadRecipeMapping Find(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The name goes over as text and is freed before the status check, so a failing find
            // does not leak it.
            IntPtr name_native =  NXOpen.Utilities.JAM.ToText(name);
            Tag found_inner;
            int error = JA_DRAMEREL_LOAD_RECIPE_MAPPING_COLLECTION_find(this.Tag, name_native, out found_inner);
            NXOpen.Utilities.JAM.TextFree(name_native);
            if (error != 0)
                throw NXException.Create(error);
            // The object manager turns the returned tag into a managed mapping; what it does with
            // a tag naming nothing is up to it.
            return (DramerelLoadRecipeMapping) NXOpen.Utilities.NXObjectManager.Get(found_inner);
        }
    }
}
