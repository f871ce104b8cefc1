namespace NXOpen.Annotations{
//------------------------------------------------------------------------------
/// <summary>
/// Represents the PMI manager.
/// 
/// The <see cref="NXOpen.Annotations.PmiManager"/> is used to manage PMI in a part and to perform
/// certain actions on PMI.
/// <para>
/// To obtain an instance of this class refer to <see cref="NXOpen.Annotations.Part.PmiManager"/>.
/// </para> 
/// 
/// <para>Created in NX8.5.0.</para>
/// </summary>
/// <unmanaged>Class NXOpen::Annotations::PmiManager</unmanaged>
public class PmiManager : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// The owning part; every native call in this class passes its tag, so this manager has no
    /// native identity of its own.
    /// </summary>
    private NXOpen.Annotations.Part m_owner;
    private NXOpen.Annotations.PmiCollection pmis;
    private NXOpen.Annotations.PmiAttributeCollection pmiAttributes;
    private NXOpen.Annotations.PmiRegionCollection pmiRegions;
    private NXOpen.Annotations.SearchModelViewCollection searchModelViews;
    private NXOpen.Annotations.PmiLightweightSectionCollection pmiLightweightSections;
    private NXOpen.Annotations.PmiWaveCollection pmiWave;


    /// <summary>
    /// Each import returns zero on success and a nonzero error code otherwise; callers turn nonzero
    /// codes into an NXException.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_copy_objects")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_copy_objects(NXOpen.Tag part, int nInputObjects, NXOpen.Tag[] inputObjects, out int nOutputObjects, 
        out System.IntPtr outputObjects);
    /// <summary>
    /// Unlike the plain copy import, this one also takes the target view tag, which may be the null
    /// tag when no view is given.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_copy_display_instance_objects")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_copy_display_instance_objects(NXOpen.Tag part, int nInputObjects, NXOpen.Tag[] inputObjects, NXOpen.Tag view, out int nOutputObjects, 
        out System.IntPtr outputObjects);
    /// <summary>
    /// Input and cut view arrays are passed with explicit counts taken from the managed array
    /// lengths.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_cut_display_instance_objects")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_cut_display_instance_objects(NXOpen.Tag part, int nInputObjects, NXOpen.Tag[] inputObjects, int nCutViews, 
        NXOpen.Tag[] cutViews, NXOpen.Tag viewOfPaste);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_restore_unpasted_objects")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_restore_unpasted_objects(NXOpen.Tag part);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_is_inherited_pmi")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_is_inherited_pmi(NXOpen.Tag part, NXOpen.Tag @object, 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inherited);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_get_inherit_parent")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_get_inherit_parent(NXOpen.Tag part, NXOpen.Tag inheritedPmi, out NXOpen.Tag pmiDisplayInstance);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_get_display_instance_parent")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_get_display_instance_parent(NXOpen.Tag part, NXOpen.Tag displayInstance, out NXOpen.Tag parent);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_create_arbitrary_area_seed_builder")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_create_arbitrary_area_seed_builder(NXOpen.Tag part, out System.IntPtr builder);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_delete_replace_annotation")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_delete_replace_annotation(NXOpen.Tag part, NXOpen.Tag oldAnnotation, NXOpen.Tag newAnnotation);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_resize")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_resize(NXOpen.Tag part);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_reset_size")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_reset_size(NXOpen.Tag part);
    /// <summary>
    /// Takes the looked-up native pointer of the part rather than its tag, unlike most imports
    /// here.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_create_explicit_order_builder")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_create_explicit_order_builder(System.IntPtr part, out System.IntPtr builder);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_apply_model_view_order")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_apply_model_view_order(NXOpen.Tag part, System.IntPtr savedOrderName);
    /// <summary>
    /// SizeParamIndex 1 ties the marshalled array length to numOfEntries, so the count must match
    /// the array passed.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_save_model_view_order")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_save_model_view_order(NXOpen.Tag part, int numOfEntries, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.SysInt, SizeParamIndex=1)] System.IntPtr[] orderList, System.IntPtr saveName);
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_is_effectivity_filtered")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_is_effectivity_filtered(NXOpen.Tag part, NXOpen.Tag @object, 
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isEffectivityFiltered);
    /// <summary>
    /// Like the explicit order builder, this takes the looked-up part pointer rather than the tag.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false, EntryPoint="XJA_PMI_create_suppress_pmibuilder")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_PMI_create_suppress_pmibuilder(System.IntPtr part, out System.IntPtr builder);


    /// <summary>
    ///  Initializes a new instance of <see 
    /// cref="NXOpen.Annotations.PmiManager"/> 
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    protected internal PmiManager( NXOpen.Annotations.Part owner)
    {
        // Only the owner is stored here; the sub collections stay null until initialize runs.
        m_owner = owner;
    }

    /// <summary>
    /// Returns the tag of the NX object underlying this JA-Object or NULL_TAG
    /// if this JA-Object has not been initialized.
    /// </summary>
    public NXOpen.Tag Tag
    {
        get
        {
            // Returns the owner's tag, so this manager and its part share one tag.
            return m_owner.Tag;
        }
    }

    internal void initialize()
    {
        // The base must be initialized before the sub collections, which are built with this
        // manager as their owner.
        base.initialize();

        // create the sub proxy objects
        pmis = new NXOpen.Annotations.PmiCollection(this);
        // Each collection is constructed and then initialized; reading a property before
        // initialize returns null.
        pmis.initialize();
        pmiAttributes = new NXOpen.Annotations.PmiAttributeCollection(this);
        pmiAttributes.initialize();
        pmiRegions = new NXOpen.Annotations.PmiRegionCollection(this);
        pmiRegions.initialize();
        searchModelViews = new NXOpen.Annotations.SearchModelViewCollection(this);
        searchModelViews.initialize();
        pmiLightweightSections = new NXOpen.Annotations.PmiLightweightSectionCollection(this);
        pmiLightweightSections.initialize();
        pmiWave = new NXOpen.Annotations.PmiWaveCollection(this);
        pmiWave.initialize();
    }

    /// <summary>
    /// A collection of PMIs in this part. 
    /// </summary>
    public NXOpen.Annotations.PmiCollection Pmis
    {
        get { return pmis; }
    }

    /// <summary>
    /// A collection of PMI attributes in this part. 
    /// </summary>
    public NXOpen.Annotations.PmiAttributeCollection PmiAttributes
    {
        get { return pmiAttributes; }
    }

    /// <summary>
    /// A collection of PMI regions in this part. 
    /// </summary>
    public NXOpen.Annotations.PmiRegionCollection PmiRegions
    {
        get { return pmiRegions; }
    }

    /// <summary>
    /// A collection of Search Model Views in this part. 
    /// </summary>
    public NXOpen.Annotations.SearchModelViewCollection SearchModelViews
    {
        get { return searchModelViews; }
    }

    /// <summary>
    /// A collection of PMI lightweight sections in this part. 
    /// </summary>
    public NXOpen.Annotations.PmiLightweightSectionCollection PmiLightweightSections
    {
        get { return pmiLightweightSections; }
    }

    /// <summary>
    /// Collection of all PmiWave objects in the part.
    /// <para>Added in NX8.5.0</para>
    /// </summary>
    public NXOpen.Annotations.PmiWaveCollection PmiWave
    {
        get { return pmiWave; }
    }

    /// <summary>
    /// Create a duplicate set of PMI objects and return the array of duplicate PMI objects.
    /// Objects which cannot be copied will return the NULL_TAG. Duplicate PMI objects of the
    /// dim group,gdt group and converted note will be placed on the same layer as the input PMI object.
    /// Returns the duplicate PMI objects as Annotation rather than Pmi, in the case when the AA segments are substituted,
    /// as the AA segment associated with a display dimension is copied as a regular dimension and is no more a Pmi Display Instance.
    /// <para>Created in NX8.5.0.</para>
    /// </summary>
    ///
    /// <returns>  the array of duplicate PMI objects. Array 
    /// elements that are NULL_TAG equate to inputs that could not be copied. 
    ///  </returns>
    /// <param name="inputObjects">  An array of PMI objects. </param>
    public NXOpen.Annotations.Pmi[] CopyObjects(NXOpen.Annotations.Pmi[] inputObjects)
    {
        NXOpen.Utilities.JAM.StartCall();
        int nOutputObjects;
        System.IntPtr outputObjects = System.IntPtr.Zero;
        // A null inputObjects array throws on Length before any native work is done.
        int inner_result = JA_PMI_copy_objects(this.Tag, inputObjects.Length, NXOpen.Utilities.JAM.ToTagArray(inputObjects), out nOutputObjects, 
            out outputObjects);
        // The error check comes before conversion, so on failure the output pointer is never read.
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    
        // Elements that could not be copied come back as the null tag, so the result can hold null
        // entries.
        return (NXOpen.Annotations.Pmi[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.Pmi), nOutputObjects, outputObjects);
    }

    
    /// <summary>
    /// Create a duplicate set of display instance objects and return the array of duplicate objects.
    /// Duplicate display instance objects of the dim group,gdt group and  converted note will be placed on the same 
    /// layer as the input Display Instance object. 
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    ///
    /// <returns>  array of duplicate Display Instance objects </returns>
    /// <remarks> Pastes the display Instance objects passed in InputObjects to the view.
    /// In contrast to CopyObjects, this API assumes that the displayInstance objects
    /// are being pasted to the view and not the part. Hence, it will introduce new 
    /// attributes on the part. Prior to invoking this function, the application should create and 
    /// call update so that the PMI for the views is created.This function should typically be 
    /// used only for a single object at a time, since multiple pmis can refer to the same 
    /// attribute and the semantic for paste is not represented properly here.  </remarks>
    /// <param name="inputObjects"> The array of Display Instance objects to be pasted. We currently only support
    ///  basic dimensions, note,simple tolerences and symbols. </param>
    /// <param name="view"> The view to paste to. </param>
    /// <seealso cref="NXOpen.Annotations.PmiManager.RestoreUnpastedObjects"/>
    public NXOpen.Annotations.Annotation[] CopyDisplayInstanceObjects(NXOpen.Annotations.Annotation[] inputObjects, NXOpen.View view)
    {
        NXOpen.Utilities.JAM.StartCall();
        int nOutputObjects;
        System.IntPtr outputObjects = System.IntPtr.Zero;
        // A null view is sent as the null tag rather than rejected here.
        int inner_result = JA_PMI_copy_display_instance_objects(this.Tag, inputObjects.Length, NXOpen.Utilities.JAM.ToTagArray(inputObjects), view == null ? NXOpen.Tag.Null : view.Tag, 
            out nOutputObjects, out outputObjects);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    
        return (NXOpen.Annotations.Annotation[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.Annotation), nOutputObjects, outputObjects);
    }

    
    /// <summary>
    /// Cut display instance objects from the views passed.  
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    ///
    /// <param name="inputObjects"> display instance objects to be cut from the views which are passed</param>
    /// <param name="cutViews"> list of views from which the display instance objects are being cut</param>
    /// <param name="viewOfPaste"> view of paste. </param>
    /// <seealso cref="NXOpen.Annotations.PmiManager.RestoreUnpastedObjects"/>
    public void CutDisplayInstanceObjects(NXOpen.Annotations.Annotation[] inputObjects, NXOpen.View[] cutViews, NXOpen.View viewOfPaste)
    {
        NXOpen.Utilities.JAM.StartCall();
        // Both inputObjects and cutViews must be non-null, since their Length is read; only
        // viewOfPaste may be null.
        int inner_result = JA_PMI_cut_display_instance_objects(this.Tag, inputObjects.Length, NXOpen.Utilities.JAM.ToTagArray(inputObjects), cutViews.Length, NXOpen.Utilities.JAM.ToTagArray(cutViews), 
            viewOfPaste == null ? NXOpen.Tag.Null : viewOfPaste.Tag);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    
    }

    
    /// <summary>
    /// Restores the display instance objects from the copy-cut buffer with a new name.
    /// After calling this function, the display instance objects are removable from 
    /// copy cut buffer.  
    /// </summary>
    ///
    /// <remarks>
    /// <para>Added in NX8.5</para>
    /// </remarks>
    public void RestoreUnpastedObjects()
    {
        NXOpen.Utilities.JAM.StartCall();
        int inner_result = JA_PMI_restore_unpasted_objects(this.Tag);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    
    }

    
    /// <summary>
    /// returns whether PMI object is inherited or not. If inherited is true pmi is a
    /// copy of PMI found in the source CGM, if false the pmi is an actual display
    /// instance of the view or an annotation.  
    /// </summary>
    ///
    /// <returns>  Returns whether PMI object is inherited or not.  </returns>
    /// <remarks> <para>Added in NX8.5</para></remarks>
    /// <param name="object"> PMI object to check. </param>
    public bool IsInheritedPmi(NXOpen.Annotations.Annotation @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        bool inherited;
        // A null object is passed as the null tag; whether that is rejected is left to the native
        // call.
        int inner_result = JA_PMI_is_inherited_pmi(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag, 
            out inherited);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    
        return inherited;
    }

    
    /// <summary>
    /// Returns the source PMI from a inherited PMI updated to the current state.
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    ///
    /// <returns>  PMI from which the inheritedPmi has been copied. This might be NULL_TAG if the PMI is not inherited. </returns>
    /// <param name="inheritedPmi">  a PMI for which to find the PMI from which the PMI has been inherited. </param>
    /// <seealso cref="NXOpen.Annotations.PmiManager.IsInheritedPmi"/>
    public NXOpen.Annotations.Annotation GetInheritParent(NXOpen.Annotations.Annotation inheritedPmi)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Tag pmiDisplayInstance;
        int inner_result = JA_PMI_get_inherit_parent(this.Tag, inheritedPmi == null ? NXOpen.Tag.Null : inheritedPmi.Tag, 
            out pmiDisplayInstance);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
        // The native side may give the null tag when the input is not inherited; the cast then
        // yields whatever the object manager returns for it.
        return (NXOpen.Annotations.Annotation)NXOpen.Utilities.NXObjectManager.Get(pmiDisplayInstance);
    }

    
    /// <summary>
    /// Returns the parent PMI for a display instance or an annotation.
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    ///
    /// <returns>  PMI from which the displayInstance object has been copied. The parent pmi could be an inherited PMI, another annotation or a PMI. </returns>
    /// <param name="displayInstance"> a PMI or annotation for which to find the PMI from which the object has been copied. </param>
    public NXOpen.NXObject GetDisplayInstanceParent(NXOpen.Annotations.Annotation displayInstance)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Tag parent;
        int inner_result = JA_PMI_get_display_instance_parent(this.Tag, displayInstance == null ? NXOpen.Tag.Null : displayInstance.Tag, out parent);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
        return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(parent);
    }

    /// <summary>
    /// Create a <see cref="NXOpen.Annotations.ArbitraryAreaSeedBuilder"/> object.
    /// </summary>
    /// <returns>  The builder.  </returns>
    /// <remarks>
    /// To create a new arbitrary area seed builder do the following: <br />
    /// 1. Create the builder using this method.<br />
    /// 2. Modify the wireframe polygon defining the builder input plane.
    /// 3. Optionally select associative wireframe objects to define the arbitrary seed area normal and location.
    /// 4. Optionally change the name of the seed created by the builder.
    /// 5. Optionally change the style of the borders of the seed region created by the builder.
    /// 6. <see cref="NXOpen.Builder.Commit" /> ) the builder to create the arbitrary area seed.
    /// 7. <see cref="NXOpen.Builder.Destroy" /> the builder.
    /// </remarks>
    /// <seealso cref="NXOpen.Builder.Destroy" />
    /// <seealso cref="NXOpen.Builder.Commit" />
    public NXOpen.Annotations.ArbitraryAreaSeedBuilder CreateArbitraryAreaSeedBuilder()
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr builder;
        int inner_result = JA_PMI_create_arbitrary_area_seed_builder(this.Tag, out builder);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
        // The native builder pointer is mapped back to a tag before the managed object is looked
        // up.
        return (NXOpen.Annotations.ArbitraryAreaSeedBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }

    
    /// <summary>
    /// This function can be used to delete an annotation with the intent that it will be replaced by a new annotation,
    /// such that the view that was not being dealt with remains intact.
    /// An example is in the case where a view is being partially updated whereby view1 has a PMI that is being updated, but PMI for view2 is not being updated consistently.
    /// If the PMI for view1 is deleted to make room for a new PMI, the PMI for all the views will be deleted. 
    /// It is expected that within your internal code of your application at a later time, the code will create an actual new PMI that will link to the
    /// old PMI, and this function will take care of transferring the source association.
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    ///
    /// <param name="oldAnnotation"> the annotation to delete that will be replaced.</param>
    /// <param name="newAnnotation"> the new annotation to replace. Set as NULL_TAG to unlink the PMI that was in intermediate stage. </param>
    public void DeleteReplaceAnnotation(NXOpen.Annotations.Annotation oldAnnotation, NXOpen.Annotations.Annotation newAnnotation)
    {
        NXOpen.Utilities.JAM.StartCall();
        // Passing null for newAnnotation sends the null tag, which the summary describes as
        // unlinking the intermediate PMI.
        int inner_result = JA_PMI_delete_replace_annotation(this.Tag, oldAnnotation == null ? NXOpen.Tag.Null : oldAnnotation.Tag, 
            newAnnotation == null ? NXOpen.Tag.Null : newAnnotation.Tag);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    
    }

    
    /// <summary>
    /// Resizes a selected geometric tolerance.  
    /// <para>Added in NX8.5.</para>
    /// </summary>
    public void Resize()
    {
        // Starts the call with a named context, unlike the plain queries above; ResetSize and the
        // order methods do the same.
        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        int inner_result = JA_PMI_resize(this.Tag);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    }

    
    /// <summary>
    /// Resets a resized geometric tolerance.  
    /// <para>Added in NX8.5.</para>
    /// </summary>
    public void ResetSize()
    {
        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        int inner_result = JA_PMI_reset_size(this.Tag);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    }

    /// <summary>
    /// Create a <see cref="NXOpen.Annotations.PMIExplicitOrderBuilder"/> object.
    /// </summary>
    /// <returns>  The builder.  </returns>
    /// <remarks>
    /// To create a new PMI explicit order builder do the following: <br />
    /// 1. Create the builder using this method.<br />
    /// 2. Modify and save the model view order.
    /// 3. <see cref="NXOpen.Builder.Commit" /> ) the builder to create the model view order.
    /// 4. <see cref="NXOpen.Builder.Destroy" /> the builder.
    /// 
    /// </remarks>
    public NXOpen.Annotations.PMIExplicitOrderBuilder CreateExplicitOrderBuilder()
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr builder;
        // The part tag is turned into a native pointer first, because this import takes a pointer
        // rather than a tag.
        int inner_result = JA_PMI_create_explicit_order_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
        return (NXOpen.Annotations.PMIExplicitOrderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }

    
    /// <summary>
    /// Applies specified model view order.
    /// The values of Product Manufacturing Information (PMI)
    /// context-sensitive attributes that are associated with the part model
    /// or associated with the sheets are restored.
    /// <para>Added in NX8.5.</para>
    /// </summary>
    ///
    /// <param name="savedOrderName">  the name of the model view order to apply </param>
    public void ApplyModelViewOrder(string savedOrderName)
    {
        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        // The native string is freed right after the call and before the error check, so it is
        // released on both success and failure.
        System.IntPtr ptr_savedOrderName = NXOpen.Utilities.JAM.ToText(savedOrderName);
        int inner_result = JA_PMI_apply_model_view_order(this.Tag, ptr_savedOrderName);
        NXOpen.Utilities.JAM.TextFree(ptr_savedOrderName);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    }

    
    /// <summary>
    /// Saves current session model view order by the given saveName.
    /// <para>Added in NX8.5.</para>
    /// </summary>
    ///
    /// <param name="orderList">  the list of ordered model view number </param>
    /// <param name="saveName">  the name for saving current order list. </param>
    public void SaveModelViewOrder(string[] orderList, string saveName)
    {
        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        // Both native buffers are freed before the result is checked, so a failing call leaves no
        // buffer behind.
        System.IntPtr[] ptr_orderList = NXOpen.Utilities.JAM.ToTextArray(orderList);
        System.IntPtr ptr_saveName = NXOpen.Utilities.JAM.ToText(saveName);
        // A null orderList throws before the native call, but only after the text buffers have
        // been allocated.
        int inner_result = JA_PMI_save_model_view_order(this.Tag, orderList.Length, ptr_orderList, ptr_saveName);
        NXOpen.Utilities.JAM.FreeTextArray(ptr_orderList);
        NXOpen.Utilities.JAM.TextFree(ptr_saveName);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    }

    
    /// <summary>
    /// Returns whether a PMI object is effectivity filtered or not. 
    /// <para>Added in NX8.5.0.</para>
    /// </summary>
    ///
    /// <returns>  If the input PMI object is effectivity filtered.  </returns>
    /// <param name="object"> PMI object to check. </param>
    public bool IsEffectivityFiltered(NXOpen.Annotations.Pmi @object)
    {
        NXOpen.Utilities.JAM.StartCall();
        bool isEffectivityFiltered;
        int inner_result = JA_PMI_is_effectivity_filtered(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag, 
            out isEffectivityFiltered);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
    
        return isEffectivityFiltered;
    }

    /// <summary>
    /// Create a builder for <see cref="NXOpen.Annotations.SuppressPMIBuilder"/>.
    /// </summary>
    /// <returns> The builder.</returns>
    public NXOpen.Annotations.SuppressPMIBuilder CreateSuppressPmibuilder()
    {
        NXOpen.Utilities.JAM.StartCall();
        System.IntPtr builder;
        // Same pointer-based part lookup as CreateExplicitOrderBuilder.
        int inner_result = JA_PMI_create_suppress_pmibuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builder);
        if (inner_result != 0)
        {
            throw NXException.Create(inner_result);
        }
        return (NXOpen.Annotations.SuppressPMIBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
    }
}
}
