/*
 * Enumerable collection of the excitations under a Manager, with factory methods that open
 * builders for nine excitation kinds, plus a delete and a lookup by name. Enumeration goes through
 * EnumerateMoveNext, which forwards to the native enumerate entry point, and ToArray drains that
 * enumerator into an Excitation array. Each Create method, DeleteExcitation and FindObject runs
 * JAM.StartCall and then calls one libra entry point with the owner's tag from Tag, plus an
 * excitation tag (Tag.Null for null) or a converted name. A nonzero status throws NXException, and
 * any returned tag is mapped through NXObjectManager. The only state is m_owner, and the
 * parameterless constructor leaves it null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE.ResponseSimulation
{
    ///<summary>
    /// Represents the NXOPEN response Excitation Collection
    ///</summary>
    ///
    public class ExcitationCollection : TaggedObjectCollection
    {
#pragma warning restore 1591
        /// <summary>
        /// Native enumeration step: context is the collection's tag, tag is passed by ref so the
        /// native side can replace it with another element's tag, and state is a byte buffer the
        /// caller supplies and managed code never inspects.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_ExcitationCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ExcitationCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Adds only the owner's tag to the base class's arguments and returns the native int
        /// unchanged, so interpreting that value is left entirely to the base collection.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return ExcitationCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>Gets the collection as an array.
        /// <para>Exceptions:</para>
        /// NXOpen.NXException, 
        /// </summary>
        ///<returns>Excitation array</returns>
        public Excitation[] ToArray()
        {
            // An ArrayList gathers the items because the count is known only when enumeration
            // ends; an empty collection yields a zero-length array.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each Current is cast to Excitation, so an element of another type throws
                    // InvalidCastException and ends the copy, while the finally block still runs.
                    Excitation item = (Excitation)enumerator.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and doing it in
                // finally releases it even when the loop throws.
                IDisposable disposable;
                if ((disposable = enumerator as IDisposable) != null) disposable.Dispose();
            }
            // Passing typeof(Excitation) makes ArrayList build a typed array, which is why the
            // cast to Excitation[] succeeds; the parameterless ToArray returns object[], and that
            // cast would throw.
            return (Excitation[])arrayList.ToArray(typeof(Excitation));
        }
        /// <summary>
        /// Owning Manager whose tag stands for the collection in every native call, enumeration
        /// included; only the owner constructor sets it.
        /// </summary>
        private Manager m_owner;

        /// <summary>
        /// All nine builder entry points share one shape: the owner's tag, an excitation tag or
        /// Tag.Null, an out builder tag, and an int status.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_translational_nodal_function_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_COLLECTION_create_translational_nodal_function_excitation_builder(Tag dramerel, Tag excitation, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_rotational_nodal_function_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_COLLECTION_create_rotational_nodal_function_excitation_builder(Tag dramerel, Tag excitation, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_distributed_load_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_COLLECTION_create_distributed_load_excitation_builder(Tag dramerel, Tag excitation, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_ddam_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_COLLECTION_create_ddam_excitation_builder(Tag dramerel, Tag excitation, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_translational_ddam_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_COLLECTION_create_translational_ddam_excitation_builder(Tag dramerel, Tag excitation, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_rotational_ddam_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_COLLECTION_create_rotational_ddam_excitation_builder(Tag dramerel, Tag excitation, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_csd_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_COLLECTION_create_csd_excitation_builder(Tag dramerel, Tag excitation, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_velocity_impact_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_COLLECTION_create_velocity_impact_excitation_builder(Tag dramerel, Tag excitation, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_static_load_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_COLLECTION_create_static_load_excitation_builder(Tag dramerel, Tag excitation, out Tag builder);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// Deletion has no out value, so the status alone reports the outcome.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_delete_excitation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_COLLECTION_delete_excitation(Tag dramerel, Tag excitation);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// The lookup receives the name as a native text pointer made by JAM.ToText and writes the
        /// found excitation's tag through the out parameter.
        /// </summary>
        [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_EXCITATION_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag excitation);

        /// <summary>
        /// Stores the owner that Tag later reads from, which is what every native call in this
        /// class needs.
        /// </summary>
        protected internal ExcitationCollection(Manager owner)
        {
            m_owner = owner;
        }
#pragma warning disable 1591
        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance made this way, and with it
        /// enumeration and every factory method, throws NullReferenceException.
        /// </summary>
        protected internal ExcitationCollection()
        {
        }
#pragma warning restore 1591

        /// Retrieves the tag for the Simulation
        public Tag Tag
        {
            // The collection reuses the Manager's tag instead of having its own, so native code
            // identifies the collection through its owner.
            get { return m_owner.Tag; }
        }


        /// <summary>
        /// Hides rather than overrides the base initialize and only forwards to it, so calls
        /// through a base reference skip this method.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Creates a translational nodal function excitation builder. Pass in NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitation::Null to create the excitation using the builder and NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitation for modification.
        /// 
        /// </summary>
        ///
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.TranslationalNodalFunctionExcitationBuilder
        ///</returns>
        public TranslationalNodalFunctionExcitationBuilder CreateTranslationalNodalFunctionExcitationBuilder(TranslationalNodalFunctionExcitation excitation)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // A null excitation is sent as Tag.Null instead of being dereferenced; a non-null one
            // contributes its own tag.
            int __result = JA_RS_EXCITATION_COLLECTION_create_translational_nodal_function_excitation_builder(Tag, excitation == null ? Tag.Null : excitation.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            // The cast throws InvalidCastException for an object of another type and passes a null
            // result through as null.
            return (TranslationalNodalFunctionExcitationBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates a rotational nodal function excitation builder. Pass in NXOpen.CAE.ResponseSimulation.RotationalNodalFunctionExcitation::Null to create the excitation using the builder and NXOpen.CAE.ResponseSimulation.RotationalNodalFunctionExcitation for modification.
        /// 
        /// </summary>
        ///
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.RotationalNodalFunctionExcitationBuilder
        ///</returns>
        public RotationalNodalFunctionExcitationBuilder CreateRotationalNodalFunctionExcitationBuilder(RotationalNodalFunctionExcitation excitation)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Rotational counterpart of the translational call above, with the same arguments and
            // a different entry point.
            int __result = JA_RS_EXCITATION_COLLECTION_create_rotational_nodal_function_excitation_builder(Tag, excitation == null ? Tag.Null : excitation.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (RotationalNodalFunctionExcitationBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates a distributed load excitation builder. Pass in NXOpen.CAE.ResponseSimulation.DistributedLoadExcitation::Null to create the excitation using the builder and NXOpen.CAE.ResponseSimulation.DistributedLoadExcitation for modification.
        /// 
        /// </summary>
        ///
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.DistributedLoadExcitationBuilder
        ///</returns>
        public DistributedLoadExcitationBuilder CreateDistributedLoadExcitationBuilder(DistributedLoadExcitation excitation)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Distributed load builders follow the same pattern, with null mapped to Tag.Null.
            int __result = JA_RS_EXCITATION_COLLECTION_create_distributed_load_excitation_builder(Tag, excitation == null ? Tag.Null : excitation.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (DistributedLoadExcitationBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates a DDAM excitation builder. Pass in NXOpen.CAE.ResponseSimulation.DDAMExcitation::Null to create the excitation using the builder and NXOpen.CAE.ResponseSimulation.DDAMExcitation for modification.
        /// 
        /// </summary>
        ///
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.DDAMExcitationBuilder
        ///</returns>
        public DDAMExcitationBuilder CreateDdamExcitationBuilder(DDAMExcitation excitation)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // The three DDAM methods take the same DDAMExcitation type and return the same
            // DDAMExcitationBuilder. Which native entry point runs (plain, translational or
            // rotational) is therefore chosen by the method called, not by the argument.
            int __result = JA_RS_EXCITATION_COLLECTION_create_ddam_excitation_builder(Tag, excitation == null ? Tag.Null : excitation.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (DDAMExcitationBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates a translational DDAM excitation builder. Pass in NXOpen.CAE.ResponseSimulation.DDAMExcitation::Null to create the excitation using the builder and NXOpen.CAE.ResponseSimulation.DDAMExcitation for modification.
        /// 
        /// </summary>
        ///
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.DDAMExcitationBuilder
        ///</returns>
        public DDAMExcitationBuilder CreateTranslationalDdamExcitationBuilder(DDAMExcitation excitation)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Translational DDAM entry point; its result is cast to the same builder type as the
            // plain DDAM method.
            int __result = JA_RS_EXCITATION_COLLECTION_create_translational_ddam_excitation_builder(Tag, excitation == null ? Tag.Null : excitation.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (DDAMExcitationBuilder)NXObjectManager.Get(builder__);
        }
        ///<summary>
        ///Creates a rotational DDAM excitation builder. Pass in NXOpen.CAE.ResponseSimulation.DDAMExcitation::Null to create the excitation using the builder and NXOpen.CAE.ResponseSimulation.DDAMExcitation for modification.
        /// 
        /// </summary>
        ///
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.DDAMExcitationBuilder
        ///</returns>
        public DDAMExcitationBuilder CreateRotationalDdamExcitationBuilder(DDAMExcitation excitation)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Rotational DDAM entry point; the result is again a DDAMExcitationBuilder.
            int __result = JA_RS_EXCITATION_COLLECTION_create_rotational_ddam_excitation_builder(Tag, excitation == null ? Tag.Null : excitation.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (DDAMExcitationBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates a CSD excitation builder.
        /// 
        /// </summary>
        ///
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.CSDExcitationBuilder
        ///</returns>
        public CSDExcitationBuilder CreateCsdExcitationBuilder(CSDExcitation excitation)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // CSD builder creation, with the same null handling as the methods above.
            int __result = JA_RS_EXCITATION_COLLECTION_create_csd_excitation_builder(Tag, excitation == null ? Tag.Null : excitation.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (CSDExcitationBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates the Velocity excitation builder
        /// </summary>
        ///
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.VelocityImpactExcitationBuilder
        ///</returns>
        public VelocityImpactExcitationBuilder CreateVelocityImpactExcitationBuilder(VelocityImpactExcitation excitation)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Velocity impact builders use their own entry point but the same three-argument
            // shape.
            int __result = JA_RS_EXCITATION_COLLECTION_create_velocity_impact_excitation_builder(Tag, excitation == null ? Tag.Null : excitation.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (VelocityImpactExcitationBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Creates the static load excitation builder.
        /// 
        /// </summary>
        ///
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.StaticLoadExcitationBuilder
        ///</returns>
        public StaticLoadExcitationBuilder CreateStaticLoadExcitationBuilder(StaticLoadExcitation excitation)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            Tag builder__;
            // Static load builder; a nonzero status throws before the out tag is mapped.
            int __result = JA_RS_EXCITATION_COLLECTION_create_static_load_excitation_builder(Tag, excitation == null ? Tag.Null : excitation.Tag, out builder__);
            if (__result != 0)
                throw NXException.Create(__result);
            return (StaticLoadExcitationBuilder)NXObjectManager.Get(builder__);
        }///<summary>
        ///Deletes an excitation from the collection
        /// 
        /// </summary>
        ///
        ///
        ///<param name="excitation">
        /// The excitation that needs to be deleted
        ///</param>
        ///
        public void DeleteExcitation(Excitation excitation)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            // The owner's tag identifies the collection, and a null excitation is passed as
            // Tag.Null, so whatever status the native side returns for it is raised by the check
            // below.
            int __result = JA_RS_EXCITATION_COLLECTION_delete_excitation(Tag, excitation == null ? Tag.Null : excitation.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }///<summary>
        ///Searches a object in collection with the same name as the given name
        /// <para>It returns the object found otherwise NULL </para>
        /// </summary>
        ///
        ///<exception cref="NXException">NXException</exception>
        ///<returns>
        ///Returns NXOpen.CAE.ResponseSimulation.Excitation
        ///</returns>
        public Excitation FindObject(string name)
        {

            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");

            // The name is converted into a native text buffer that this method owns until
            // TextFree.
            IntPtr name__ = NXOpen.Utilities.JAM.ToText(name);

            Tag excitation__;
            int __result = JA_RS_EXCITATION_COLLECTION_find_object(Tag, name__, out excitation__);

            // The buffer is freed before the status check, so it is released on both success and
            // failure; throwing first would leave it allocated.
            NXOpen.Utilities.JAM.TextFree(name__);

            if (__result != 0)
                throw NXException.Create(__result);
            // The out tag is mapped to its managed wrapper, and the cast throws
            // InvalidCastException only if that object is not an Excitation.
            return (Excitation)NXObjectManager.Get(excitation__);
        }
    }
}
