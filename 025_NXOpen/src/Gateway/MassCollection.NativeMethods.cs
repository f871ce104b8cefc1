using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    ///<summary>Class to store information about mass utilities</summary>
    public partial class MassCollection : NXRemotableObject
    {
        private PropertiesManager m_owner;

        /// <summary>
        /// Each create call returns the new builder through an out tag alongside an int status,
        /// where zero means success.
        /// </summary>
        [DllImport("libpartutils",
            EntryPoint = "XJA_MASS_COLLECTION_create_calculation_builder",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] // Microsoft .Net Code Analysis: inner unmanaged functions must have security suppressed.
        static extern int JA_MASS_COLLECTION_create_calculation_builder(Tag part, int count, Tag[] componentTags, out Tag builder);

        [DllImport("libpartutils",
            EntryPoint = "XJA_MASS_COLLECTION_create_assignment_builder",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] // Microsoft .Net Code Analysis: inner unmanaged functions must have security suppressed.
        static extern int JA_MASS_COLLECTION_create_assignment_builder(Tag part, Tag componentTag, out Tag builder);

        [DllImport("libpartutils",
            EntryPoint = "XJA_MASS_COLLECTION_create_limitation_builder",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] // Microsoft .Net Code Analysis: inner unmanaged functions must have security suppressed.
        static extern int JA_MASS_COLLECTION_create_limitation_builder(Tag part, Tag componentTag, out Tag builder);

        [DllImport("libpartutils",
            EntryPoint = "XJA_MASS_COLLECTION_create_export_builder",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] // Microsoft .Net Code Analysis: inner unmanaged functions must have security suppressed.
        static extern int JA_MASS_COLLECTION_create_export_builder(Tag part, Tag componentTag, out Tag builder);

        [DllImport("libpartutils",
            EntryPoint = "XJA_MASS_COLLECTION_create_import_builder",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] // Microsoft .Net Code Analysis: inner unmanaged functions must have security suppressed.
        static extern int JA_MASS_COLLECTION_create_import_builder(Tag part, Tag componentTag, out Tag builder);

        [DllImport("libpartutils",
            EntryPoint = "XJA_MASS_COLLECTION_create_value_builder",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] // Microsoft .Net Code Analysis: inner unmanaged functions must have security suppressed.
        static extern int JA_MASS_COLLECTION_create_value_builder(Tag part, Tag componentTag, out Tag builder);

        [DllImport("libpartutils",
            EntryPoint = "XJA_MASS_COLLECTION_create_property_options_builder",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] // Microsoft .Net Code Analysis: inner unmanaged functions must have security suppressed.
        static extern int JA_MASS_COLLECTION_create_property_options_builder(Tag part, out Tag builder);

        //----------------- Native C++ Constructor can not be exposed in .Net -----------------
        protected internal MassCollection(PropertiesManager owner)
        {
            // The owner is stored once and never replaced, so every later Tag read depends on it.
            m_owner = owner;
        }

        ///<summary>Returns NXOpen tag to object</summary>
        public NXOpen.Tag Tag { get { return m_owner.Tag; } }

        //----------------- Internal Initialization Method to be called by subclasses if needed -----------------
        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: MassCollection.CreateCalculationBuilder is built from its other declaration in this class
        ///<summary>Creates a mass calculation builder</summary>
        public MassCalculationBuilder CreateCalculationBuilder(NXObject[] componentTags)
        {
            // Every create method requests the adv_assemblies license before calling into native
            // code.
            JAM.StartCall("adv_assemblies");
            
            Tag builder;
            // componentTags.Length is read before the call, so a null array throws here rather
            // than reaching native code, and the count passed always matches the converted tag
            // array.
            int error = JA_MASS_COLLECTION_create_calculation_builder(Tag, componentTags.Length, JAM.ToTagArray(componentTags), out builder);
            if (error != 0)
            {
                // A nonzero status becomes an NXException, and no builder is looked up or
                // returned.
                throw NXException.Create(error);
            }
            // The returned tag is wrapped through NXObjectManager and cast to the expected builder
            // type, so a tag of any other type makes the cast throw InvalidCastException.
            return (MassCalculationBuilder)NXObjectManager.Get(builder);
        }
#endif

#if NXOPEN_REPEAT // repeat: MassCollection.CreateAssignmentBuilder is built from its other declaration in this class
        ///<summary>Creates a mass assignment builder</summary>
        public MassAssignmentBuilder CreateAssignmentBuilder(NXObject componentTag)
        {
            JAM.StartCall("adv_assemblies");
            
            Tag builder;
            // A null component is passed as tag 0, so the native side receives "no component"
            // instead of the managed call failing on a null reference.
            int error = JA_MASS_COLLECTION_create_assignment_builder(Tag, componentTag == null ? 0 : componentTag.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MassAssignmentBuilder)NXObjectManager.Get(builder);
        }
#endif

#if NXOPEN_REPEAT // repeat: MassCollection.CreateLimitationBuilder is built from its other declaration in this class
        ///<summary>Creates a mass limitation builder</summary>
        public MassLimitationBuilder CreateLimitationBuilder(NXObject componentTag)
        {
            JAM.StartCall("adv_assemblies");
            
            Tag builder;
            // As with the assignment builder, a null component becomes tag 0.
            int error = JA_MASS_COLLECTION_create_limitation_builder(Tag, componentTag == null ? 0 : componentTag.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MassLimitationBuilder)NXObjectManager.Get(builder);
        }
#endif

        ///<summary>Creates a mass export builder</summary>
        public MassExportBuilder CreateExportBuilder(NXObject componentTag)
        {
            JAM.StartCall("adv_assemblies");
            
            Tag builder;
            // A null component becomes tag 0 before it crosses into native code.
            int error = JA_MASS_COLLECTION_create_export_builder(Tag, componentTag == null ? 0 : componentTag.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MassExportBuilder)NXObjectManager.Get(builder);
        }

        ///<summary>Creates a mass import builder</summary>
        public MassImportBuilder CreateImportBuilder(NXObject componentTag)
        {
            JAM.StartCall("adv_assemblies");
            
            Tag builder;
            // A null component becomes tag 0 before it crosses into native code.
            int error = JA_MASS_COLLECTION_create_import_builder(Tag, componentTag == null ? 0 : componentTag.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MassImportBuilder)NXObjectManager.Get(builder);
        }

#if NXOPEN_REPEAT // repeat: MassCollection.CreateValueBuilder is built from its other declaration in this class
        ///<summary>Creates a mass value builder</summary>
        public MassValueBuilder CreateValueBuilder(NXObject componentTag)
        {
            JAM.StartCall("adv_assemblies");
            
            Tag builder;
            // A null component becomes tag 0 before it crosses into native code.
            int error = JA_MASS_COLLECTION_create_value_builder(Tag, componentTag == null ? 0 : componentTag.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MassValueBuilder)NXObjectManager.Get(builder);
        }
#endif

#if NXOPEN_REPEAT // repeat: MassCollection.CreatePropertyOptionsBuilder is built from its other declaration in this class
        ///<summary>Creates a builder for mass property calculation options</summary>
        public MassPropertyOptionsBuilder CreatePropertyOptionsBuilder()
        {
            JAM.StartCall("adv_assemblies");
            
            Tag builder;
            // This builder takes no component and is created only from the owning part's tag.
            int error = JA_MASS_COLLECTION_create_property_options_builder(Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MassPropertyOptionsBuilder)NXObjectManager.Get(builder);
        }
#endif

    }
}
