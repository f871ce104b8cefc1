/*
 * Wraps a native excitation collection owned by a Manager, and every native call is addressed by
 * the owner's tag rather than a tag of its own. Enumeration is driven by the
 * TaggedObjectCollection base class, which calls EnumerateMoveNext step by step with a state
 * buffer, and ToArray drains that enumerator into a typed array. The builder factories,
 * DeleteExcitation and FindObject all follow one sequence: start the call, set the licence
 * context, call the native entry point, throw on a nonzero code, and map any returned tag to a
 * managed object through NXObjectManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// This class is a collection class for Manager .
    /// </summary>
    public class ExcitationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes a Manager; the Tag property reads through it, so
        /// every native call in this class depends on it.
        /// </summary>
        private Manager m_owner;
        #region ManualEnumeration
        /// <summary>
        /// Native step function for enumeration: it receives the owner tag, the current tag by
        /// reference so it can replace it, and the byte buffer that the base class keeps between
        /// steps.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_ExcitationCollection_enumerate", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ExcitationCollectionEnumerate(
            NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Called by the base enumerator once per step; the native return value is passed back
        /// unchanged for TaggedObjectCollection to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return ExcitationCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        #endregion

        #region ToArray

        /// <summary>
        /// Copy contents of collection to Array and return the Array.
        /// </summary>
        public Excitation[] ToArray()
        {
            // An ArrayList gathers the items first because the count is only known once the
            // enumerator runs out.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            IEnumerator ie = GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than an Excitation, and no array is returned in that case.
                    Excitation element = (Excitation)ie.Current;
                    list.Add(element);
                }
            }
            finally
            {
                // IEnumerator has no Dispose of its own, so the enumerator is disposed only when
                // it also implements IDisposable; being in finally, this runs even when the loop
                // throws.
                IDisposable id = ie as IDisposable;
                if (id != null)
                {
                    id.Dispose();
                }
            }
            // ArrayList.ToArray(Type) builds an array of the given element type, so the cast to
            // Excitation[] succeeds; an empty collection gives an empty array, not null.
            return (Excitation[])list.ToArray(typeof(Excitation));
        }
        #endregion
        #region Construction
        /// <summary>
        /// Construct collection contained by owner.
        /// </summary>
        protected internal ExcitationCollection(Manager owner)
        {
            // Keeping the owner instead of a tag means Tag always reflects the Manager's current
            // tag.
            m_owner = owner;
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected internal ExcitationCollection()
        {
        }

        #endregion

        #region Properties
        /// <summary>
        /// The tag of this object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }
        #endregion

        internal void initialize()
        {
            // Only the base set-up runs; this class adds no state of its own to initialise.
            base.initialize();

        }


        #region CreateTranslationalNodalFunctionExcitationBuilder
        /// <summary>
        /// Each native entry point in this file takes the owner tag first and returns 0 on success;
        /// any other value is handed to NXException.Create by the calling method.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_translational_nodal_function_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_RS_EXCITATION_COLLECTION_create_translational_nodal_function_excitation_builder(NXOpen.Tag dramerel, NXOpen.Tag excitation, out NXOpen.Tag builder);
        /// <summary>
        ///  Returns a builder for editing translational nodal function excitation.
        /// </summary>
        public TranslationalNodalFunctionExcitationBuilder CreateTranslationalNodalFunctionExcitationBuilder(TranslationalNodalFunctionExcitation excitation)
        {
            // StartCall and SetLicenseContext come first in every public method here, before any
            // native call is made.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder_;
            // A null excitation is not dereferenced but sent as Tag.Null, so the native side
            // decides what an absent excitation means for the builder.
            int result__ = JA_RS_EXCITATION_COLLECTION_create_translational_nodal_function_excitation_builder(this.Tag, excitation == null ? NXOpen.Tag.Null : excitation.Tag, out builder_);
            if (result__ != 0)
                throw NXException.Create(result__);
            // The out tag is resolved through NXObjectManager and cast; the cast throws
            // InvalidCastException if the tag maps to a different managed type.
            return (TranslationalNodalFunctionExcitationBuilder)NXObjectManager.Get(builder_);
        }
        #endregion

        #region CreateRotationalNodalFunctionExcitationBuilder
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_rotational_nodal_function_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_RS_EXCITATION_COLLECTION_create_rotational_nodal_function_excitation_builder(NXOpen.Tag dramerel, NXOpen.Tag excitation, out NXOpen.Tag builder);
        /// <summary>
        ///  Returns a builder for editing rotational nodal function excitation.
        /// </summary>
        public RotationalNodalFunctionExcitationBuilder CreateRotationalNodalFunctionExcitationBuilder(RotationalNodalFunctionExcitation excitation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder_;
            // Same null-to-Tag.Null mapping and error check as the translational builder; only the
            // entry point and result type differ.
            int result__ = JA_RS_EXCITATION_COLLECTION_create_rotational_nodal_function_excitation_builder(this.Tag, excitation == null ? NXOpen.Tag.Null : excitation.Tag, out builder_);
            if (result__ != 0)
                throw NXException.Create(result__);
            return (RotationalNodalFunctionExcitationBuilder)NXObjectManager.Get(builder_);
        }
        #endregion

        #region CreateDistributedLoadExcitationBuilder
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_distributed_load_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_RS_EXCITATION_COLLECTION_create_distributed_load_excitation_builder(NXOpen.Tag dramerel, NXOpen.Tag excitation, out NXOpen.Tag builder);
        /// <summary>
        ///  Returns a builder for editing distributed load excitation.
        /// </summary>
        public DistributedLoadExcitationBuilder CreateDistributedLoadExcitationBuilder(DistributedLoadExcitation excitation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder_;
            // A null distributed load excitation is likewise passed as Tag.Null, and a nonzero
            // code throws before any builder is looked up.
            int result__ = JA_RS_EXCITATION_COLLECTION_create_distributed_load_excitation_builder(this.Tag, excitation == null ? NXOpen.Tag.Null : excitation.Tag, out builder_);
            if (result__ != 0)
                throw NXException.Create(result__);
            return (DistributedLoadExcitationBuilder)NXObjectManager.Get(builder_);
        }
        #endregion

        #region CreateDdamExcitationBuilder
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_ddam_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_RS_EXCITATION_COLLECTION_create_ddam_excitation_builder(NXOpen.Tag dramerel, NXOpen.Tag excitation, out NXOpen.Tag builder);
        /// <summary>
        ///  Returns a builder for editing DDAM excitation.
        /// </summary>
        public DDAMExcitationBuilder CreateDdamExcitationBuilder(DDAMExcitation excitation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder_;
            // The excitation is passed by tag only; a failure code throws, so a builder is
            // returned only on a zero result.
            int result__ = JA_RS_EXCITATION_COLLECTION_create_ddam_excitation_builder(this.Tag, excitation == null ? NXOpen.Tag.Null : excitation.Tag, out builder_);
            if (result__ != 0)
                throw NXException.Create(result__);
            return (DDAMExcitationBuilder)NXObjectManager.Get(builder_);
        }
        #endregion

        #region CreateTranslationalDdamExcitationBuilder
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_translational_ddam_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_RS_EXCITATION_COLLECTION_create_translational_ddam_excitation_builder(NXOpen.Tag dramerel, NXOpen.Tag excitation, out NXOpen.Tag builder);
        /// <summary>
        ///  Returns a builder for editing translational DDAM excitation.
        /// </summary>
        public DDAMExcitationBuilder CreateTranslationalDdamExcitationBuilder(DDAMExcitation excitation)
        {
            // This method takes and returns the general DDAM types; only the native entry point
            // differs from CreateDdamExcitationBuilder.
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder_;
            // The result is cast to DDAMExcitationBuilder, the same type returned by the other two
            // DDAM factories.
            int result__ = JA_RS_EXCITATION_COLLECTION_create_translational_ddam_excitation_builder(this.Tag, excitation == null ? NXOpen.Tag.Null : excitation.Tag, out builder_);
            if (result__ != 0)
                throw NXException.Create(result__);
            return (DDAMExcitationBuilder)NXObjectManager.Get(builder_);
        }
        #endregion

        #region CreateRotationalDdamExcitationBuilder
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_rotational_ddam_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_RS_EXCITATION_COLLECTION_create_rotational_ddam_excitation_builder(NXOpen.Tag dramerel, NXOpen.Tag excitation, out NXOpen.Tag builder);
        /// <summary>
        ///  Returns a builder for editing rotational DDAM excitation.
        /// </summary>
        public DDAMExcitationBuilder CreateRotationalDdamExcitationBuilder(DDAMExcitation excitation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder_;
            // As with the translational variant, only the native entry point selects the
            // rotational form; argument and result types match the other DDAM factories.
            int result__ = JA_RS_EXCITATION_COLLECTION_create_rotational_ddam_excitation_builder(this.Tag, excitation == null ? NXOpen.Tag.Null : excitation.Tag, out builder_);
            if (result__ != 0)
                throw NXException.Create(result__);
            return (DDAMExcitationBuilder)NXObjectManager.Get(builder_);
        }
        #endregion

        #region CreateCsdExcitationBuilder
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_csd_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_RS_EXCITATION_COLLECTION_create_csd_excitation_builder(NXOpen.Tag dramerel, NXOpen.Tag excitation, out NXOpen.Tag builder);
        /// <summary>
        ///  Returns a builder for editing CSD excitation.
        /// </summary>
        public CSDExcitationBuilder CreateCsdExcitationBuilder(CSDExcitation excitation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder_;
            // Same pattern: owner tag, excitation tag or Tag.Null, then an out builder tag that is
            // read only after the result code is checked.
            int result__ = JA_RS_EXCITATION_COLLECTION_create_csd_excitation_builder(this.Tag, excitation == null ? NXOpen.Tag.Null : excitation.Tag, out builder_);
            if (result__ != 0)
                throw NXException.Create(result__);
            return (CSDExcitationBuilder)NXObjectManager.Get(builder_);
        }
        #endregion

        #region CreateVelocityImpactExcitationBuilder
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_velocity_impact_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_RS_EXCITATION_COLLECTION_create_velocity_impact_excitation_builder(NXOpen.Tag dramerel, NXOpen.Tag excitation, out NXOpen.Tag builder);
        /// <summary>
        ///  Returns a builder for editing velocity impact excitation.
        /// </summary>
        public VelocityImpactExcitationBuilder CreateVelocityImpactExcitationBuilder(VelocityImpactExcitation excitation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder_;
            // A nonzero code throws before builder_ is read, so the lookup below never sees a tag
            // from a failed call.
            int result__ = JA_RS_EXCITATION_COLLECTION_create_velocity_impact_excitation_builder(this.Tag, excitation == null ? NXOpen.Tag.Null : excitation.Tag, out builder_);
            if (result__ != 0)
                throw NXException.Create(result__);
            return (VelocityImpactExcitationBuilder)NXObjectManager.Get(builder_);
        }
        #endregion

        #region CreateStaticLoadExcitationBuilder
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_create_static_load_excitation_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_RS_EXCITATION_COLLECTION_create_static_load_excitation_builder(NXOpen.Tag dramerel, NXOpen.Tag excitation, out NXOpen.Tag builder);
        /// <summary>
        ///  Returns a builder for editing static load excitation.
        /// </summary>
        public StaticLoadExcitationBuilder CreateStaticLoadExcitationBuilder(StaticLoadExcitation excitation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder_;
            // The static load builder follows the same order of steps as every other factory in
            // this class.
            int result__ = JA_RS_EXCITATION_COLLECTION_create_static_load_excitation_builder(this.Tag, excitation == null ? NXOpen.Tag.Null : excitation.Tag, out builder_);
            if (result__ != 0)
                throw NXException.Create(result__);
            return (StaticLoadExcitationBuilder)NXObjectManager.Get(builder_);
        }
        #endregion

        #region DeleteExcitation
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_delete_excitation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_RS_EXCITATION_COLLECTION_delete_excitation(NXOpen.Tag dramerel, NXOpen.Tag excitation);
        /// <summary>
        ///  Deletes a excitation from CAE
        /// </summary>
        public void DeleteExcitation(Excitation excitation)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No tag comes back from deletion; a zero result is the only sign of success, and any
            // other value throws.
            int result__ = JA_RS_EXCITATION_COLLECTION_delete_excitation(this.Tag, excitation == null ? NXOpen.Tag.Null : excitation.Tag);
            if (result__ != 0)
                throw NXException.Create(result__);
        }
        #endregion

        #region FindObject
        [DllImport("libra", EntryPoint = "XJA_RS_EXCITATION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int
        JA_RS_EXCITATION_COLLECTION_find_object(NXOpen.Tag dramerel, IntPtr name, out NXOpen.Tag excitation);
        /// <summary>
        ///  Searches the CAE application for the excitation with the given name and
        ///  returns it if found. As an example, 'excitation = manager->Excitations().FindObject("excitation123")' obtains an reference to the excitation object 'excitation123' from the CAE.
        /// </summary>
        public Excitation FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText converts the managed string to a native text pointer, which TextFree releases
            // below.
            IntPtr name_ = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag excitation_;
            int result__ = JA_RS_EXCITATION_COLLECTION_find_object(this.Tag, name_, out excitation_);
            // TextFree runs before the result is checked, so the text is released whether or not
            // the lookup succeeded.
            NXOpen.Utilities.JAM.TextFree(name_);
            if (result__ != 0)
                throw NXException.Create(result__);
            // The found tag is mapped through NXObjectManager and cast to Excitation.
            return (Excitation)NXObjectManager.Get(excitation_);
        }
        #endregion
    }
}
