/*
 * Wraps native sheet-metal builders behind managed properties and methods. Each accessor follows
 * the same path: it calls JAM.StartCall, calls an exported native function, throws
 * NXException.Create for any nonzero status, and maps a returned tag to a managed object through
 * NXObjectManager.Get. AeroUnformBuilder exposes a base face and a form-face collector as get/set
 * pairs. AssociateObjectBuilder creates AssociateObjectInputListItemBuilder items and exposes the
 * AssociateObjectInputListItemBuilderList that holds them; its own doc comment says a created item
 * must then be appended to that list. Each item exposes a body collector, a face collector and a
 * Validate check, while AssociateObject has no members beyond initialization.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>Represents an Aero unform builder</summary>
    public class AeroUnformBuilder : NXOpen.Features.SheetMetal.SheetmetalBaseBuilder
    {
        /// <summary>
        /// These imports take the builder's tag directly, unlike the AssociateObject imports below,
        /// which work on IntPtr handles obtained through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_UNFORM_BUILDER_get_base_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_UNFORM_BUILDER_get_base_face(NXOpen.Tag aeroUnformBuilder, out NXOpen.Tag baseFace);
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_UNFORM_BUILDER_set_base_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_UNFORM_BUILDER_set_base_face(NXOpen.Tag aeroUnformBuilder, NXOpen.Tag baseFace);
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_UNFORM_BUILDER_get_form_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_UNFORM_BUILDER_get_form_faces(NXOpen.Tag aeroUnformBuilder, out NXOpen.Tag faceCollector);
        [System.Runtime.InteropServices.DllImport("libaerosm", EntryPoint = "XJA_AERO_UNFORM_BUILDER_set_form_faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_UNFORM_BUILDER_set_form_faces(NXOpen.Tag aeroUnformBuilder, NXOpen.Tag faceCollector);

        /// <summary>
        /// Construction holds no logic, and initialize only forwards to the base, so any setup
        /// belongs to SheetmetalBaseBuilder.
        /// </summary>
        protected internal AeroUnformBuilder() {}
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Represents the Aero unform <see cref="NXOpen.Face" /> selection.
        /// 
        /// Created in NX1847.0.0.
        /// </summary>
        public NXOpen.Face BaseFace
        {
            get
            {
                // StartCall receives the same two names in all four accessors of this class,
                // whereas the list class in the document calls it with no arguments.
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Tag tmpRet;
                // A nonzero status throws before tmpRet is read, so a failed call never reaches
                // the cast.
                int funcRes = JA_AERO_UNFORM_BUILDER_get_base_face(this.Tag, out tmpRet);
                if (funcRes != 0) throw NXException.Create(funcRes);
                // The direct cast throws InvalidCastException if the object manager returns
                // anything other than a Face for this tag.
                NXOpen.Face ret = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(tmpRet);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Face args1 = value;
                // A null value is sent as Tag.Null instead of failing here, so only the native
                // setter decides whether clearing the base face is allowed.
                int funcRes = JA_AERO_UNFORM_BUILDER_set_base_face(this.Tag, args1 == null ? NXOpen.Tag.Null : args1.Tag);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }

        /// <summary>
        /// Represents the Aero unform <see cref="NXOpen.ScCollector" /> face selection.
        /// 
        /// Created in NX1847.0.0.
        /// </summary>
        public NXOpen.ScCollector FormFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.Tag tmpRet;
                int funcRes = JA_AERO_UNFORM_BUILDER_get_form_faces(this.Tag, out tmpRet);
                if (funcRes != 0) throw NXException.Create(funcRes);
                // Same pattern as BaseFace, but the result is a selection collector, not a single
                // face.
                NXOpen.ScCollector ret = (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(tmpRet);
                return ret;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                NXOpen.ScCollector args1 = value;
                // The setter swaps in a whole collector object; to change which faces are
                // selected, a caller can instead edit the collector returned by the getter.
                int funcRes = JA_AERO_UNFORM_BUILDER_set_form_faces(this.Tag, args1 == null ? NXOpen.Tag.Null : args1.Tag);
                if (funcRes != 0) throw NXException.Create(funcRes);
            }
        }
    }

    /// <summary>
    /// This feature is a place-holder that is used to associate attributes together using the Associate Objects command.  Internally the attribute associations are created using parameter attribute transfer.  Internally a 'dummy' feature is needed as the source of the parameter attribute transfer.
    /// </summary>
    /// <para>
    /// NOTE:Do not modify associative parameters using the API.
    /// </para>
    /// <para>
    /// Created in NX12.0.0.
    /// </para>
    public class AssociateObject : NXOpen.Features.Feature
    {
        /// <summary>
        /// A feature type with no members of its own; it only forwards initialize to Feature.
        /// </summary>
        protected internal AssociateObject() {}
        internal void initialize() {
            base.initialize();
        }
    }

    /// <summary>
    /// Builder class for <see cref="AssociateObject" />
    /// </summary>
    /// <para>
    /// Created in NX12.0.0.
    /// </para>
    public class AssociateObjectBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// These imports exchange IntPtr handles, so callers convert the builder tag with
        /// JAM.Lookup before the call and convert returned handles back to tags afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ASSOCIATE_OBJECT_BUILDER_CreateAssociateObjectInputListItemBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ASSOCIATE_OBJECT_BUILDER_CreateAssociateObjectInputListItemBuilder(System.IntPtr builder, out System.IntPtr listItem);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ASSOCIATE_OBJECT_BUILDER_get_InputList", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ASSOCIATE_OBJECT_BUILDER_get_InputList(System.IntPtr builder, out System.IntPtr inputList);

        protected internal AssociateObjectBuilder() {}
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Create an input list item builder
        /// 
        /// Created in NXFLEXPCB8.5.2.
        /// </summary>
        /// <returns>A new object builder which needs to be appended to the input list.</returns>
        public NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder CreateAssociateObjectInputListItemBuilder()
        {
            // These accessors pass a single name to StartCall, unlike the two names used by
            // AeroUnformBuilder.
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            System.IntPtr listItem;
            // The first JAM.Lookup turns this builder's tag into the handle the native function
            // expects.
            int funcRes = JA_ASSOCIATE_OBJECT_BUILDER_CreateAssociateObjectInputListItemBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out listItem);
            if (funcRes != 0) throw NXException.Create(funcRes);
            // The second JAM.Lookup turns the returned handle back into a tag so
            // NXObjectManager.Get can produce the managed item. The item is only created here; a
            // typical sequence is item = CreateAssociateObjectInputListItemBuilder(), then
            // InputList.Append(item).
            NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder ret = (NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listItem));
            return ret;
        }

        /// <summary>
        /// The inputsets that will be associated
        /// 
        /// Created in NXFLEXPCB8.5.2.
        /// </summary>
        public NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilderList InputList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr inputList;
                int funcRes = JA_ASSOCIATE_OBJECT_BUILDER_get_InputList(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputList);
                if (funcRes != 0) throw NXException.Create(funcRes);
                // Unlike the other Get calls in this file, this one also passes the full type name
                // of the list class, whose only constructor is protected internal.
                NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilderList ret = (NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inputList), "NXOpen.Features.SheetMetal.AssociateObjectInputListItemBuilderList");
                return ret;
            }
        }
    }

    /// <summary>
    /// Builder class for input list item of the <see cref="AssociateObjectBuilder" />
    /// </summary>
    public class AssociateObjectInputListItemBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Both collector imports come from libsbsm and use IntPtr handles, while the validate
        /// import comes from libpart and takes a tag, matching the IComponentBuilder interface this
        /// class implements.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Bodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Bodies(System.IntPtr builder, out System.IntPtr bodyCollector);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Faces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Faces(System.IntPtr builder, out System.IntPtr faceCollector);
        /// <summary>
        /// MarshalAs U1 marshals the out bool as a single byte; without it the default four-byte
        /// Boolean marshalling would be used for this out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        protected internal AssociateObjectInputListItemBuilder() {}
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Get the body collector
        /// 
        /// Created in NXFLEXPCB8.5.2.
        /// </summary>
        /// <returns >Get the body collector </returns>
        public NXOpen.ScCollector Bodies
        {
            get
            {
                // There is no setter, so callers change the selection by editing the returned
                // collector rather than replacing it.
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr bodyCollector;
                int funcRes = JA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Bodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodyCollector);
                if (funcRes != 0) throw NXException.Create(funcRes);
                // The handle-to-tag conversion mirrors CreateAssociateObjectInputListItemBuilder:
                // the pointer from native code is looked up before NXObjectManager.Get is called.
                NXOpen.ScCollector ret = (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodyCollector));
                return ret;
            }
        }

        /// <summary>
        /// Get the face collector
        /// 
        /// Created in NXFLEXPCB8.5.2.
        /// </summary>
        /// <returns >Get the face collector </returns>
        public NXOpen.ScCollector Faces
        {
            get
            {
                // Read-only like Bodies; the face selection is changed through the returned
                // collector.
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr faceCollector;
                int funcRes = JA_ASSOCIATE_OBJECT_INPUT_LIST_ITEM_BUILDER_get_Faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceCollector);
                if (funcRes != 0) throw NXException.Create(funcRes);
                NXOpen.ScCollector ret = (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceCollector));
                return ret;
            }
        }

        /// <summary>
        /// Verify that the inputs are valid
        /// </summary>
        public bool Validate()
        {
            // StartCall here takes no arguments, unlike the collector getters of the same class.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The tag is passed directly, not through JAM.Lookup, because this import belongs to
            // the shared component-builder interface.
            int funcRes = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (funcRes != 0) throw NXException.Create(funcRes);
            // A false result means the inputs are invalid and is returned to the caller; only a
            // nonzero native status raises an exception.
            return result;
        }
    }
}
