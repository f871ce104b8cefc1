/*
 * Wraps a native proximity strategy that holds a list of reference entities and a tolerance.
 * Scripts set both in one call and read them back separately. Entities cross the boundary as tags:
 * the setter converts a TaggedObject array to a Tag array with JAM.ToTagArray, and the getter
 * rebuilds managed objects from a count and a native pointer with JAM.ToObjectArray. Every member
 * starts the call with two license names, sets the license context, resolves Tag with JAM.Lookup
 * and raises NXException on a nonzero code.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;

    /// <summary>
    ///    Represents the SelRecipe CAE attribute proximity strategy. A proximity strategy is used to find entities nearest to the given entities. 
    ///    <br>NXOpenUI 2007 November NX6.0.0.2</br>
    /// </summary>
    public class SelRecipeProximityStrategy : SelRecipeStrategy
    {
        protected internal SelRecipeProximityStrategy()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; the proximity strategy adds no managed setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#region JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_entities

        /// <summary>
        /// The entities come back as a raw pointer alongside objCount, and neither is usable until
        /// converted. That conversion happens only after the return code is checked.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_entities", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_entities(IntPtr strategyImpl, out int objCount, out IntPtr objects);

        /// <summary>
        ///    Returns the set of entities to which entities with the collector SelProI CAE attributes must be near enough per the   proximity strategy. See  NXOpen.CAE.SelRecipeProximityStrategy.SetEntitiesAndTolerance for details. 
        /// <br>Environment: Internal and External</br>
        /// <br>License requirements : nx_masterfem", "nx_design_dramerel</br>
        /// </summary>
        public NXOpen.TaggedObject[] GetEntities()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int objCount;
            IntPtr intPtr_objects = IntPtr.Zero;
            int __return_value = JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_entities(NXOpen.Utilities.JAM.Lookup(Tag), out objCount, out intPtr_objects);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }

            // ToObjectArray builds an array of objCount entries from the tags at intPtr_objects.
            // For example, two stored entities give an array of length 2. Elements are typed only
            // as TaggedObject, so callers cast each one to its concrete type.
            return (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject ), objCount, intPtr_objects);
        }
#endregion
#region JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_set_entities_and_tolerance

        /// <summary>
        /// Tag[] is marshalled as a pointer to its first element, and objCount tells the native
        /// side how many tags to read.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_set_entities_and_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_set_entities_and_tolerance(IntPtr strategyImpl, int objCount, Tag[] objects, double tolerance);

        /// <summary>
        ///    Sets the entities and tolerance to be used to find nearest entities. If a node is found to be near enough to all of the specified entities, then it passes the proximity strategy. 
        ///    If an element is found to be near enough to all of the specified entities, then it also passes the proximity strategy. The proximity strategy is commonly used to select the higher order nodes at the 
        ///    midside of load beam/face elements or constraint beam/face elements in a substructure assembly. In this use case, there are two specified entities, the superelement which is not shown in the displayed part view, and element upstairs the edge or  face  of  which  is  represented  as  load  or  constraint . 
        ///    A node shown in the displayed part view, usually selectively as in the case of a midside node, is the target of the proximity strategy. The nearness is determined by the given tolerance; it is specified in the similarly named parameter. 
        ///    <br> Environment: Internal and External </br>
        ///    <br>License requirements : nx_masterfem");
        /// "nx_design_dramerel</br>
        /// </summary>
        public void SetEntitiesAndTolerance(NXOpen.TaggedObject[] objects, double tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is the count sent, so the count always matches the array. A null
            // array throws NullReferenceException before the native function runs. An empty array
            // sends count 0 and is left to the native code to accept or refuse. For example, two
            // entities with tolerance 0.01 send count 2, their two tags, and 0.01.
            int __return_value = JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_set_entities_and_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), tolerance);

            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
#endregion
#region JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_tolerance

        /// <summary>
        /// Read on its own, but written only together with the entities, through
        /// SetEntitiesAndTolerance.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_tolerance(IntPtr strategyImpl, out double tolerance);

        /// <summary>
        ///    Returns the tolerance to be used to find nearest entities. See  NXOpen.CAE.SelRecipeProximityStrategy.SetEntitiesAndTolerance for details. 
        /// <br>Environment: Internal and External</br>
        /// <br>License requirements : nx_masterfem", "nx_design_dramerel</br>
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance;
                // Filled through the out parameter and returned only when the call reports zero.
                int __return_value = JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);

                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }

                return tolerance;
            }
        }
#endregion
    }
}
