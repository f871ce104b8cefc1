using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.BlockStyler;

namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents the collection of load recipes of a simulation.
    //----------------------------------------------------------------------------
    public class DramerelLoadRecipeCollection : TaggedObjectCollection
    {
        private DramerelSimulation m_owner;
        [DllImport("libfemgjac", EntryPoint = "XJA_DramerelLoadRecipeCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DramerelLoadRecipeCollectionEnumerate(Tag context, ref Tag tag, Byte[] state); 

        /// <summary>
        /// Called repeatedly by the base enumerator; each call moves currentTag to the next recipe,
        /// and the return value tells the base class whether another item was found.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state) 
        {
            // The collection has no tag of its own, so the owning simulation's tag is the
            // enumeration context, and the native side advances currentTag and keeps its progress
            // in state between calls.
            return DramerelLoadRecipeCollectionEnumerate(Tag, ref currentTag, state); 
        }

        /// <summary>
        ///  <para> Returns an array containing the elements in this Collection</para> 
        /// </summary>
        ///<returns> The elements of this Collection </returns> 
        public DramerelLoadRecipe[] ToArray()
        {
            ArrayList list    = new ArrayList();
            IEnumerator enumerator    = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the collection yields anything other
                    // than a load recipe.
                    DramerelLoadRecipe item = (DramerelLoadRecipe)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or MoveNext throws, so the native
                // enumeration state is released on every path.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // On an empty collection this returns an empty array, not null.
            return (DramerelLoadRecipe[])list.ToArray(typeof(DramerelLoadRecipe));
        }


        // Constructor should take the needed arguments
        protected internal DramerelLoadRecipeCollection(DramerelSimulation owner) 
        {
            m_owner = owner;
        }

        // This is necessary for derived classes, should not be changed.
        protected internal DramerelLoadRecipeCollection() {}

        // This is  necessary and must be implemented, should not be changed.
        public Tag    Tag { get { return m_owner.Tag; }}

        internal void initialize() 
        {
            base.initialize();
        }


        // DllImport for the Find method
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_COLLECTION_find", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_find(Tag dramerel, IntPtr name, out Tag found);

        // Finds a load recipe by name
        // <returns> The load recipe if it is found, otherwise null </returns>
        // <param name="name"> The name of the load recipe to find </param>
        public DramerelLoadRecipe Find(string name)
        {
            // Each public call first registers with the native layer under the given license or
            // context name before any native function is used.
            JAM.StartCall("nx_masterfem");
            IntPtr nameJaI = JAM.ToText(name);
            Tag result;
            
            int __jaerr = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_find(Tag, nameJaI, out result);
            // The converted name is released before the error check, so a failed lookup does not
            // leave the native text buffer allocated.
            JAM.TextFree(nameJaI);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);
            
            // When no recipe has the given name, the returned tag is looked up as is and the
            // result is passed back to the caller.
            return (DramerelLoadRecipe)NXObjectManager.Get(result);
        }

        // Create a new load recipe
        // <returns> The new load recipe </returns>
        // <param name="name"> Load recipe name, disallows duplicates since it is unique </param>
        // <param name="description"> Optional description that may be displayed in the table </param>
        // <param name="dataType"> The type of data that the load recipe holds </param>
        public DramerelLoadRecipe Create(string name, string description, DramerelLoadRecipeTypes.DataTypes dataType)
        {   
            JAM.StartCall("nx_masterfem");
            // Name and description are converted to locale strings that this method owns and must
            // free after the native call.
            IntPtr nameJaI = JAM.ToLocaleString(name);
            IntPtr descriptionJaI = JAM.ToLocaleString(description);
            Tag loadRecipe;

             // The native call returns an error code rather than throwing, so the two locale
             // strings are freed before the code is checked and no buffer is left behind when the
             // exception is raised.
             int __jaerr = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag, nameJaI, descriptionJaI, dataType, out loadRecipe);
            JAM.FreeLocaleString(nameJaI);
            JAM.FreeLocaleString(descriptionJaI);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);

            return (DramerelLoadRecipe)NXObjectManager.Get(loadRecipe);
        }

        // DllImport for Different Create methods
        [DllImport("libfemgjac", EntryPoint = "X1JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag dramerel, IntPtr name, IntPtr description, DramerelLoadRecipeTypes.DataTypes dataType, out Tag loadRecipe);
        
        // Create a new load recipe
        // <returns> The new load recipe </returns>
        // <param name="name"> Load recipe name, disallows duplicates since it is unique </param>
        // <param name="description"> Optional description that may be displayed in the table </param>
        // <param name="dataType"> The type of data that the load recipe holds </param>
        // <param name="mappingType"> Spacial mapping characteristics </param>
        public DramerelLoadRecipe Create(string name, string description, DramerelLoadRecipeTypes.DataTypes dataType, DramerelLoadRecipeTypes.MappingTypes mappingType)
        {   
            JAM.StartCall("nx_masterfem");
            IntPtr nameJaI = JAM.ToLocaleString(name);
            IntPtr descriptionJaI = JAM.ToLocaleString(description);
            Tag loadRecipe;

             // This overload resolves to the entry point that also takes a mapping type; the C#
             // overload is chosen only by the argument list, so adding or reordering parameters
             // changes which native export is called.
             int __jaerr = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag, nameJaI, descriptionJaI, dataType, mappingType, out loadRecipe);
            JAM.FreeLocaleString(nameJaI);
            JAM.FreeLocaleString(descriptionJaI);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);

            return (DramerelLoadRecipe)NXObjectManager.Get(loadRecipe);
        }

        // DllImport for Different Create methods
        [DllImport("libfemgjac", EntryPoint = "X2JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag dramerel, IntPtr name, IntPtr description, DramerelLoadRecipeTypes.DataTypes dataType, 
                                                                       DramerelLoadRecipeTypes.MappingTypes mappingType, out Tag loadRecipe);
        
        // Create a new load recipe
        // <returns> The new load recipe </returns>
        // <param name="name"> Load recipe name, disallows duplicates since it is unique </param>
        // <param name="description"> Optional description that may be displayed in the table </param>
        // <param name="dataType"> The type of data that the load recipe holds </param>
        // <param name="mappingType"> Spacial mapping characteristics </param>
        // <param name="valuesOutsideTableOption"> Handling for locations/times outside their tables </param>
        public DramerelLoadRecipe Create(string name, string description, DramerelLoadRecipeTypes.DataTypes dataType, 
                                    DramerelLoadRecipeTypes.MappingTypes mappingType, NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTableOption)
        {   
            JAM.StartCall("nx_masterfem");
            IntPtr nameJaI = JAM.ToLocaleString(name);
            IntPtr descriptionJaI = JAM.ToLocaleString(description);
            Tag loadRecipe;

             // This overload resolves to the entry point that takes both the mapping type and the
             // outside-table option; argument order must match that export exactly.
             int __jaerr = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag, nameJaI, descriptionJaI, dataType, mappingType, 
                                                                valuesOutsideTableOption, out loadRecipe);
            JAM.FreeLocaleString(nameJaI);
            JAM.FreeLocaleString(descriptionJaI);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);

            return (DramerelLoadRecipe)NXObjectManager.Get(loadRecipe);
        }

        // DllImport for Different Create methods
        [DllImport("libfemgjac", EntryPoint = "X3JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_create(Tag dramerel, IntPtr name, IntPtr description, DramerelLoadRecipeTypes.DataTypes dataType, 
                                                                       DramerelLoadRecipeTypes.MappingTypes mappingType, NXOpen.Fields.FieldEvaluator.ValuesOutsideTableInterpolationEnum valuesOutsideTableOption, 
                                                                       out Tag loadRecipe);

        // DllImport for the Copy method
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_COLLECTION_copy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_copy(Tag dramerel, Tag recipeToCopy, out Tag copyOfRecipe);

        // Copy an existing load recipe
        // <returns> The copied load recipe </returns>
        // <param name="recipeToCopy"> The load recipe to copy </param>
        public DramerelLoadRecipe Copy(DramerelLoadRecipe recipeToCopy)
        {
            JAM.StartCall("nx_masterfem");
            Tag copiedRecipe;

            // A null recipe is sent to the native side as Tag.Null instead of failing here, so the
            // native library decides the error that comes back.
            int __jaerr = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_copy(Tag, recipeToCopy == null ? Tag.Null : recipeToCopy.Tag, 
                                                             out copiedRecipe);
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);

            return (DramerelLoadRecipe)NXObjectManager.Get(copiedRecipe);
        }

        // DllImport for the Delete method
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_COLLECTION_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_COLLECTION_delete(Tag dramerel, int nObjects, Tag[] recipes);

        // Deletes a load recipe
        // <param name="recipes"> The load recipes to delete </param>
        public void Delete(DramerelLoadRecipe[] recipes)
        {
            JAM.StartCall("nx_masterfem");

            // The array length is passed separately because the native side receives a raw tag
            // array with no length of its own; recipes must not be null, or reading Length throws
            // before any native call is made.
            int __jaerr = JA_DRAMEREL_LOAD_RECIPE_COLLECTION_delete(Tag, recipes.Length, JAM.ToTagArray(recipes));
            if (__jaerr != 0)
                throw NXException.Create(__jaerr);
        }

    }

    //----------------------------------------------------------------------------
    //  Represents the function attributes of a load recipe
    //----------------------------------------------------------------------------
    public class DramerelLoadRecipeFunctionAttributes : TaggedObject
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AcousticalWeighting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AcousticalWeighting(IntPtr attributes, out DramerelLoadRecipeFunctionAttributes.AcousticalWeightings weighting);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AcousticalWeighting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AcousticalWeighting(IntPtr attributes, DramerelLoadRecipeFunctionAttributes.AcousticalWeightings weighting);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AmplitudeCorrectionFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AmplitudeCorrectionFactor(IntPtr attributes, out double correctionFactor);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AmplitudeCorrectionFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AmplitudeCorrectionFactor(IntPtr attributes, double correctionFactor);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_CorrectionMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_CorrectionMode(IntPtr attributes, out DramerelLoadRecipeFunctionAttributes.CorrectionModes correctionMode);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_CorrectionMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_CorrectionMode(IntPtr attributes, DramerelLoadRecipeFunctionAttributes.CorrectionModes correctionMode);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_EnergyCorrectionFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]        
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_EnergyCorrectionFactor(IntPtr attributes, out double correctionFactor);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_EnergyCorrectionFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]        
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_EnergyCorrectionFactor(IntPtr attributes, double correctionFactor);
       
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_SpectrumScaling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_SpectrumScaling(IntPtr attributes, out DramerelLoadRecipeFunctionAttributes.ScalingType spectrumScaling);

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_SpectrumScaling", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_SpectrumScaling(IntPtr attributes, DramerelLoadRecipeFunctionAttributes.ScalingType spectrumScaling);
       
        // This is necessary for derived classes, should not be changed.
        protected internal DramerelLoadRecipeFunctionAttributes() {}

        internal void initialize() 
        {
            base.initialize();
        }

        // Weighting that will be applied to load function values before writing to .op2 or .pch (acoustics only)
        public DramerelLoadRecipeFunctionAttributes.AcousticalWeightings AcousticalWeighting
        { 
            get
            {
                JAM.StartCall();

                DramerelLoadRecipeFunctionAttributes.AcousticalWeightings weighting;
                // The attribute object is reached through its native pointer, looked up from the
                // tag on every access, so a value read earlier can be stale once another caller
                // sets it.
                int __jaerr = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AcousticalWeighting(JAM.Lookup(Tag), out weighting);

                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                    
                return weighting;
            }
            set
            {
                JAM.StartCall();
                // Setters send the value on as given; any range or mode check, and any error,
                // comes from the native side as an NXException.
                DramerelLoadRecipeFunctionAttributes.AcousticalWeightings par = value;

                int __jaerr = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AcousticalWeighting(JAM.Lookup(Tag), par);
            
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                
            }
        }

        // Correction factor that is applied to function amplitude values before writing to .op2 or .pch
        public double AmplitudeCorrectionFactor
        { 
            get
            {
                JAM.StartCall();

                double correctionFactor;
                // The factor is returned as a double with no unit change on this side.
                int __jaerr = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_AmplitudeCorrectionFactor(JAM.Lookup(Tag), out correctionFactor);

                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                    
                return correctionFactor;
            }
            set
            {
                JAM.StartCall();
                double par = value;

                int __jaerr = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_AmplitudeCorrectionFactor(JAM.Lookup(Tag), par);
            
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                
            }
        }

        // Indicates whether amplitude correction or energy correction is applied to function amplitude values before writing to .op2 or .pch
        public DramerelLoadRecipeFunctionAttributes.CorrectionModes CorrectionMode
        { 
            get
            {
                JAM.StartCall();
                
                DramerelLoadRecipeFunctionAttributes.CorrectionModes correctionMode;
                // The mode decides which of the two factors applies: Amplitude uses
                // AmplitudeCorrectionFactor and Energy uses EnergyCorrectionFactor.
                int __jaerr = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_CorrectionMode(JAM.Lookup(Tag), out correctionMode);

                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                    
                return correctionMode;
            }
            set
            {
                JAM.StartCall();
                DramerelLoadRecipeFunctionAttributes.CorrectionModes par = value;

                int __jaerr = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_CorrectionMode(JAM.Lookup(Tag), par);
            
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                
            }
        }

        // Correction factor that is applied to function energy values before writing to .op2 or .pch
        public double EnergyCorrectionFactor
        { 
            get
            {
                JAM.StartCall();

                double correctionFactor;
                int __jaerr = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_EnergyCorrectionFactor(JAM.Lookup(Tag), out correctionFactor);

                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                    
                return correctionFactor;
            }
            set
            {
                JAM.StartCall();
                double par = value;

                int __jaerr = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_EnergyCorrectionFactor(JAM.Lookup(Tag), par);
            
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                
            }
        }

        // Scaling type (peak vs. rms) that has been/will be applied to frequency response tormero before writing to .op2 or .pch (acoustics only)
        public DramerelLoadRecipeFunctionAttributes.ScalingType SpectrumScaling
        { 
            get
            {
                JAM.StartCall();

                DramerelLoadRecipeFunctionAttributes.ScalingType spectrumScaling;
                int __jaerr = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_get_SpectrumScaling(JAM.Lookup(Tag), out spectrumScaling);

                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                    
                return spectrumScaling;
            }
            set
            {
                JAM.StartCall();
                DramerelLoadRecipeFunctionAttributes.ScalingType par = value;

                int __jaerr = JA_DRAMEREL_LOAD_RECIPE_FUNCTION_ATTRIBUTES_set_SpectrumScaling(JAM.Lookup(Tag), par);
            
                if (__jaerr != 0)
                    throw NXException.Create(__jaerr);
                
            }
        }




        // Represents an acoustical weighting option
        public enum AcousticalWeightings
        {
            Unknown, // Unknown
             
            None, // No weighting will be applied
             
            A, // A-weighting will be applied
             
            B, // B-weighting will be applied
             
            C, // C-weighting will be applied
             
            D, // D-weighting will be applied
             
            Ab, // Log-octave A-weighting will be applied
             
            Bc  // Log-octave B-weighting will be applied
             
        }




        // Represents an energy/amplitude correction mode
        public enum CorrectionModes
        {
            Unknown, // Unknown
             
            Energy, // Pressure energy correction factor will be applied
             
            Amplitude // Pressure amplitude correction factor will be applied
             
        }




        // Represents a functional data scaling type
        public enum ScalingType
        {
            Unknown, // Unknown or none
             
            Peak, // Peak/zero-to-peak scaling will be applied
             
            Rms  // RMS scaling will be applied
             
        }
    }
}
