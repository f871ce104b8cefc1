/*
 * Creates the seven mass-property builders for the part identified by an owning PropertiesManager.
 * Each create method starts the call with "adv_assemblies" and sets the license context. It then
 * passes the owner's Tag as the part argument, together with any component input, and turns the
 * native out tag into a managed builder through NXObjectManager. The calculation and export
 * creators take an array of components and send its length plus a tag array. The assignment,
 * limitation and value creators take one component and map null to Tag.Null. The two options
 * creators take no components. A nonzero native return code always becomes an NXException, and
 * then no builder is returned.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Represents a collection class to creation of <see cref="NXOpen.Gateway.MassCalculationBuilder"/>, <see cref="NXOpen.Gateway.MassPartSpecificOptionsBuilder"/>, <see cref="NXOpen.Gateway.MassPropertyOptionsBuilder"/>, <see cref="NXOpen.Gateway.MassAssignmentBuilder"/>, <see cref="NXOpen.Gateway.MassLimitationBuilder"/>, <see cref="NXOpen.Gateway.MassValueBuilder"/> and  <see cref="NXOpen.Gateway.MassExportBuilder"/>.
/// </summary>
    public partial class MassCollection : NXOpen.Utilities.NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: MassCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// The owning PropertiesManager, set once in the constructor; its Tag is the only part
        /// identity this class has, and every create call relies on it.
        /// </summary>
        private NXOpen.PropertiesManager m_owner;
#endif

        //------------------------------------------------------------------------------
        // Native Declarations
        //------------------------------------------------------------------------------
        #region Natives

#if NXOPEN_REPEAT // repeat: MassCollection.JA_MASS_COLLECTION_create_calculation_builder is built from its other declaration in this class
        [DllImport("libpartutils", EntryPoint = "XJA_MASS_COLLECTION_create_calculation_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_COLLECTION_create_calculation_builder(NXOpen.Tag part, int count, NXOpen.Tag[] componentTags, out NXOpen.Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: MassCollection.JA_MASS_COLLECTION_create_assignment_builder is built from its other declaration in this class
        /// <summary>
        /// Unlike the natives in the builder classes, these take and return NXOpen.Tag values
        /// directly, so the create methods pass this.Tag without any Lookup step.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_MASS_COLLECTION_create_assignment_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_COLLECTION_create_assignment_builder(NXOpen.Tag part, NXOpen.Tag componentTag, out NXOpen.Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: MassCollection.JA_MASS_COLLECTION_create_limitation_builder is built from its other declaration in this class
        [DllImport("libpartutils", EntryPoint = "XJA_MASS_COLLECTION_create_limitation_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_COLLECTION_create_limitation_builder(NXOpen.Tag part, NXOpen.Tag componentTag, out NXOpen.Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: MassCollection.JA_MASS_COLLECTION_create_value_builder is built from its other declaration in this class
        [DllImport("libpartutils", EntryPoint = "XJA_MASS_COLLECTION_create_value_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_COLLECTION_create_value_builder(NXOpen.Tag part, NXOpen.Tag componentTag, out NXOpen.Tag builder);
#endif
#if NXOPEN_REPEAT // repeat: MassCollection.JA_MASS_COLLECTION_create_property_options_builder is built from its other declaration in this class
        [DllImport("libpartutils", EntryPoint = "XJA_MASS_COLLECTION_create_property_options_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_COLLECTION_create_property_options_builder(NXOpen.Tag part, out NXOpen.Tag builder);
#endif
        [DllImport("libpartutils", EntryPoint = "XJA_MASS_COLLECTION_create_part_specific_options_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_COLLECTION_create_part_specific_options_builder(NXOpen.Tag part, out NXOpen.Tag builder);
        [DllImport("libpartutils", EntryPoint = "XJA_MASS_COLLECTION_create_export_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MASS_COLLECTION_create_export_builder(NXOpen.Tag part, int count, NXOpen.Tag[] componentTags, out NXOpen.Tag builder);
#endregion

        //------------------------------------------------------------------------------
        // Constructor
        //------------------------------------------------------------------------------
#region Constructor
#if NXOPEN_REPEAT // repeat: MassCollection.MassCollection is built from its other declaration in this class
        protected internal MassCollection(NXOpen.PropertiesManager owner)
        {
            // The owner is stored without a null check; a null owner fails only later, with a
            // NullReferenceException, when Tag is first read.
            this.m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: MassCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// Gets the tag of this object.
        /// </summary>
        public Tag Tag 
        { 
            get 
            { 
                 // Delegates to the owner, so this object reports the owning PropertiesManager's
                 // tag and every builder it creates is tied to that part.
                 return m_owner.Tag; 
            } 
        }
#endif

#if NXOPEN_REPEAT // repeat: MassCollection.initialize is built from its other declaration in this class
        /// <summary>
        /// Forwards to the base initialization; the class keeps no state beyond m_owner.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
#endregion

        //------------------------------------------------------------------------------
        // Public Methods
        //------------------------------------------------------------------------------
#region Public Methods


        /// <summary>
        /// Creates <see cref="NXOpen.Gateway.MassCalculationBuilder"/> with a default value set
/// </summary>
        public NXOpen.Gateway.MassCalculationBuilder CreateCalculationBuilder(NXOpen.NXObject[] componentTags)
        {
            // Every create method in this class passes "adv_assemblies" to StartCall, matching the
            // property setters of the builder classes.
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag part;
            // The part tag is read once from the owner and used for the single native call below.
            part = this.Tag;
            int count;
            // Reading Length dereferences the array, so a null array throws NullReferenceException
            // here, after StartCall but before any native call; an empty array sends a count of 0.
            count = componentTags.Length;
            NXOpen.Tag builder;
            int rc;
            // The count and the converted tag array travel together; for example, three components
            // give count 3 and a three-element Tag array built by ToTagArray.
            rc = JA_MASS_COLLECTION_create_calculation_builder(part, count, NXOpen.Utilities.JAM.ToTagArray(componentTags), out builder);
            if (rc != 0)
            {
                // NXException.Create builds the exception from the native code itself, so callers
                // see the native failure rather than a generic error.
                throw NXException.Create(rc);
            }
            // The out tag is resolved to its managed wrapper and cast; if it resolves to another
            // type, the cast throws InvalidCastException.
            return (NXOpen.Gateway.MassCalculationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates <see cref="NXOpen.Gateway.MassAssignmentBuilder"/> with a default value set
/// </summary>
        public NXOpen.Gateway.MassAssignmentBuilder CreateAssignmentBuilder(NXOpen.NXObject componentTag)
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            int rc;
            // A null component is sent as Tag.Null rather than rejected, so the null case is
            // handed to the native call instead of failing in managed code.
            rc = JA_MASS_COLLECTION_create_assignment_builder(this.Tag, (componentTag == null) ? NXOpen.Tag.Null : componentTag.Tag, out builder);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (NXOpen.Gateway.MassAssignmentBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates <see cref="NXOpen.Gateway.MassLimitationBuilder"/> with a default value set
/// </summary>
        public NXOpen.Gateway.MassLimitationBuilder CreateLimitationBuilder(NXOpen.NXObject componentTag)
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            int rc;
            // Uses the same argument mapping as CreateAssignmentBuilder: one optional component,
            // with Tag.Null sent for null.
            rc = JA_MASS_COLLECTION_create_limitation_builder(this.Tag, (componentTag == null) ? NXOpen.Tag.Null : componentTag.Tag, out builder);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (NXOpen.Gateway.MassLimitationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates <see cref="NXOpen.Gateway.MassValueBuilder"/> with a default value set
/// </summary>
        public NXOpen.Gateway.MassValueBuilder CreateValueBuilder(NXOpen.NXObject componentTag)
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            int rc;
            // Only the native entry point and the returned type differ from the assignment and
            // limitation creators; argument mapping and error handling are identical.
            rc = JA_MASS_COLLECTION_create_value_builder(this.Tag, (componentTag == null) ? NXOpen.Tag.Null : componentTag.Tag, out builder);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (NXOpen.Gateway.MassValueBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates <see cref="NXOpen.Gateway.MassPropertyOptionsBuilder"/> with a default value set
/// </summary>
        public NXOpen.Gateway.MassPropertyOptionsBuilder CreatePropertyOptionsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            int rc;
            // The options builders are created from the part tag alone; no component input is
            // sent.
            rc = JA_MASS_COLLECTION_create_property_options_builder(this.Tag, out builder);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (NXOpen.Gateway.MassPropertyOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates <see cref="NXOpen.Gateway.MassPartSpecificOptionsBuilder"/> with a default value set
/// </summary>
        public NXOpen.Gateway.MassPartSpecificOptionsBuilder CreatePartSpecificOptionsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag builder;
            int rc;
            // Has the same shape as CreatePropertyOptionsBuilder, differing only in the native
            // entry point and the cast type.
            rc = JA_MASS_COLLECTION_create_part_specific_options_builder(this.Tag, out builder);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            return (NXOpen.Gateway.MassPartSpecificOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates <see cref="NXOpen.Gateway.MassExportBuilder"/> with a default value set
/// </summary>
        public NXOpen.Gateway.MassExportBuilder CreateExportBuilder(NXOpen.NXObject[] componentTags)
        {
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag part;
            part = this.Tag;
            int count;
            // Follows the same array contract as CreateCalculationBuilder: a null array throws
            // before the native call, and an empty array sends count 0.
            count = componentTags.Length;
            NXOpen.Tag builder;
            int rc;
            // The export builder receives the same part-plus-components input as the calculation
            // builder, so both can be created over one component selection.
            rc = JA_MASS_COLLECTION_create_export_builder(part, count, NXOpen.Utilities.JAM.ToTagArray(componentTags), out builder);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The returned MassExportBuilder is the object on which the data mode, output type,
            // file names and table layout are then set.
            return (NXOpen.Gateway.MassExportBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
#endregion

    }
}
