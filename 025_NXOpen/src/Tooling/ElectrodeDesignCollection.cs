using System;
namespace NXOpen.Tooling
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a collection of <see cref="NXOpen.Tooling.ElectrodeDesign"/> objects
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Tooling.ToolingManager.ElectrodeDesigns"/></para> 
    /// </summary>
    public  class ElectrodeDesignCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Holds the tooling manager whose tag is the context for enumeration and every factory
        /// call; null when built by the parameterless constructor.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport ("libmwdes", EntryPoint = "XJA_ElectrodeDesignCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int ElectrodeDesignCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Performs the iteration step for a collection enumerator. This method is not meant to be used directly. Rather than using this method, use the C# foreach construct:<br/>
        /// <para><c>foreach (var obj in objectCollection){ // perform operations on obj }</c></para>
        /// </summary>
        /// 
        /// <param name="currentTag">The last returned tag if any.</param>
        /// 
        /// <param name="state">The iterator state object.</param>
        /// 
        /// <returns>1 if there is a next tag</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {

            // The native enumerator updates currentTag and the state buffer on each step; a return
            // of 1 means another design was found.
            return ElectrodeDesignCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a System.Array of all elements in the collection.
        ///  </summary>

        public ElectrodeDesign[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();

            try
            {
                // Each element is cast as it is read, so a non-ElectrodeDesign object in the
                // enumeration throws InvalidCastException.
                while (enumerator.MoveNext())
                {

                    ElectrodeDesign tmp;
                    tmp = (ElectrodeDesign)enumerator.Current;
                    arrayList.Add(tmp);
                }
            }
            finally
            {
                // Placed in finally so the enumerator is disposed whether the loop ends normally
                // or throws.
                if (enumerator is IDisposable)
                {
                    ((IDisposable)enumerator).Dispose();
                }
            }

            // An empty collection yields a zero-length array.
            return((ElectrodeDesign[])arrayList.ToArray(typeof(ElectrodeDesign)));
        }

        protected internal ElectrodeDesignCollection()
        {
        }
        protected internal ElectrodeDesignCollection(ToolingManager owner) : 
                base()
        {
            m_owner = owner;
        }
        public Tag Tag
        {
            get
            {
                // Delegates to the owner on each read, so the tag follows the manager rather than
                // being cached here.
                return m_owner.Tag;
            }
        }

        internal new void  initialize()
        {
            base.initialize();
        }

        // ------------------------------------------------------------------------------
        //  Returns instance of ElectrodeInitializationBuilder which can be used to create
        // a electrode Design project 
        // ------------------------------------------------------------------------------
        public ElectrodeInitializationBuilder CreateProjectBuilder()
        {
            // Starts the call under the add-on's context name before creating the native builder.
            JAM.StartCall("nx_electrode_wizard");
            Tag inOutTag1;
            int err;
            // The out tag is only meaningful when err is zero; it is not read on failure.
            err = JA_ELECTRODE_DESIGN_create_project_builder(this.Tag, out inOutTag1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

            // The cast assumes the native side returned this builder type; a mismatch throws
            // InvalidCastException.
            return (ElectrodeInitializationBuilder)NXObjectManager.Get(inOutTag1);

        }
		        // ------------------------------------------------------------------------------
        //  Returns instance of ElectrodeComponentBuilder which can be used to create
        // a electrode Design component 
        // ------------------------------------------------------------------------------
        public ElectrodeComponentBuilder CreateComponentBuilder()
        {
            // This factory starts the call without the context name the other factories in this
            // class pass.
            JAM.StartCall();
            Tag inOutTag1;
            int err;
            // Creates the component builder against the owner's tag; a nonzero code becomes an
            // NXException.
            err = JA_ELECTRODE_DESIGN_create_component_builder(this.Tag, out inOutTag1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

            return (ElectrodeComponentBuilder)NXObjectManager.Get(inOutTag1);

        }

        // ------------------------------------------------------------------------------
        //  Returns instance of ElectrodeBlankBuilder which can be used to create
        // a electrode Design Blank 
        // ------------------------------------------------------------------------------
        public ElectrodeBlankBuilder CreateBlankBuilder()
        {
            JAM.StartCall("nx_electrode_wizard");
            Tag inOutTag1;
            int err;
            // Same create, check and wrap sequence as the other factories, for the blank builder.
            err = JA_ELECTRODE_DESIGN_create_blank_builder(this.Tag, out inOutTag1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

            return (ElectrodeBlankBuilder)NXObjectManager.Get(inOutTag1);

        }

        // ------------------------------------------------------------------------------
        //  Returns instance of ElectrodeDeleteBuilder which can be used to delete
        // electrode Design components 
        // ------------------------------------------------------------------------------
        public ElectrodeDeleteBuilder CreateDeleteComponentBuilder()
        {
            JAM.StartCall("nx_electrode_wizard");
            Tag inOutTag1;
            int err;
            // Returns the builder whose component and head selections, size, position and type
            // settings control deletion.
            err = JA_ELECTRODE_DESIGN_create_delete_component_builder(this.Tag, out inOutTag1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

            return (ElectrodeDeleteBuilder)NXObjectManager.Get(inOutTag1);
        }

        // ------------------------------------------------------------------------------
        //  Returns instance of Electrode Design Checking Builder which can be used to check
        // electrodes 
        // ------------------------------------------------------------------------------
        public ElectrodeCheckingBuilder CreateCheckingBuilder()
        {
            JAM.StartCall("nx_electrode_wizard");
            Tag inOutTag1;
            int err;
            // Any nonzero code from the native side stops here before a wrapper is looked up.
            err = JA_ELECTRODE_DESIGN_create_checking_builder(this.Tag, out inOutTag1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

            return (ElectrodeCheckingBuilder)NXObjectManager.Get(inOutTag1);
        }

        // ------------------------------------------------------------------------------
        //  Returns instance of EWDraftingBuilder which can be used to create
        // a electrode Design Drafting Features 
        // ------------------------------------------------------------------------------
        public EWDraftingBuilder CreateEwdraftingBuilder()
        {
            JAM.StartCall("nx_electrode_wizard");
            Tag inOutTag1;
            int err;
            // The drafting builder is created in the same owner context as the others.
            err = JA_ELECTRODE_DESIGN_create_ewdrafting_builder(this.Tag, out inOutTag1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

            return (EWDraftingBuilder)NXObjectManager.Get(inOutTag1);
        }

        // ------------------------------------------------------------------------------
        //  Returns instance of Electrode Design EDM Output Builder which can be used to create
        //  EDM Output of Electrode
        // ------------------------------------------------------------------------------
        public ElectrodeEDMOutputBuilder CreateEDMOutputBuilder()
        {
            JAM.StartCall("nx_electrode_wizard");
            Tag inOutTag1;
            int err;
            // This entry point uses mixed-case naming unlike the others; the EntryPoint string
            // must match the native export exactly.
            err = JA_ELECTRODE_DESIGN_CreateEDMOutputBuilder(this.Tag, out inOutTag1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }

            return (ElectrodeEDMOutputBuilder)NXObjectManager.Get(inOutTag1);
        }
        /// <summary>
        /// Each factory import takes the owner's tag as part and writes the new builder's tag to
        /// the out parameter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DESIGN_create_project_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DESIGN_create_project_builder(Tag part, out Tag inOutTag1);
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DESIGN_create_component_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DESIGN_create_component_builder(Tag part, out Tag inOutTag1);
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DESIGN_create_blank_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DESIGN_create_blank_builder(Tag part, out Tag inOutTag1);
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DESIGN_create_delete_component_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DESIGN_create_delete_component_builder(Tag part, out Tag inOutTag1);
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DESIGN_create_checking_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DESIGN_create_checking_builder(Tag part, out Tag inOutTag1);
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DESIGN_create_ewdrafting_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DESIGN_create_ewdrafting_builder(Tag part, out Tag inOutTag1);
        /// <summary>
        /// The managed name and EntryPoint must stay in step; renaming one alone breaks the binding
        /// at first call.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_ELECTRODE_DESIGN_CreateEDMOutputBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_ELECTRODE_DESIGN_CreateEDMOutputBuilder(Tag part, out Tag inOutTag1);
    }
}
