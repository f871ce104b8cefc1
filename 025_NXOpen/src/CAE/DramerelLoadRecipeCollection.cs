/*
 * Lists and manages the load recipes owned by one simulation. Every request goes to a native
 * library function, and each returned tag is wrapped as a managed object. The collection holds
 * only its owner simulation, and the Tag property forwards to it, so enumeration, lookup,
 * creation, copy and deletion all address the simulation rather than the collection. Each public
 * method follows one sequence: start the call, set the licence context, convert the managed
 * arguments, call native code, free the converted strings, then either throw on a nonzero error
 * code or map the returned tag through NXObjectManager. The base class drives enumeration through
 * EnumerateMoveNext, and ToArray consumes that enumeration.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    ///    Represents a collection of <see cref="NXOpen.CAE.DramerelLoadRecipe">DramerelLoadRecipe</see> objects.  
    /// </summary>
    /// <remarks>
    /// 
    /// To create a new instance of this class, use @link NXOpen.CAE.DramerelLoadRecipeCollection.Create(System.String,System.String,NXOpen.CAE.DramerelLoadRecipeTypes.TargetTypes,NXOpen.CAE.DramerelLoadRecipeTypes.DataTypes) @endlink
    /// </remarks>
    /// <seealso cref="NXOpen.CAE.DramerelLoadRecipe"/>
    /// <seealso cref="NXOpen.CAE.DramerelSolution"/>
    /// <seealso cref="NXOpen.CAE.DramerelLoadRecipeTypes"/>
    /// <seealso cref="NXOpen.CAE.DramerelSimulation"/>
    public  class DramerelLoadRecipeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning simulation, set only by the constructor that takes it. Tag, Find and Copy read it
        /// to address native calls to the simulation.
        /// </summary>
        private DramerelSimulation m_owner;

        /// <summary>
        /// Native stepping function behind enumeration: given the simulation tag, the current tag
        /// and an opaque state buffer, it advances currentTag in place and returns a status that
        /// the base class interprets.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_DramerelLoadRecipeCollection_enumerate", CallingConvention = CallingConvention.Cdecl) , System.Security.SuppressUnmanagedCodeSecurity]
        private static extern  int DramerelLoadRecipeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Looks up a recipe by name in the simulation and writes its tag to found; the name
        /// arrives as an unmanaged text pointer.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_COLLECTION_find", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_find(Tag dramerel, IntPtr name, out Tag found);
        /// <summary>
        /// The four create imports share one managed name and differ by parameter list. Each binds
        /// to its own native entry point, so adding an argument means a new entry point rather than
        /// a new parameter on an existing one.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="X1JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag dramerel, IntPtr name, IntPtr description, DramerelLoadRecipeTypes.TargetTypes targetType, DramerelLoadRecipeTypes.DataTypes dataType, out Tag loadRecipe);

        [DllImport ("libfemgjac", EntryPoint="X2JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag dramerel, IntPtr name, IntPtr description, DramerelLoadRecipeTypes.DataTypes dataType, out Tag loadRecipe);
        [DllImport ("libfemgjac", EntryPoint="X3JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag dramerel, IntPtr name, IntPtr description, DramerelLoadRecipeTypes.DataTypes dataType, DramerelLoadRecipeTypes.MappingTypes mappingType, out Tag loadRecipe);
        [DllImport ("libfemgjac", EntryPoint="X4JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag dramerel, IntPtr name, IntPtr description, DramerelLoadRecipeTypes.DataTypes dataType, DramerelLoadRecipeTypes.MappingTypes mappingType, NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTableOption, out Tag loadRecipe);
        /// <summary>
        /// Copies recipeToCopy within the simulation and writes the new recipe's tag to
        /// copyOfRecipe.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_COLLECTION_copy", CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_copy(Tag dramerel, Tag recipeToCopy, out Tag copyOfRecipe);

        /// <summary>
        /// Deletes nObjects recipes in one native call; nObjects must equal the length of the tag
        /// array passed with it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_COLLECTION_delete", CallingConvention=CallingConvention.Cdecl)]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_delete(Tag dramerel, int nObjects, Tag[] recipes);


        /// <summary>
        /// Method to override for static type safe enumerator in TaggedObjectCollection
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the simulation's tag as the enumeration context. The native call updates
            // currentTag, and the base class enumerator reads it back.
            return DramerelLoadRecipeCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns contents in an array 
        /// </summary>
        /// <returns> An array representing all of the contents</returns>
        public DramerelLoadRecipe[] ToArray()
        {
            // An untyped ArrayList gathers results because the count is unknown until enumeration
            // ends; an empty collection yields a zero-length array.
            System.Collections.ArrayList result = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumer = GetEnumerator();
            try
            {
                while (enumer.MoveNext())
                {
                    // The cast throws InvalidCastException if enumeration yields an object that is
                    // not a DramerelLoadRecipe.
                    DramerelLoadRecipe currentObj = (DramerelLoadRecipe)enumer.Current;
                    result.Add(currentObj);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when the cast above throws
                // partway through the loop.
                IDisposable disposable = enumer as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // ToArray with the element type builds a typed DramerelLoadRecipe[], so callers need no
            // further casts.
            return ((DramerelLoadRecipe[])(result.ToArray(typeof(DramerelLoadRecipe))));
        }
        // package 
        ///<exclude/>
        protected internal DramerelLoadRecipeCollection(DramerelSimulation owner)
        {
            m_owner = owner;
        }
         ///<exclude/>
       // package
        protected internal DramerelLoadRecipeCollection()
        {
        }
        ///<exclude/>
        public Tag Tag
        {
            // All native calls made through this property target the owner simulation. It
            // therefore needs m_owner, which only the constructor taking a simulation sets.
            get { return m_owner.Tag; }
        }
        ///<exclude/>
        // package
        new internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Find a load recipe with a given name
        /// </summary>
        /// <exclude/>
        public DramerelLoadRecipe Find(string name)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Find converts the name with JAM.ToText, whereas the Create overloads use
            // JAM.ToLocaleString; each conversion must stay paired with its own free call.
            IntPtr cname = JAM.ToText(name);
            Tag found;
            int errorCode = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_find(m_owner.Tag, cname, out found);
            // The text is freed before the error check, so it is released whether the lookup
            // succeeds or returns an error code.
            JAM.TextFree(cname);
            if (errorCode != 0) throw NXException.Create(errorCode);
            // Maps the returned tag to its managed wrapper; the cast assumes the native side
            // returned a load recipe tag.
            return (DramerelLoadRecipe)NXObjectManager.Get(found);
        }
        
        /// <summary>
        /// Creates a DramerelLoadRecipe object. 
        /// </summary>
        /// <returns>The new DramerelLoadRecipe object</returns>
        public  DramerelLoadRecipe Create (string name, string description, NXOpen.CAE.DramerelLoadRecipeTypes.TargetTypes targetType, NXOpen.CAE.DramerelLoadRecipeTypes.DataTypes dataType)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Both strings are converted before the call and freed right after it, before any
            // exception is thrown for a failed create.
            IntPtr cname = JAM.ToLocaleString(name);
            IntPtr cdescription = JAM.ToLocaleString(description);
            Tag loadRecipe;
            // Only this overload takes a target type; it binds to the X1 entry point.
            int errorCode = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag, cname, cdescription, targetType, dataType, out loadRecipe);
            JAM.FreeLocaleString(cname);
            JAM.FreeLocaleString(cdescription);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (DramerelLoadRecipe)NXObjectManager.Get(loadRecipe);
        }
        /// <summary>
        /// Creates a DramerelLoadRecipe object. 
        /// </summary>
        /// <returns>The new DramerelLoadRecipe object</returns>
        ///<exclude/>
        [Obsolete("Deprecated in NX1926.0.0.  Use CAE.DramerelLoadRecipeCollection.Create created in NX1926.0.0 instead.")]
        public  DramerelLoadRecipe Create (string name, string description,  NXOpen.CAE.DramerelLoadRecipeTypes.DataTypes dataType)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr cname = JAM.ToLocaleString(name);
            IntPtr cdescription = JAM.ToLocaleString(description);
            Tag loadRecipe;
            // This overload has no target type and binds to the X2 entry point.
            int errorCode = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag, cname, cdescription, dataType, out loadRecipe);
            JAM.FreeLocaleString(cname);
            JAM.FreeLocaleString(cdescription);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (DramerelLoadRecipe)NXObjectManager.Get(loadRecipe);
        }
        /// <summary>
        /// Creates a DramerelLoadRecipe object. 
        /// </summary>
        /// <returns>The new DramerelLoadRecipe object</returns>
        ///<exclude/>
        [Obsolete("Deprecated in NX1926.0.0.  Use CAE.DramerelLoadRecipeCollection.Create created in NX1926.0.0 instead.")]
        public  DramerelLoadRecipe Create (string name, string description,  NXOpen.CAE.DramerelLoadRecipeTypes.DataTypes dataType, NXOpen.CAE.DramerelLoadRecipeTypes.MappingTypes mappingType)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr cname = JAM.ToLocaleString(name);
            IntPtr cdescription = JAM.ToLocaleString(description);
            Tag loadRecipe;
            // Adds a mapping type and binds to the X3 entry point.
            int errorCode = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag, cname, cdescription, dataType, mappingType, out loadRecipe);
            JAM.FreeLocaleString(cname);
            JAM.FreeLocaleString(cdescription);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (DramerelLoadRecipe)NXObjectManager.Get(loadRecipe);
        }
        /// <summary>
        /// Creates a DramerelLoadRecipe object. 
        /// </summary>
        /// <returns>The new DramerelLoadRecipe object</returns>
        ///<exclude/>
        [Obsolete("Deprecated in NX1926.0.0.  Use CAE.DramerelLoadRecipeCollection.Create created in NX1926.0.0 instead.")]
        public  DramerelLoadRecipe Create (string name, string description,  NXOpen.CAE.DramerelLoadRecipeTypes.DataTypes dataType, NXOpen.CAE.DramerelLoadRecipeTypes.MappingTypes mappingType, NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTableOption)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr cname = JAM.ToLocaleString(name);
            IntPtr cdescription = JAM.ToLocaleString(description);
            Tag loadRecipe;
            // Adds both a mapping type and the option for values outside the table, and binds to
            // the X4 entry point.
            int errorCode = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag, cname, cdescription, dataType, mappingType, valuesOutsideTableOption, out loadRecipe);
            JAM.FreeLocaleString(cname);
            JAM.FreeLocaleString(cdescription);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (DramerelLoadRecipe)NXObjectManager.Get(loadRecipe);
        }

        /// <summary>
        /// Copies a DramerelLoadRecipe object. 
        /// </summary>
        /// <param name="recipeToCopy"> Recipe to copy </param>
        /// <returns>The copied DramerelLoadRecipe object</returns>
        public DramerelLoadRecipe Copy(DramerelLoadRecipe recipeToCopy)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag copyOfRecipe;
            // A null recipe is sent as Tag.Null with no managed null check, so the outcome rests
            // on the native copy and its error code.
            int errorCode = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_copy(m_owner.Tag, recipeToCopy == null ? Tag.Null : recipeToCopy.Tag, out copyOfRecipe);
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (DramerelLoadRecipe)NXObjectManager.Get(copyOfRecipe);
        }

        /// <summary>
        /// Delete a collection of LoadRecipes
        /// </summary>
        /// <param name="recipes"> the recipes </param>
        public void Delete(DramerelLoadRecipe[] recipes)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // recipes.Length is read before any native call, so a null array throws
            // NullReferenceException, and an empty array sends a count of zero. JAM.ToTagArray
            // supplies the tags whose count matches nObjects.
            int errorCode = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_delete(Tag, recipes.Length, JAM.ToTagArray(recipes));
            if (errorCode != 0) throw NXException.Create(errorCode);
        }
    }

}
