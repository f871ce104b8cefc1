/*
 * Lists and looks up the geometry recipes of an FE model through its owning
 * PolygonGeometryManager. The collection has no tag of its own: its Tag property returns the
 * owner's Tag, and every native call, enumeration included, passes that Tag as the femPart
 * context. TaggedObjectCollection drives enumeration by calling EnumerateMoveNext with a cursor
 * tag and a state buffer, and ToArray drains that enumerator. FindObject resolves a recipe by
 * journal identifier, and CreateFreezeGeometryBuilder makes a builder from a freeze geometry
 * recipe.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
   ///<summary>
    /// A collection of geometric modeling recipes used by an FE model.
    /// <br> To create an instance of this class, use @link PolygonGeometryManager.Recipes FemPart.Recipes@endlink.</summary>
    public class GeometryRecipeCollection : TaggedObjectCollection
    {
        #region Internal Constructor

        /// <summary>
        /// Set only by the constructor that takes an owner; the Tag property reads through it on
        /// every native call.
        /// </summary>
        PolygonGeometryManager m_owner;
        #pragma warning restore 1591 
        [DllImport ("libfemgjac", EntryPoint = "XJA_GeometryRecipeCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int GeometryRecipeCollectionEnumerate
        (
            Tag context, ref Tag tag, Byte[] state
        );

        /// <summary>
        /// Advances the native cursor: currentTag is updated in place, state holds whatever the
        /// native side keeps between steps, and the int result goes back to the base enumerator
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return GeometryRecipeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Converts this object to an array</summary>

        /// <returns>geometry recipe collection</returns>
        public GeometryRecipe[] ToArray()
        {
            // The ArrayList grows as items are added, so the count need not be known in advance;
            // an empty collection ends as a zero-length array.
            ArrayList elementsList = new ArrayList();

            IEnumerator elementEnumerator = this.GetEnumerator();
            // The as-cast yields null when the enumerator is not IDisposable, and a using block on
            // null does nothing, so the enumerator is disposed only when it supports it.
            using (elementEnumerator as IDisposable) 
            {
              while (elementEnumerator.MoveNext())
              { 
                  // Any object from the enumerator that is not a GeometryRecipe would throw
                  // InvalidCastException here.
                  GeometryRecipe geometryRecipe = (GeometryRecipe)elementEnumerator.Current;
                  elementsList.Add(geometryRecipe);
              }
            }

            // ToArray(typeof(GeometryRecipe)) builds an array of that element type, which is what
            // lets the cast to GeometryRecipe[] succeed.
            return (GeometryRecipe[])elementsList.ToArray(typeof(GeometryRecipe));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GeometryRecipeCollection" /> class.
        /// Do not use this constructor.  This constructor must be public to be compatible 
        /// with the Activator.CreateInstance method.  This constructor may be called multiple
        /// times for the same object in the same session which would result in serious memory 
        /// corruption.
        /// </summary>
        protected internal GeometryRecipeCollection(PolygonGeometryManager owner)
        {
             m_owner = owner;
        }
        #pragma warning restore 1591 
        /// <summary>
        /// Initializes a new instance of the <see cref="GeometryRecipeCollection" /> class.
        /// Do not use this constructor.  This constructor must be public to be compatible 
        /// with the Activator.CreateInstance method.  This constructor may be called multiple
        /// times for the same object in the same session which would result in serious memory 
        /// corruption.
        /// </summary>
        protected internal GeometryRecipeCollection()
         {
            ;
         }

        #endregion

        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GEOMETRY_RECIPE_COLLECTION_create_freeze_geometry_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_GEOMETRY_RECIPE_COLLECTION_create_freeze_geometry_builder
        (
            Tag femPart,
            Tag recipe,
out Tag builder
        );
        #region Public Methods

///<summary>
        /// <para>
        /// Creates a freeze geometry builder based on a freeze geometry recipe.
        /// </para>
        /// </summary>

        /// <returns>A new builder</returns> 
        public  FreezeGeometryBuilder CreateFreezeGeometryBuilder( 
            FreezeGeometryRecipe recipe
        )
        { 
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag ret;
            // A null recipe is sent as Tag.Null, and the collection's Tag, which is the owner's,
            // is passed as the femPart argument.
            int error = JA_CAE_GEOMETRY_RECIPE_COLLECTION_create_freeze_geometry_builder(this.Tag,(recipe == null) ? Tag.Null : recipe.Tag, out ret);
            if (error != 0) 
            { 
                throw NXException.Create(error); 
            } 
            return (FreezeGeometryBuilder)NXOpen.Utilities.NXObjectManager.Get(ret);
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_GEOMETRY_RECIPE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CAE_GEOMETRY_RECIPE_COLLECTION_find_object
        (
            Tag femPart,
            IntPtr journalIdentifier,
out Tag found
        );

///<summary>
        /// <para>
        /// Finds a geometry recipe based on the journal identifier.
        /// </para>
        /// </summary>
        /// <param name="journalIdentifier">journal identifier of geometry recipe</param>

        /// <returns>Geometry recipe found.</returns> 
        public  GeometryRecipe FindObject( 
            string journalIdentifier
        )
        { 
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // JAM.ToText produces the native text that the find entry point is declared to take as
            // an IntPtr.
            IntPtr journalIdentifier_temp = JAM.ToText(journalIdentifier);
            Tag ret;
            int error = JA_CAE_GEOMETRY_RECIPE_COLLECTION_find_object(this.Tag, journalIdentifier_temp, out ret);
            // Freed right after the call and before the status check, so the text is released even
            // when the lookup fails.
            JAM.TextFree(journalIdentifier_temp);
            if (error != 0) 
            { 
                throw NXException.Create(error); 
            } 
            return (GeometryRecipe)NXOpen.Utilities.NXObjectManager.Get(ret);
        }
        #endregion

        /// <summary>Propty to return the tag of the owning object </summary>
        public Tag Tag
        {
            get
            {
                // Delegates to the owner, so the collection and its PolygonGeometryManager report
                // one and the same Tag.
                return m_owner.Tag;
            }
        }
    }
}
