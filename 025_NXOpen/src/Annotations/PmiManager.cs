/*
 * Gives managed code access to a part's PMI operations by sending each call to a native entry
 * point and turning a nonzero status code into an exception. Every public method follows the same
 * sequence: StartCall, then SetLicenseContext, then marshalling arguments into tags or text
 * pointers, then the native call. After that it throws on a nonzero code and converts any returned
 * tags or tag buffers into managed objects. The manager has no native identity of its own, so
 * every native call is keyed by the owning part's tag, read through the Tag property. The six
 * child collections are built in initialize, and their properties return null until it has run.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds only the owning part and six collection references. Everything else lives on the
    /// native side and is reached through the part's tag.
    /// </summary>
    public class PmiManager : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read by Tag before every native call. A null owner
        /// therefore makes every wrapper throw NullReferenceException when Tag is read.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// This field and the five below are assigned only in initialize, each built with this
        /// manager as its parent. Before that call they are null.
        /// </summary>
        private PmiCollection pmis;
        private PmiAttributeCollection pmiAttributes;
        private PmiRegionCollection pmiRegions;
        private SearchModelViewCollection searchModelViews;
        private PmiLightweightSectionCollection pmiLightweightSections;
        private PmiWaveCollection pmiWave;

        /// <summary>
        /// Only records the owner and creates none of the collections. Code that builds a manager
        /// must still call initialize before using the collection properties.
        /// </summary>
        protected internal PmiManager(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Each entry point returns an int status, and the wrappers accept only zero as success.
        /// Object lists cross the boundary as an explicit count plus a tag array, and results come
        /// back through out parameters.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_apply_model_view_order", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_apply_model_view_order(Tag part, IntPtr savedOrderName);
        [DllImport("libpmija", EntryPoint="XJA_PMI_copy_display_instance_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_copy_display_instance_objects(Tag part, int nInputObjects, Tag[] inputObjects, Tag view, out int nOutputObjects, out IntPtr outputObjects);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_PMI_copy_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PMI_copy_objects(Tag part, int nInputObjects, Tag[] inputObjects, out int nOutputObjects, out IntPtr outputObjects);
        [DllImport("libpmija", EntryPoint="XJA_PMI_create_arbitrary_area_seed_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_arbitrary_area_seed_builder(Tag part, out IntPtr builder);
        /// <summary>
        /// The three builder-creation entry points take the part as an IntPtr rather than a Tag.
        /// Their wrappers therefore pass JAM.Lookup(this.Tag) instead of the tag itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_PMI_create_convert_pmi_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PMI_create_convert_pmi_builder(IntPtr part, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_PMI_create_explicit_order_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_explicit_order_builder(IntPtr part, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_PMI_create_suppress_pmibuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_create_suppress_pmibuilder(IntPtr part, out IntPtr builder);
        [DllImport("libpmija", EntryPoint="XJA_PMI_cut_display_instance_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_cut_display_instance_objects(Tag part, int nInputObjects, Tag[] inputObjects, int nCutViews, Tag[] cutViews, Tag viewOfPaste);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_PMI_delete_replace_annotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PMI_delete_replace_annotation(Tag part, Tag oldAnnotation, Tag newAnnotation);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_PMI_get_component_pmi_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PMI_get_component_pmi_display_status(Tag part, Tag component, out ComponentPmiDisplayStatus displayStatus);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_PMI_get_display_instance_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PMI_get_display_instance_parent(Tag part, Tag displayInstance, out Tag parent);
        [DllImport("libpmija", EntryPoint="XJA_PMI_get_inherit_parent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_get_inherit_parent(Tag part, Tag inheritedPmi, out Tag pmiDisplayInstance);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), as is the one in the next declaration.
        /// The native side must write a one-byte boolean for the managed value to be read
        /// correctly.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_is_effectivity_filtered", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_is_effectivity_filtered(Tag part, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool isEffectivityFiltered);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_PMI_is_inherited_pmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PMI_is_inherited_pmi(Tag part, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool inherited);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_PMI_load_pmi", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PMI_load_pmi(Tag part);
        [DllImport("libpmija", EntryPoint="XJA_PMI_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_position(Tag part, Tag view);
        [DllImport("libpmija", EntryPoint="XJA_PMI_position_selected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_position_selected(Tag part, Tag view, int numSelected, Tag[] selectedPmisTag);
        [DllImport("libpmija", EntryPoint="XJA_PMI_reset_component_pmi_display_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_reset_component_pmi_display_status(Tag part, int numComponentsSelected, Tag[] selectedComponents);
        [DllImport("libpmija", EntryPoint="XJA_PMI_reset_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_reset_size(Tag part);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_PMI_resize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PMI_resize(Tag part);
        [DllImport("libpmija", EntryPoint="XJA_PMI_restore_unpasted_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_restore_unpasted_objects(Tag part);
        [SuppressUnmanagedCodeSecurity, DllImport("libpmija", EntryPoint="XJA_PMI_save_model_view_order", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_PMI_save_model_view_order(Tag part, int numOfEntries, IntPtr[] orderList, IntPtr saveName);
        /// <summary>
        /// doDisplay has no MarshalAs attribute, so it uses the default P/Invoke boolean
        /// marshalling, which sends a four-byte value. This differs from the one-byte out flags
        /// above.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_set_component_pmi_display", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_set_component_pmi_display(Tag part, int numComponentsSelected, Tag[] selectedComponents, bool doDisplay);

        public ConvertPmiBuilder CreateConvertPmiBuilder()
        {
            // This wrapper passes "geometric_tol" to StartCall, as do most of the component,
            // sizing, positioning and view-order wrappers. The others call StartCall with no
            // argument.
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // The native side returns the builder as a pointer, and the status is checked before
            // that pointer is used.
            int num2 = JA_PMI_create_convert_pmi_builder(JAM.Lookup(this.Tag), out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The pointer is mapped back to a tag with JAM.Lookup, then resolved to its managed
            // wrapper by NXObjectManager.Get, then cast. A returned object of another type would
            // raise InvalidCastException here.
            return (ConvertPmiBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public PMIExplicitOrderBuilder CreateExplicitOrderBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num2 = JA_PMI_create_explicit_order_builder(JAM.Lookup(this.Tag), out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Resolved through JAM.Lookup and NXObjectManager.Get, like the convert builder; the
            // cast requires a PMIExplicitOrderBuilder.
            return (PMIExplicitOrderBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public SuppressPMIBuilder CreateSuppressPmibuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            int num2 = JA_PMI_create_suppress_pmibuilder(JAM.Lookup(this.Tag), out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Same pointer-to-tag-to-object resolution as the other builder creators; the cast
            // requires a SuppressPMIBuilder.
            return (SuppressPMIBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public Annotation[] CopyDisplayInstanceObjects(Annotation[] inputObjects, View view)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2;
            IntPtr ptr;
            // inputObjects.Length is evaluated as an argument, so a null array throws
            // NullReferenceException after StartCall but before any native work. A null view is
            // sent as Tag.Null. num2 and ptr receive the count and buffer of the resulting
            // objects.
            int num = JA_PMI_copy_display_instance_objects(this.Tag, inputObjects.Length, JAM.ToTagArray(inputObjects), (view == null) ? Tag.Null : view.Tag, out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The output length comes from num2, not from inputObjects.Length, so the returned
            // array need not match the input count. ToObjectArray reads num2 tags from ptr and
            // wraps each one as an Annotation.
            return (Annotation[]) JAM.ToObjectArray(typeof(Annotation), num2, ptr);
        }

        public Pmi[] CopyObjects(Pmi[] inputObjects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2;
            IntPtr ptr;
            // Same shape as CopyDisplayInstanceObjects but with no view argument. A null
            // inputObjects array fails on Length before the native call.
            int num = JA_PMI_copy_objects(this.Tag, inputObjects.Length, JAM.ToTagArray(inputObjects), out num2, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Builds a Pmi array of num2 elements from the native tag buffer. For example, num2 =
            // 3 yields a three-element array whatever the input length was.
            return (Pmi[]) JAM.ToObjectArray(typeof(Pmi), num2, ptr);
        }

        public ArbitraryAreaSeedBuilder CreateArbitraryAreaSeedBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr;
            // Unlike the three builder creators above, this entry point takes the part tag
            // directly, with no JAM.Lookup step.
            int num = JA_PMI_create_arbitrary_area_seed_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned pointer is still resolved through JAM.Lookup and NXObjectManager.Get
            // before the cast.
            return (ArbitraryAreaSeedBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public void CutDisplayInstanceObjects(Annotation[] inputObjects, View[] cutViews, View viewOfPaste)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Two independent arrays are sent, each with its own length, so inputObjects and
            // cutViews may differ in size. Either array being null throws on Length before the
            // native call, while a null viewOfPaste is sent as Tag.Null.
            int num = JA_PMI_cut_display_instance_objects(this.Tag, inputObjects.Length, JAM.ToTagArray(inputObjects), cutViews.Length, JAM.ToTagArray(cutViews), (viewOfPaste == null) ? Tag.Null : viewOfPaste.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteReplaceAnnotation(Annotation oldAnnotation, Annotation newAnnotation)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both annotations map null to Tag.Null with no managed check, so the native side
            // alone decides whether a missing old or new annotation is accepted.
            int num = JA_PMI_delete_replace_annotation(this.Tag, (oldAnnotation == null) ? Tag.Null : oldAnnotation.Tag, (newAnnotation == null) ? Tag.Null : newAnnotation.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public ComponentPmiDisplayStatus GetComponentPmiDisplayStatus(Component component)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            ComponentPmiDisplayStatus status;
            // The native function writes the status value straight into the enum through the out
            // parameter. Its integer value is read as one of the ComponentPmiDisplayStatus members
            // below.
            int num = JA_PMI_get_component_pmi_display_status(this.Tag, (component == null) ? Tag.Null : component.Tag, out status);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return status;
        }

        public NXObject GetDisplayInstanceParent(Annotation displayInstance)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            // A null displayInstance is sent as Tag.Null. The parent tag is resolved only after
            // the status check succeeds.
            int num = JA_PMI_get_display_instance_parent(this.Tag, (displayInstance == null) ? Tag.Null : displayInstance.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned tag is resolved to a managed object: a PMI, an inherited PMI or another
            // annotation.
            return (NXObject) NXObjectManager.Get(tag);
        }

        public Annotation GetInheritParent(Annotation inheritedPmi)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            // Follows the same null-to-Tag.Null and check-then-resolve pattern, but the cast below
            // requires an Annotation rather than a Pmi.
            int num = JA_PMI_get_inherit_parent(this.Tag, (inheritedPmi == null) ? Tag.Null : inheritedPmi.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Annotation) NXObjectManager.Get(tag);
        }

        internal void initialize()
        {
            // base.initialize runs first. Each collection is then constructed with this manager
            // and initialized at once, in a fixed order. The properties below return exactly these
            // fields, so reading them before this method runs yields null.
            base.initialize();
            this.pmis = new PmiCollection(this);
            this.pmis.initialize();
            this.pmiAttributes = new PmiAttributeCollection(this);
            this.pmiAttributes.initialize();
            this.pmiRegions = new PmiRegionCollection(this);
            this.pmiRegions.initialize();
            this.searchModelViews = new SearchModelViewCollection(this);
            this.searchModelViews.initialize();
            this.pmiLightweightSections = new PmiLightweightSectionCollection(this);
            this.pmiLightweightSections.initialize();
            this.pmiWave = new PmiWaveCollection(this);
            this.pmiWave.initialize();
        }

        public bool IsEffectivityFiltered(Pmi @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            // The flag is returned only after the status check. A failing native call therefore
            // throws instead of handing back an unset false.
            int num = JA_PMI_is_effectivity_filtered(this.Tag, (@object == null) ? Tag.Null : @object.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public bool IsInheritedPmi(Annotation @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            // Same pattern as IsEffectivityFiltered, but it accepts any Annotation rather than
            // only a Pmi.
            int num = JA_PMI_is_inherited_pmi(this.Tag, (@object == null) ? Tag.Null : @object.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        public void LoadPmi()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Takes only the part tag, so it acts on the whole part rather than on a selection.
            int num = JA_PMI_load_pmi(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Position(View view)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // A null view is sent as Tag.Null. Position and PositionSelected differ only in the
            // explicit object list sent by the latter.
            int num = JA_PMI_position(this.Tag, (view == null) ? Tag.Null : view.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void PositionSelected(View view, TaggedObject[] selectedPmisTag)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Accepts any TaggedObject, not only PMI types, and converts them with JAM.ToTagArray.
            // A null array throws on Length before the native call.
            int num = JA_PMI_position_selected(this.Tag, (view == null) ? Tag.Null : view.Tag, selectedPmisTag.Length, JAM.ToTagArray(selectedPmisTag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RestoreUnpastedObjects()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Takes only the part tag. Any objects it restores are chosen entirely on the native
            // side.
            int num = JA_PMI_restore_unpasted_objects(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ResetComponentPmiDisplayStatus(Component[] selectedComponents)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Sends the component list with its length. A null array throws before the native
            // call, and an empty one sends a count of zero.
            int num = JA_PMI_reset_component_pmi_display_status(this.Tag, selectedComponents.Length, JAM.ToTagArray(selectedComponents));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ResetSize()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // ResetSize and Resize both take only the part tag and return nothing. Their effect is
            // visible only through the part afterwards.
            int num = JA_PMI_reset_size(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void Resize()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            int num = JA_PMI_resize(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SaveModelViewOrder(string[] orderList, string saveName)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Both the array and the name are converted to native text buffers before the call,
            // and orderList.Length supplies the entry count.
            IntPtr[] ptr = JAM.ToTextArray(orderList);
            IntPtr ptr2 = JAM.ToText(saveName);
            int num = JA_PMI_save_model_view_order(this.Tag, orderList.Length, ptr, ptr2);
            // The buffers are freed before the status is checked, so a nonzero code still releases
            // them before the exception is thrown.
            JAM.FreeTextArray(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ApplyModelViewOrder(string savedOrderName)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Follows the same convert, call, free, then check order as SaveModelViewOrder, for a
            // single string.
            IntPtr ptr = JAM.ToText(savedOrderName);
            int num = JA_PMI_apply_model_view_order(this.Tag, ptr);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetComponentPmiDisplay(Component[] selectedComponents, bool doDisplay)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Sends the whole component list in one call with a single doDisplay value applied to
            // all of them. A null array throws on Length first.
            int num = JA_PMI_set_component_pmi_display(this.Tag, selectedComponents.Length, JAM.ToTagArray(selectedComponents), doDisplay);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public NXOpen.Tag Tag
        {
            get
            {
                // The manager reports its owner's tag as its own. Every wrapper therefore
                // addresses the native PMI functions by part, and the builder creators pass the
                // same tag through JAM.Lookup.
                return this.m_owner.Tag;
            }
        }

        public PmiCollection Pmis
        {
            get
            {
                return this.pmis;
            }
        }

        public PmiAttributeCollection PmiAttributes
        {
            get
            {
                return this.pmiAttributes;
            }
        }

        public PmiRegionCollection PmiRegions
        {
            get
            {
                return this.pmiRegions;
            }
        }

        public SearchModelViewCollection SearchModelViews
        {
            get
            {
                return this.searchModelViews;
            }
        }

        public PmiLightweightSectionCollection PmiLightweightSections
        {
            get
            {
                return this.pmiLightweightSections;
            }
        }

        public PmiWaveCollection PmiWave
        {
            get
            {
                return this.pmiWave;
            }
        }

        /// <summary>
        /// The native status is written straight into this enum, so the implicit values DoDisplay =
        /// 0, DoNotDisplay = 1 and Unknown = 2 must match the native numbering. Reordering or
        /// inserting members would change what GetComponentPmiDisplayStatus reports.
        /// </summary>
        public enum ComponentPmiDisplayStatus
        {
            DoDisplay,
            DoNotDisplay,
            Unknown
        }
    }
}
