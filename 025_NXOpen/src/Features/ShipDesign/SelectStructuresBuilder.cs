/*
 * Wraps a native builder that gathers hull structure components by rule and by manual selection.
 * Callers feed components in with AddStructuresByRule, take some out with RemoveStructuresByRule
 * and read the outcome from GetFinalStructuresByRule. ResetStructuresByRule clears the rule input
 * before the builder is reused. Manually picked extras live apart in the selection list returned
 * by AdditionalStructures, and Validate queries the shared component-builder check. Rule and
 * selection calls go to libshipdraftingja after JAM.StartCall("nx_ship_gen_arrange"), while
 * Validate uses libpart and a plain StartCall.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features.ShipDesign
{
/**
    Builder for longitudinal strength member structures   
    <para>
    To obtain an instance of this class, refer to de:Using_an_NXOpen_Class_or_Structure#Obtaining_a_Handle_to_an_Object
    </para>
    Created in NX11.0.1.
    @since NX11.0.1<br/> 
     
    <br> License requirements : None </br> 
*/
/// <summary>
///     Builder for longitudinal strength member structures   
///     <para>
///     To obtain an instance of this class, refer to de:Using_an_NXOpen_Class_or_Structure#Obtaining_a_Handle_to_an_Object
///     </para>
///     Created in NX11.0.1.
///     <br> License requirements : None </br>
/// </summary>
    public class SelectStructuresBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Getting the final structures returns a count plus a native pointer, while add and remove
        /// take a count plus a managed Tag array; reset takes only the builder pointer.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint="XJA_SELECT_STRUCTURES_BUILDER_GetFinalStructuresByRule", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_STRUCTURES_BUILDER_GetFinalStructuresByRule(IntPtr builder, out int nStructures, out IntPtr structures);

        [DllImport ("libshipdraftingja", EntryPoint="XJA_SELECT_STRUCTURES_BUILDER_AddStructuresByRule", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_STRUCTURES_BUILDER_AddStructuresByRule(IntPtr builder, int nStructures, Tag[] structures);

        [DllImport ("libshipdraftingja", EntryPoint="XJA_SELECT_STRUCTURES_BUILDER_RemoveStructuresByRule", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_STRUCTURES_BUILDER_RemoveStructuresByRule(IntPtr builder, int nStructures, Tag[] structures);

        [DllImport ("libshipdraftingja", EntryPoint="XJA_SELECT_STRUCTURES_BUILDER_ResetStructuresByRule", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_STRUCTURES_BUILDER_ResetStructuresByRule(IntPtr builder);

        /// <summary>
        /// This returns a pointer to a selection-list object, not an array of components.
        /// </summary>
        [DllImport ("libshipdraftingja", EntryPoint="XJA_SELECT_STRUCTURES_BUILDER_get_AdditionalStructures", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_STRUCTURES_BUILDER_get_AdditionalStructures(IntPtr builder, out IntPtr additionalStructures);

        /// <summary>
        /// This is the same validate import as in SelectPartBuilder, with a Tag argument and a
        /// one-byte bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// construct the wrapper.
        /// </summary>
        protected internal SelectStructuresBuilder() : base()
        {
        }
        /// <summary>
        /// This hides rather than overrides the base initialize, so only calls made through this
        /// type reach it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /**
            Returns all structures found from the builder's structures by rule, after applying the rule    
             
            <br> Created in NX11.0.1.</br> 
         
            <returns> All structures satisfying the rule  </returns> 
             
            <br> License requirements : None </br> 
        */
        /// <summary>
        ///     Returns all structures found from the builder's structures by rule, after applying the rule    
        ///     <br> Created in NX11.0.1.</br> 
        ///     <returns> All structures satisfying the rule  </returns> 
        ///     <br> License requirements : None </br>
        /// </summary>

        public NXOpen.Assemblies.Component[] GetFinalStructuresByRule()
        {
            // Every call goes back to the native builder, so the result reflects the adds, removes
            // and resets made before it. Call it after the last change rather than reusing an
            // earlier array.
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            int nStructures;
            IntPtr structures=IntPtr.Zero;
            // structures is preset to IntPtr.Zero and converted only after a zero error code.
            int errorCode=JA_SELECT_STRUCTURES_BUILDER_GetFinalStructuresByRule(JAM.Lookup(base.Tag), out nStructures, out structures);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToObjectArray makes a Component array of nStructures entries from the native
            // pointer, so an nStructures of 4 gives the caller four Component wrappers.
            return (NXOpen.Assemblies.Component[]) JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nStructures, structures);
        }
        
        /**
            Adds the structures by rule   
             
            <br> Created in NX11.0.1.</br> 
         
            @param[in] structures Structure added by the rule
             
            <br> License requirements : None </br> 
        */
        /// <summary>
        ///     Adds the structures by rule   
        ///     <br> Created in NX11.0.1.</br> 
        ///     <param name="structures">
        ///     Structure added by the rule
        ///     </param> 
        ///     <br> License requirements : None </br>
        /// </summary>
        public void AddStructuresByRule(NXOpen.Assemblies.Component[] structures)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            IntPtr tmp0 = JAM.Lookup(base.Tag);
            // A null array throws NullReferenceException here, after the builder pointer was
            // looked up but before native code runs; an empty array sends 0.
            int tmp1 = structures.Length;
            // Adding three components sends a count of 3 together with their three Tags from
            // JAM.ToTagArray.
            int errorCode=JA_SELECT_STRUCTURES_BUILDER_AddStructuresByRule(tmp0, tmp1, JAM.ToTagArray(structures));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /**
            Removes the structures by rule   
             
            <br> Created in NX11.0.1.</br> 
         
            @param[in] structures Structures removed by the rule
             
            <br> License requirements : None </br> 
        */
        /// <summary>
        ///     Removes the structures by rule   
        ///     <br> Created in NX11.0.1.</br> 
        ///     <param name="structures">
        ///     Structures removed by the rule
        ///     </param> 
        ///     <br> License requirements : None </br>
        /// </summary>
        public void RemoveStructuresByRule(NXOpen.Assemblies.Component[] structures)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            IntPtr tmp0 = JAM.Lookup(base.Tag);
            int tmp1 = structures.Length;
            // This mirrors AddStructuresByRule with the same argument shape, but it goes to a
            // separate entry point rather than an add with a flag.
            int errorCode=JA_SELECT_STRUCTURES_BUILDER_RemoveStructuresByRule(tmp0, tmp1, JAM.ToTagArray(structures));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /**
            Resets the structures by rule. Call this function to reset the structures when the builder is wanted to be reused. 
             
            <br> Created in NX11.0.1.</br> 
             
            <br> License requirements : None </br> 
        */
        /// <summary>
        ///     Resets the structures by rule. Call this function to reset the structures when the builder is wanted to be reused. 
        ///     <br> Created in NX11.0.1.</br> 
        ///     <br> License requirements : None </br>
        /// </summary>
        public void ResetStructuresByRule()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            // Run this before a new round of AddStructuresByRule on a reused builder, so that
            // earlier rule input does not carry into the next GetFinalStructuresByRule.
            int errorCode=JA_SELECT_STRUCTURES_BUILDER_ResetStructuresByRule(JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
/**
    Returns the selected structures to be added by user manually after using the build by rule. Caller of this function needs to use the returned NXOpen.SelectNXObjectList to add specifically selected structures   
     
    <br> Created in NX11.0.1.</br> 
*/
/// <summary>
/// Returns the selected structures to be added by user manually after using the build by rule. Caller of this function needs to use the returned NXOpen.SelectNXObjectList to add specifically selected structures   
///<para>   Created in NX11.0.1.</para>
///<par>License requirements : None</par>
/// </summary>
        public SelectNXObjectList AdditionalStructures
        {
            get
            {
                JAM.StartCall("nx_ship_gen_arrange");
                JAM.SetLicenseContext();
                IntPtr additionalStructures;
                // The native side returns a raw pointer for the list, not a Tag.
                int errorCode=JA_SELECT_STRUCTURES_BUILDER_get_AdditionalStructures(JAM.Lookup(base.Tag), out additionalStructures);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // JAM.Lookup maps the pointer back, and NXObjectManager.Get builds the wrapper,
                // given the full type name. The cast expects a SelectNXObjectList and raises
                // InvalidCastException on any other wrapper type.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(additionalStructures), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Validate builder values  
        ///<para>   Created in NX9.0.0.</para>
        ///<par>License requirements : None</par>
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Validate passes base.Tag directly, matching its libpart import, while the other
            // members use JAM.Lookup(base.Tag).
            int  errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A false result is a validation outcome, because native failures arrive as exceptions
            // instead.
            return result;
        }
    }
}
