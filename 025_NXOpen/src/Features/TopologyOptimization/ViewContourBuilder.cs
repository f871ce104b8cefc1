/*
 * Holds the settings for a contour display of design-study results: one or two studies, a subcase
 * index for each, a result component, the display type, the colour scale range and the contour
 * style. Every property reads or writes one value kept by the native builder, so the managed
 * object holds nothing but its tag. Each accessor follows the same path: JAM.StartCall,
 * JAM.SetLicenseContext, a JAM.Lookup of base.Tag, one Cdecl call into libjaspecialfeatures, and
 * an NXException on any nonzero status. Reads call StartCall with no arguments, while writes pass
 * two fixed strings. Study and body handles come back as raw pointers and are turned into managed
 * objects by NXObjectManager.Get.
 */
namespace NXOpen.Features.TopologyOptimization
{
    /// <summary><para>Represents the <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder"/> class.</para></summary>
    /// <remarks>
    /// <para>
    /// This class provides an option of custom contour display of CAE results. The user shall
    /// select the study from a list. On clicking the OK or Apply button, a contour display of
    /// design study result.
    /// </para>
    /// 
    /// <para>
    /// Created in NX7.0.1.
    /// </para>
    /// </remarks>
    public  class ViewContourBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Being protected internal, it cannot be created with new outside this assembly except by
        /// a subclass, and the constructor itself does no work.
        /// </summary>
        protected internal ViewContourBuilder() { }
        /// <summary>
        /// Only forwards to the base builder's initialization, because this class keeps no managed
        /// fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Hands back the dialog's body selection list as a raw native pointer through
        /// selectedBodies. Like every import here, it returns a status where zero means success,
        /// and it uses Cdecl to match the native export. The CharSet setting has no effect because
        /// no strings cross this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_bodies"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_bodies(System.IntPtr builder, out System.IntPtr selectedBodies);
        /// <summary>
        /// Gets the <see cref="NXOpen.SelectTaggedObjectList"/> associated with the Body list in the UI.
        /// </summary>
        /// <value>the Body list</value>
        /// <returns>the selected Bodies</returns>
        /// <remarks>
        /// <para>
        /// This function gets the selected bodies in the dialog.
        /// </para>
        /// 
        /// <para>
        /// Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public NXOpen.SelectTaggedObjectList Bodies
        {
            // There is no setter, so the selected bodies can only be changed through the list
            // object this getter returns, not by assigning a new list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Both calls run before the builder pointer is looked up, in the same order as in
                // every other accessor of this class.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This holds the native handle of the list, which has no meaning to managed code
                // until it goes through JAM.Lookup and NXObjectManager.Get.
                System.IntPtr __retVal_raw;
                // base.Tag is resolved again on every call and never cached, so each read targets
                // whatever native builder the tag maps to at that moment.
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_bodies(NXOpen.Utilities.JAM.Lookup(base.Tag), out __retVal_raw);
                // The throw comes before __retVal_raw is used, so a failed native call never
                // produces a wrapped object.
                if (__result != 0) { throw NXException.Create(__result); }
                NXOpen.SelectTaggedObjectList __retVal;
                // Unlike the Study getters, this passes the expected type name to
                // NXObjectManager.Get. The explicit cast throws InvalidCastException if a
                // different type comes back, and lets a null result through as null.
                __retVal = (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_raw), "NXOpen.SelectTaggedObjectList");
                return __retVal;
            }
        }
        /// <summary><para>Gets the type of scaling <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.ColorScaleRangeOption"/> to use with the analysis results.</para></summary>
        /// <value>the type of scaling to use with the analysis results</value>
        /// <returns>the type of scaling of <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.ColorScaleRangeOption"/> the analysis results</returns>
        /// <remarks>
        /// <para>
        /// You can select the type of scaling (per view or for all views) used when displaying the analysis results.
        /// </para>
        /// 
        /// <para>
        /// The default type is colorScaleRangeOptionPerview. Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public NXOpen.Features.TopologyOptimization.ViewContourBuilder.ColorScaleRangeOption ColorScaleRangeType
        {
            // The native side writes the option's underlying integer into the enum, so 0 reads as
            // PerView and 1 as CommonAcrossViews. Any other integer comes back as an unnamed enum
            // value rather than as an error.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ViewContourBuilder.ColorScaleRangeOption colorScaleRangeOption;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_ColorScaleRangeType(NXOpen.Utilities.JAM.Lookup(base.Tag), out colorScaleRangeOption);
                if (__result != 0) { throw NXException.Create(__result); }
                return colorScaleRangeOption;
            }
            // Writes pass two fixed strings to StartCall, unlike reads. The enum crosses as its
            // integer value, so reordering the ColorScaleRangeOption members would silently change
            // what the native builder receives, for example turning CommonAcrossViews into 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ViewContourBuilder.ColorScaleRangeOption __value = value;
                // No range check is made on the managed side, so a value cast from an out-of-range
                // integer reaches the native builder unchanged, and a rejection shows up only as a
                // nonzero status.
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_ColorScaleRangeType(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }
        /// <summary>
        /// The out parameter is the enum itself, marshalled as its Int32 underlying value, so the
        /// native export must write an int-sized value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_ColorScaleRangeType"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_ColorScaleRangeType(System.IntPtr builder, out NXOpen.Features.TopologyOptimization.ViewContourBuilder.ColorScaleRangeOption colorScaleRangeOption);
        /// <summary>
        /// Takes the option by value as an Int32 and returns a status, with zero meaning the
        /// builder accepted it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_ColorScaleRangeType"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_ColorScaleRangeType(System.IntPtr builder, NXOpen.Features.TopologyOptimization.ViewContourBuilder.ColorScaleRangeOption colorScaleRangeOption);
        /// <summary><para>Gets the type of scaling <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.ContourDisplayStyleOption"/> to use with the analysis results.</para></summary>
        /// <value>the type of scaling to use with the analysis results</value>
        /// <returns>the type of scaling <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.ContourDisplayStyleOption"/> the analysis results</returns>
        /// <remarks>
        /// <para>
        /// You can select the scale type (smooth or banded) used when displaying the analysis results.
        /// </para>
        /// 
        /// <para>
        /// The default type is contourDisplayStyleOptionSmooth. Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public NXOpen.Features.TopologyOptimization.ViewContourBuilder.ContourDisplayStyleOption ContourDisplayStyle
        {
            // The same read pattern as ColorScaleRangeType: Smooth arrives as 0 and Banded as 1,
            // mapped purely by member order.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ViewContourBuilder.ContourDisplayStyleOption contourDisplayStyle;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_ContourDisplayStyle(NXOpen.Utilities.JAM.Lookup(base.Tag), out contourDisplayStyle);
                if (__result != 0) { throw NXException.Create(__result); }
                return contourDisplayStyle;
            }
            // Sends the contour style as its integer position in ContourDisplayStyleOption. A
            // caller setting Banded therefore sends 1, and inserting a new member before Banded
            // would change that number.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ViewContourBuilder.ContourDisplayStyleOption __value = value;
                // A nonzero status here leaves the native value as the native builder decided;
                // nothing on the managed side keeps or restores the old value.
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_ContourDisplayStyle(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }
        /// <summary>
        /// An out enum read mirrors the colour scale import, with the same Cdecl convention and the
        /// same zero-for-success status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_ContourDisplayStyle"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_ContourDisplayStyle(System.IntPtr builder, out NXOpen.Features.TopologyOptimization.ViewContourBuilder.ContourDisplayStyleOption contourDisplayStyle);
        /// <summary>
        /// Passes the style by value and returns only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_ContourDisplayStyle"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_ContourDisplayStyle(System.IntPtr builder, NXOpen.Features.TopologyOptimization.ViewContourBuilder.ContourDisplayStyleOption contourDisplayStyle);
        /// <summary><para>Gets the Display type of contour display <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.DisplayOption"/> of the analysis results.</para></summary>
        /// <value>the Display type of contour display of the analysis results</value>
        /// <returns>the Display type of contour display <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.DisplayOption"/> of the analysis results</returns>
        /// <remarks>
        /// <para>
        /// This option lets user select Display type of contour display of the analysis results.
        /// </para>
        /// 
        /// <para>
        /// The default type is displayOptionSingle. Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public NXOpen.Features.TopologyOptimization.ViewContourBuilder.DisplayOption DisplayType
        {
            // Single reads as 0 and Comparison as 1. This getter reads only the display type and
            // does not check whether a second study has been set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ViewContourBuilder.DisplayOption displayType;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_DisplayType(NXOpen.Utilities.JAM.Lookup(base.Tag), out displayType);
                if (__result != 0) { throw NXException.Create(__result); }
                return displayType;
            }
            // This setter sends only the display type. Nothing in it writes SecondStudy or
            // SubcaseIndexForSecondStudy, so each of those is changed only through its own
            // accessor.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ViewContourBuilder.DisplayOption __value = value;
                // The enum is passed by value as its integer position, so Comparison goes to the
                // native builder as 1.
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_DisplayType(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }
        /// <summary>
        /// Reads the display type as an Int32-backed enum through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_DisplayType"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_DisplayType(System.IntPtr builder, out NXOpen.Features.TopologyOptimization.ViewContourBuilder.DisplayOption displayType);
        /// <summary>
        /// Writes the display type and returns a status, with zero meaning success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_DisplayType"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_DisplayType(System.IntPtr builder, NXOpen.Features.TopologyOptimization.ViewContourBuilder.DisplayOption displayType);
        /// <summary>
        /// Gets the first study whose results will be displayed
        /// </summary>
        /// <value>the first study whose results will be displayed</value>
        /// <returns>the first study whose results will be displayed</returns>
        /// <remarks>
        /// <para>
        /// Use this function to select the first simulation study whose results you want to
        /// display. The drop-down list will display a list of all the studies from which result
        /// processing has happened.
        /// </para>
        /// 
        /// <para>
        /// Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public NXOpen.Features.TopologyOptimization.Study FirstStudy
        {
            // NXObjectManager.Get is called here without a type name. The explicit cast to Study
            // throws InvalidCastException if the handle maps to another kind of object, and yields
            // null if Get returns null.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __retVal_raw;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_FirstStudy(NXOpen.Utilities.JAM.Lookup(base.Tag), out __retVal_raw);
                if (__result != 0) { throw NXException.Create(__result); }
                NXOpen.Features.TopologyOptimization.Study __retVal;
                // The raw pointer goes through JAM.Lookup before NXObjectManager.Get, in the same
                // order the Bodies getter uses.
                __retVal = (NXOpen.Features.TopologyOptimization.Study)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_raw));
                return __retVal;
            }
            // A null study is sent as IntPtr.Zero instead of dereferencing value.Tag, so null can
            // be written without a NullReferenceException. What a zero handle means is left to the
            // native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.Study __value = value;
                // The null check must come before __value.Tag is read. Any non-null study is
                // passed as its looked-up native pointer.
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_FirstStudy(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ?  System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(__value.Tag));
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }
        /// <summary>
        /// The study comes back as a bare pointer, not an object, so the getter must wrap it before
        /// returning.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_FirstStudy"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_FirstStudy(System.IntPtr builder, out System.IntPtr study);
        /// <summary>
        /// The study is passed as a pointer, which is IntPtr.Zero when the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_FirstStudy"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_FirstStudy(System.IntPtr builder, System.IntPtr study);
        /// <summary>
        /// Gets the result component type <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.ResultComponentOption"/>
        /// </summary>
        /// <value>the result component type</value>
        /// <returns>the result component type <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.ResultComponentOption"/></returns>
        /// <remarks>
        /// <para>
        /// This option lets the user select the result component type whose contours are to be
        /// displayed
        /// </para>
        /// 
        /// <para>
        /// The default type is resultComponentOptionDisplacementmagnitude. Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public NXOpen.Features.TopologyOptimization.ViewContourBuilder.ResultComponentOption ResultComponentType
        {
            // The eight members map by position: DisplacementMagnitude is 0, DisplacementX is 2,
            // DisplacementAll is 5, StressVonMises is 6 and StressWorstPrincipal is 7. An integer
            // outside 0 to 7 still comes back as an enum value with no name.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ViewContourBuilder.ResultComponentOption resultComponentType;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_ResultComponentType(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultComponentType);
                if (__result != 0) { throw NXException.Create(__result); }
                return resultComponentType;
            }
            // The component is sent as its integer position, so StressVonMises goes out as 6.
            // Reordering the displacement and stress members would make existing callers send a
            // different component.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.ViewContourBuilder.ResultComponentOption __value = value;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_ResultComponentType(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }
        /// <summary>
        /// Reads the result component through an out enum, marshalled as Int32.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_ResultComponentType"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_ResultComponentType(System.IntPtr builder, out NXOpen.Features.TopologyOptimization.ViewContourBuilder.ResultComponentOption resultComponentType);
        /// <summary>
        /// Writes the result component as an Int32 and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_ResultComponentType"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_ResultComponentType(System.IntPtr builder, NXOpen.Features.TopologyOptimization.ViewContourBuilder.ResultComponentOption resultComponentType);
        /// <summary>
        /// Gets the second simulation to be selected.
        /// </summary>
        /// <value>the second simulation to be selected.</value>
        /// <returns>the second simulation to be selected.</returns>
        /// <remarks>
        /// <para>
        /// If displayOptionComparison is selected in the display type dropdown, then the second
        /// study to be selected is acquired by this function.
        /// </para>
        /// 
        /// <para>
        /// Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public NXOpen.Features.TopologyOptimization.Study SecondStudy
        {
            // Built like FirstStudy but against its own native entry points, so the first and
            // second studies are stored and read independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __retVal_raw;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_SecondStudy(NXOpen.Utilities.JAM.Lookup(base.Tag), out __retVal_raw);
                if (__result != 0) { throw NXException.Create(__result); }
                NXOpen.Features.TopologyOptimization.Study __retVal;
                // No type name is passed here either, so the cast to Study alone checks the
                // object's kind.
                __retVal = (NXOpen.Features.TopologyOptimization.Study)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__retVal_raw));
                return __retVal;
            }
            // Null again maps to IntPtr.Zero before the call. No check on the managed side ties
            // this value to DisplayType or to FirstStudy.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.Study __value = value;
                // As in the first study setter, Lookup runs only on a non-null value.
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_SecondStudy(NXOpen.Utilities.JAM.Lookup(base.Tag), __value == null ?  System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(__value.Tag));
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }
        /// <summary>
        /// Returns the second study as a raw pointer through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_SecondStudy"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_SecondStudy(System.IntPtr builder, out System.IntPtr study);
        /// <summary>
        /// Accepts the second study as a pointer, which may be IntPtr.Zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_SecondStudy"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_SecondStudy(System.IntPtr builder, System.IntPtr study);
        /// <summary>
        /// Gets the subcase whose results will be displayed for the first study.
        /// </summary>
        /// <value>the subcase whose results will be displayed for the first study.</value>
        /// <returns>the subcase whose results will be displayed for the first study.</returns>
        /// <remarks>
        /// <para>
        /// Using this function set the subcase number whose results will be displayed. The results
        /// will be displayed as per the Result component type option set, which could be one of
        /// Magnitude of displacement, X/Y/Z component of displacement or Von Mises, Worst
        /// principal stress.
        /// </para>
        /// 
        /// <para>
        /// Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public System.Int32 SubcaseIndexForFirstStudy
        {
            // The index is a plain Int32 copied straight from the native builder, with no
            // conversion or offset applied on the managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int subcaseIndexForFirstStudy;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_SubcaseIndexForFirstStudy(NXOpen.Utilities.JAM.Lookup(base.Tag), out subcaseIndexForFirstStudy);
                if (__result != 0) { throw NXException.Create(__result); }
                return subcaseIndexForFirstStudy;
            }
            // No range check happens here, so any int, including negative values, reaches the
            // native builder. An index that does not fit the first study's subcases shows up only
            // as a nonzero status and an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __value = value;
                // The value is passed by value, so the native builder cannot change the caller's
                // variable.
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_SubcaseIndexForFirstStudy(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }
        /// <summary>
        /// Reads the first study's subcase index as an Int32 out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_SubcaseIndexForFirstStudy"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_SubcaseIndexForFirstStudy(System.IntPtr builder, out System.Int32 subcaseIndexForFirstStudy);
        /// <summary>
        /// Writes the first study's subcase index and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_SubcaseIndexForFirstStudy"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_SubcaseIndexForFirstStudy(System.IntPtr builder, System.Int32 subcaseIndexForFirstStudy);
        /// <summary>
        /// Gets the subcase whose results will be displayed for the second study.
        /// </summary>
        /// <value>the subcase whose results will be displayed for the second study.</value>
        /// <returns>the subcase whose results will be displayed for the second study.</returns>
        /// <remarks>
        /// <para>
        /// Using this function set the subcase number whose results will be displayed. The results
        /// will be displayed as per the Result component type option set, which could be one of
        /// Magnitude of displacement, X/Y/Z component of displacement or Von Mises, Worst
        /// principal stress.
        /// </para>
        /// 
        /// <para>
        /// Created in NX7.0.1.
        /// </para>
        /// 
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <round_trip>false</round_trip>
        /// <since>NXOpen 7.0.1</since>
        /// <sincepatch>NXOpen 7.0.4</sincepatch>
        public System.Int32 SubcaseIndexForSecondStudy
        {
            // This is kept apart from the first study's index, so the two studies can show
            // different subcases in one display.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int subcaseIndexForSecondStudy;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_SubcaseIndexForSecondStudy(NXOpen.Utilities.JAM.Lookup(base.Tag), out subcaseIndexForSecondStudy);
                if (__result != 0) { throw NXException.Create(__result); }
                return subcaseIndexForSecondStudy;
            }
            // Like the first-study setter, any int is forwarded unchecked, and a rejected index
            // surfaces only as an NXException raised from the native status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __value = value;
                int __result = JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_SubcaseIndexForSecondStudy(NXOpen.Utilities.JAM.Lookup(base.Tag), __value);
                if (__result != 0) { throw NXException.Create(__result); }
            }
        }
        /// <summary>
        /// Reads the second study's subcase index through an out Int32.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_SubcaseIndexForSecondStudy"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_get_SubcaseIndexForSecondStudy(System.IntPtr builder, out System.Int32 subcaseIndexForSecondStudy);
        /// <summary>
        /// Writes the second study's subcase index and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_SubcaseIndexForSecondStudy"
, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl

, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_TOPOLOGY_OPTIMIZATION_VIEW_CONTOUR_BUILDER_set_SubcaseIndexForSecondStudy(System.IntPtr builder, System.Int32 subcaseIndexForSecondStudy);
        /// <summary><para>Determines how the scaling, <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.ColorScaleRangeOption"/> is applied to the analysis result.</para></summary>
        public enum ColorScaleRangeOption
        {
            /// <summary>
            /// <para>Uses the range of values defined for the contour</para>
            /// </summary>
            PerView,
            /// <summary>
            /// <para>Updates the scaling if you change the result set</para>
            /// </summary>
            CommonAcrossViews
        };
        /// <summary><para>The <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.ContourDisplayStyleOption"/> enum determines how the analysis result is displayed.</para></summary>
        public enum ContourDisplayStyleOption
        {
            /// <summary>
            /// <para>Uses the smooth shaded results</para>
            /// </summary>
            Smooth,
            /// <summary>
            /// <para>Has different bands for different results range</para>
            /// </summary>
            Banded
        };
        /// <summary><para>The <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.DisplayOption"/> enum determines whether one study or two compared studies are displayed.</para></summary>
        public enum DisplayOption
        {
            /// <summary>
            /// <para>Only a single design study is selected to view the Contour display</para>
            /// </summary>
            Single,
            /// <summary>
            /// <para>Two design studies are selected and the contour display for them are compared</para>
            /// </summary>
            Comparison
        };
        /// <summary><para>Determines which portion of  the analysis result <see cref="NXOpen.Features.TopologyOptimization.ViewContourBuilder.ResultComponentOption"/> is to be displayed.</para></summary>
        public enum ResultComponentOption
        {
            /// <summary>
            /// <para>Displays the Displacement magnitude</para>
            /// </summary>
            DisplacementMagnitude,
            /// <summary>
            /// <para>Displays the Variation of the displacement</para>
            /// </summary>
            DisplacementWorstInXYZ,
            /// <summary>
            /// <para>Displays the displacement in X direction</para>
            /// </summary>
            DisplacementX,
            /// <summary>
            /// <para>Displays the displacement in Y direction</para>
            /// </summary>
            DisplacementY,
            /// <summary>
            /// <para>Displays the displacement in Z direction</para>
            /// </summary>
            DisplacementZ,
            /// <summary>
            /// <para>Displays all the components of displacement</para>
            /// </summary>
            DisplacementAll,
            /// <summary>
            /// <para>Displays the Von Mises stress</para>
            /// </summary>
            StressVonMises,
            /// <summary>
            /// <para>Displays the worst principal stress (1st , 2nd, or 3rd) that has the maximum absolute value.</para>
            /// </summary>
            StressWorstPrincipal
        };
    }
}
