/*
 * Wraps a native builder in libfemg that sets up a contour plot of boundary conditions: which BCs
 * and property names to plot, whether the plot is static or animated over a value range or at
 * chosen evaluation points, and how overlapping values are combined. Every public member follows
 * one path: it opens a call with JAM.StartCall in the nx_masterfem context, looks up the builder's
 * native pointer from its tag, calls the matching entry point, and throws an NXException on any
 * non-zero return. Only after a zero return are the outputs converted: tags become managed
 * wrappers, locale strings become .NET strings, and count-pointer pairs become arrays. No settings
 * are cached in managed code, so every getter reads the native builder and every setter writes to
 * it at once. CreatePlotObject and CreateResult return newly created native objects as managed
 * wrappers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.BlockStyler;
using NXOpen.GeometricUtilities;
using NXOpen.Annotations;
using NXOpen.Preferences;
using NXOpen.Drawings;

namespace NXOpen.CAE
{
    /// <summary>
    /// Provides methods to create and initialize a boundary condition (BC) plot contour
    /// </summary>
    public class DramerelBcPlotContoursBuilder : Builder
    {
        /// <summary>
        /// Describes the type of plot contours.
        /// </summary>
        public enum PlotType
        {
            /// <summary>
            /// Static
            /// </summary>
            Static = 0,

            /// <summary>
            /// Animation
            /// </summary>
            Animation = 1
        }

        /// <summary>
        /// Describes the type of resolve overlap methods.
        /// </summary>
        public enum ResolveOverlapType
        {
            /// <summary>
            /// Add
            /// </summary>
            Add = 0,

            /// <summary>
            /// Average
            /// </summary>
            Average = 1,

            /// <summary>
            /// Maximum
            /// </summary>
            Maximum = 2,

            /// <summary>
            /// Minimum
            /// </summary>
            Minimum = 3,

            /// <summary>
            /// Specify
            /// </summary>
            Specify = 4
        }

        /// <summary>
        /// The native side fills a count and a pointer to a block of BC tags. GetAvailableBcsToPlot
        /// turns that pair into DramerelBC wrappers.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_bcs_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_bcs_to_plot(IntPtr pBuilder, out int pNumBcs, out IntPtr pBcs);

        /// <summary>
        /// Property names come back as a count plus a pointer to locale-encoded strings.
        /// ToStringArrayFromLocale decodes them into .NET strings.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_to_plot(IntPtr builder, Tag tBc, out int propNamesCount, out IntPtr propNames);

        /// <summary>
        /// Indices and names share the one count numProps, so the two output buffers are read as
        /// parallel arrays of equal length.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_and_indices_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_and_indices_to_plot(IntPtr builder, Tag tBc, out int numProps, out IntPtr pPropIndices, out IntPtr pPropNames);

        /// <summary>
        /// The two set_bcs_to_plot imports share a managed name but use different entry points and
        /// parameter lists. C# overload resolution picks this one when no property names are given.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "X13JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot(IntPtr pBuilder, int numBcs, Tag[] pBcs);

        /// <summary>
        /// This overload takes the property names as an array of pointers to locale-encoded
        /// strings. The managed caller allocates those buffers before the call and frees them after
        /// it.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "X14JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot(IntPtr builder, int bcsCount, Tag[] bcs, IntPtr[] propertyNames);

        /// <summary>
        /// The tag of the new plot object is returned through the out parameter. CreatePlotObject
        /// maps it to an NxBcPlotContours wrapper.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_plot_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_plot_object(IntPtr pBuilder, out Tag pBcPlotTag);

        /// <summary>
        /// The enum is marshalled as its underlying int. The numeric values declared in PlotType
        /// are therefore exactly what crosses the boundary and must agree with the native side.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_plot_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_plot_type(IntPtr pBuilder, out DramerelBcPlotContoursBuilder.PlotType pPlotType);

        /// <summary>
        /// The setter passes PlotType as a raw int in the same way, so Static is sent as 0 and
        /// Animation as 1.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_plot_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_plot_type(IntPtr pBuilder, DramerelBcPlotContoursBuilder.PlotType plotType);

        /// <summary>
        /// Both units cross as tags and the frame count as a plain int. SetAnimationPoints converts
        /// a null Unit to tag 0 before calling.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_animation_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_animation_points(IntPtr pBuilder, double startValue, Tag startUnit, double endValue, Tag endUnit, int numFrames);

        /// <summary>
        /// values and units are two separate arrays governed by the single count numPoints.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_evaluation_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_evaluation_points(IntPtr pBuilder, int numPoints, double[] values, Tag[] units);

        /// <summary>
        /// Returns the tag of the created result. CreateResult casts its wrapper to Result.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_result(IntPtr pBuilder, out Tag pResultTag);

        /// <summary>
        /// Backs the getter of the obsolete PropertyIndexToPlot property; the index is a plain int
        /// filled through the out parameter.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_index_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_index_to_plot(IntPtr pBuilder, out int propertyIndex);

        /// <summary>
        /// Backs the obsolete PropertyIndexToPlot setter; the index is forwarded by value with no
        /// managed range check.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_index_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_index_to_plot(IntPtr pBuilder, int propertyIndex);

        /// <summary>
        /// The name comes back as a pointer to a locale-encoded string, which the
        /// PropertyNameToPlot getter converts with ToStringFromLocale.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_name_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_name_to_plot(IntPtr pBuilder, out IntPtr pPropertyName);

        /// <summary>
        /// The name is passed as a pointer that the setter creates with ToLocaleString and releases
        /// right after this call.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_name_to_plot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_name_to_plot(IntPtr pBuilder, IntPtr pPropertyName);

        /// <summary>
        /// ResolveOverlapType is marshalled as an int, so Add crosses as 0 and Specify as 4.
        /// Reordering the enum members would change what the native side receives.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap(IntPtr pBuilder, out DramerelBcPlotContoursBuilder.ResolveOverlapType pResolveOverlapType);

        /// <summary>
        /// The setter passes the overlap type as a raw int, the same way the getter receives it.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap(IntPtr pBuilder, DramerelBcPlotContoursBuilder.ResolveOverlapType pResolveOverlapType);

        /// <summary>
        /// The overlap value is a plain double. Its unit is read and written separately through the
        /// _unit entry points, so value and unit are two independent settings.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value(IntPtr pBuilder, out double pResolveOverlapValue);

        /// <summary>
        /// Writes the double as given; the unit is not touched by this call.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value(IntPtr pBuilder, double pResolveOverlapValue);

        /// <summary>
        /// The unit crosses as a tag, and the getter wraps it with NXObjectManager.Get and casts it
        /// to Unit.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value_unit(IntPtr pBuilder, out Tag pResolveOverlapValueUnit);

        /// <summary>
        /// Takes the unit as a tag; the managed setter sends tag 0 for a null Unit.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value_unit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value_unit(IntPtr pBuilder, Tag pResolveOverlapValueUnit);

        /// <summary>
        /// The constructor does no work. Per-instance setup happens in initialize, which only
        /// forwards to the base class.
        /// </summary>
        protected internal DramerelBcPlotContoursBuilder() 
        {
        }
        internal void initialize()
        {
            // Runs the Builder base initialization; this class declares no instance fields, so
            // there is nothing else to set up.
            base.initialize();
        }
        /// <summary>
        /// Gets the list of boundary conditions which can plot the bc plot contours for this builder
        /// </summary>
        public NXOpen.CAE.DramerelBC[] GetAvailableBcsToPlot()
        {
            // This builder passes only one licence context, unlike DramerelBcGroup.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Filled by the native call with the number of BC tags behind the returned pointer.
            int JA_pNumBcs_temp;
            // Starts at IntPtr.Zero; the native call overwrites it through the out parameter.
            System.IntPtr JA_pBcs_temp_temp = System.IntPtr.Zero;
            // JAM.Lookup turns this builder's tag into the native pointer that every builder entry
            // point takes as its first argument. DramerelBcGroup, by contrast, passes its Tag
            // directly.
            int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_bcs_to_plot(NXOpen.Utilities.JAM.Lookup(this.Tag), out JA_pNumBcs_temp, out JA_pBcs_temp_temp);
            // The count and pointer are used only after a zero return. Any other code is turned
            // into an exception, and the outputs are then never read.
            if ((JA_result != 0))
            {
                // NXException.Create builds the exception from the native error code, so the
                // caller sees the native failure instead of an empty array.
                throw NXException.Create(JA_result);
            }
            // ToObjectArray builds DramerelBC wrappers from the count and pointer. A count of zero
            // gives an empty array.
            return (NXOpen.CAE.DramerelBC[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelBC), JA_pNumBcs_temp, JA_pBcs_temp_temp);
        }
        /// <summary>
        /// Gets the list of property names which can be plotted for a given boundary condition
        /// </summary>
        public System.String[] GetAvailablePropertyNamesToPlot(NXOpen.CAE.DramerelBC tBc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int JA_propNamesCount_temp;
            System.IntPtr JA_propNames_temp_temp = System.IntPtr.Zero;
            // A null tBc is sent as tag 0 instead of failing in managed code, so the native side
            // decides what a missing BC yields.
            int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_to_plot(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == tBc) ? 0 : tBc.Tag, out JA_propNamesCount_temp, out JA_propNames_temp_temp);
            if ((JA_result != 0))
            {
                throw NXException.Create(JA_result);
            }
            // Decodes the number of locale-encoded strings given by the count into a .NET string
            // array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(JA_propNamesCount_temp, JA_propNames_temp_temp);
        }
        /// <summary>
        /// Gets the list of property names and indices which can be plotted for a given boundary condition
        /// </summary>
        /// <remarks>
        /// <para>
        ///  This method is obsolete since NX9.0.0.
        ///  There is no replacement for this method.
        /// </para>
        /// </remarks>
        [System.ObsoleteAttribute(@"Deprecated in NX9.0.0.  There is no replacement for this method.")]
        public void GetAvailablePropertyNamesAndIndicesToPlot(NXOpen.CAE.DramerelBC tBc, out int[] pPropIndices, out System.String[] pPropNames)
        {
            // The obsolete method still opens its call in the same nx_masterfem context as the
            // other members.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int JA_numProps_temp;
            System.IntPtr JA_pPropIndices_temp_temp = System.IntPtr.Zero;
            System.IntPtr JA_pPropNames_temp_temp = System.IntPtr.Zero;
            // As in GetAvailablePropertyNamesToPlot, a null tBc becomes tag 0. One count,
            // numProps, describes both output buffers.
            int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_and_indices_to_plot(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == tBc) ? 0 : tBc.Tag, out JA_numProps_temp, out JA_pPropIndices_temp_temp, out JA_pPropNames_temp_temp);
            if ((JA_result != 0))
            {
                throw NXException.Create(JA_result);
            }
            // Both arrays are built from the same count, so pPropIndices[i] pairs with
            // pPropNames[i]. If the native call fails, the exception is thrown before either out
            // parameter is assigned.
            pPropIndices = NXOpen.Utilities.JAM.ToIntArray(JA_numProps_temp, JA_pPropIndices_temp_temp);
            pPropNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(JA_numProps_temp, JA_pPropNames_temp_temp);
        }
        /// <summary>
        /// Sets the boundary conditions to plot
        /// </summary>
        /// <param name="bcs">Boundary conditions to be plotted</param>
        public void SetBcsToPlot(NXOpen.CAE.DramerelBC[] bcs)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // bcs.Length is evaluated before ToTagArray, so a null bcs throws
            // NullReferenceException before any native call. An empty array sends a count of 0.
            int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot(NXOpen.Utilities.JAM.Lookup(this.Tag), bcs.Length, NXOpen.Utilities.JAM.ToTagArray(bcs));
            if ((JA_result != 0))
            {
                throw NXException.Create(JA_result);
            }
        }
        /// <summary>
        /// Sets the boundary conditions property names to plot.
        /// </summary>
        /// <param name="bcs">Boundary conditions to be plotted</param>
        /// <param name="propertyNames">Property of bcs to be plotted</param>
        public void SetBcsToPlot(NXOpen.CAE.DramerelBC[] bcs, System.String[] propertyNames)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Each property name is copied into a native locale-encoded buffer. This method owns
            // those buffers and must release them with FreeLocaleStringArray.
            System.IntPtr[] JA_propertyNames_localStr = NXOpen.Utilities.JAM.ToLocaleStringArray(propertyNames);
            // Only bcs.Length is sent as a count; propertyNames is passed as its pointer array
            // without a length of its own.
            int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot(NXOpen.Utilities.JAM.Lookup(this.Tag), bcs.Length, NXOpen.Utilities.JAM.ToTagArray(bcs), JA_propertyNames_localStr);
            // The buffers are freed right after the call and before the result check, so they are
            // released whether the native side returned zero or an error code.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(JA_propertyNames_localStr);
            if ((JA_result != 0))
            {
                throw NXException.Create(JA_result);
            }
        }
        /// <summary>
        /// Create a result stored from the plot contours
        /// </summary>
        /// <returns>Return value is of type <see cref="NXOpen.CAE.NxBcPlotContours" /> </returns> 
        public NXOpen.CAE.NxBcPlotContours CreatePlotObject()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag JA_pBcPlotTag_temp;
            // The new object's tag arrives through the out parameter and is read only after the
            // zero check.
            int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_plot_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out JA_pBcPlotTag_temp);
            if ((JA_result != 0))
            {
                throw NXException.Create(JA_result);
            }
            // Maps the returned tag to its managed wrapper; the cast throws if the object is not
            // an NxBcPlotContours.
            return (NXOpen.CAE.NxBcPlotContours)NXOpen.Utilities.NXObjectManager.Get(JA_pBcPlotTag_temp);
        }
        /// <summary>
        /// Get plot type.
        /// </summary>
        /// <returns>Return value is of type <see cref="NXOpen.CAE.DramerelBcPlotContoursBuilder.PlotType" /> </returns> 
        public NXOpen.CAE.DramerelBcPlotContoursBuilder.PlotType GetPlotType()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.CAE.DramerelBcPlotContoursBuilder.PlotType JA_pPlotType_temp;
            // The native side writes the enum's int value into the out parameter.
            int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_plot_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out JA_pPlotType_temp);
            if ((JA_result != 0))
            {
                throw NXException.Create(JA_result);
            }
            // The value is returned as received. C# enums do not validate, so an int outside
            // Static or Animation would pass through unchanged.
            return JA_pPlotType_temp;
        }
        /// <summary>
        /// Set plot type.
        /// </summary>
        public void SetPlotType(NXOpen.CAE.DramerelBcPlotContoursBuilder.PlotType plotType)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // plotType is forwarded as its int value with no managed check that it is a declared
            // member.
            int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_plot_type(NXOpen.Utilities.JAM.Lookup(this.Tag), plotType);
            if ((JA_result != 0))
            {
                throw NXException.Create(JA_result);
            }
        }
        /// <summary>
        /// Set animation points
        /// </summary>
        /// 
        /// <param name="startValue">
        /// Start range value
        /// </param>
        /// 
        /// <param name="startUnit">
        /// Start range unit
        /// </param>
        /// 
        /// <param name="endValue">
        /// End range value
        /// </param> 
        /// <param name="endUnit">
        /// End range unit
        /// </param> 
        /// <param name="numFrames">
        /// Number of frames
        /// </param>
        /// 
        public void SetAnimationPoints(double startValue, NXOpen.Unit startUnit, double endValue, NXOpen.Unit endUnit, int numFrames)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Each unit is null-checked on its own. For example, a null startUnit with a non-null
            // endUnit sends tag 0 for the start and the end unit's real tag. numFrames is
            // forwarded without a range check here.
            int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_animation_points(NXOpen.Utilities.JAM.Lookup(this.Tag), startValue, (null == startUnit) ? 0 : startUnit.Tag, endValue, (null == endUnit) ? 0 : endUnit.Tag, numFrames);
            if ((JA_result != 0))
            {
                throw NXException.Create(JA_result);
            }
        }
        /// <summary>
        /// Set evaluation points
        /// </summary>
        /// 
        /// <param name="values">
        /// values of the evaluation points
        /// </param> 
        /// <param name="units">
        /// units of the evaluation points
        /// </param>
        /// 
        public void SetEvaluationPoints(double[] values, NXOpen.Unit[] units)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // values.Length is the only count sent; the converted units array goes with it as the
            // second array under that same count. For example, two values with two units send a
            // count of 2.
            int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_evaluation_points(NXOpen.Utilities.JAM.Lookup(this.Tag), values.Length, values, NXOpen.Utilities.JAM.ToTagArray(units));
            if ((JA_result != 0))
            {
                throw NXException.Create(JA_result);
            }
        }
        /// <summary>
        /// Create a result associated to plot
        /// </summary>
        /// <returns>Return value is of type <see cref="NXOpen.CAE.Result" /> </returns> 
        public NXOpen.CAE.Result CreateResult()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag JA_pResultTag_temp;
            // The result's tag comes back through the out parameter.
            int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_result(NXOpen.Utilities.JAM.Lookup(this.Tag), out JA_pResultTag_temp);
            if ((JA_result != 0))
            {
                throw NXException.Create(JA_result);
            }
            // Maps the tag to its wrapper; the cast throws if the object is not a Result.
            return (NXOpen.CAE.Result)NXOpen.Utilities.NXObjectManager.Get(JA_pResultTag_temp);
        }
        /// <summary>
        /// Obtain property index to plot
        /// </summary>
        [System.ObsoleteAttribute(@"Deprecated in NX9.0.0.  There is no replacement for this method.")]
        public int PropertyIndexToPlot
        {
            get
            {
                // The obsolete getter still makes a full native round trip on each read; nothing
                // is cached.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int JA_propertyIndex_temp;
                int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_index_to_plot(NXOpen.Utilities.JAM.Lookup(this.Tag), out JA_propertyIndex_temp);
                if ((JA_result != 0))
                {
                    throw NXException.Create(JA_result);
                }
                return JA_propertyIndex_temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Copies value into a local that is then passed to the native setter unchanged.
                int JA_propertyIndex = value;
                int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_index_to_plot(NXOpen.Utilities.JAM.Lookup(this.Tag), JA_propertyIndex);
                if ((JA_result != 0))
                {
                    throw NXException.Create(JA_result);
                }
            }
        }
        /// <summary>
        /// Get property name to plot
        /// </summary>
        public System.String PropertyNameToPlot
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr JA_pPropertyName_localStr;
                // Receives a pointer to a locale-encoded string owned by the native side; it is
                // read only after the zero check.
                int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_name_to_plot(NXOpen.Utilities.JAM.Lookup(this.Tag), out JA_pPropertyName_localStr);
                if ((JA_result != 0))
                {
                    throw NXException.Create(JA_result);
                }
                // Converts the native locale-encoded string into a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(JA_pPropertyName_localStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Allocates a native locale-encoded copy of the new name that this setter must
                // free.
                IntPtr JA_pPropertyName_localStr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_name_to_plot(NXOpen.Utilities.JAM.Lookup(this.Tag), JA_pPropertyName_localStr);
                // Freed before the result check, so the buffer is released even when the native
                // call returns an error code.
                NXOpen.Utilities.JAM.FreeLocaleString(JA_pPropertyName_localStr);
                if ((JA_result != 0))
                {
                    throw NXException.Create(JA_result);
                }
            }
        }
        /// <summary>
        ///  Gets the resolve overlap type
        ///</summary>
        public NXOpen.CAE.DramerelBcPlotContoursBuilder.ResolveOverlapType ResolveOverlap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.DramerelBcPlotContoursBuilder.ResolveOverlapType JA_pResolveOverlapType_temp;
                // Receives the overlap type as its int value.
                int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap(NXOpen.Utilities.JAM.Lookup(this.Tag), out JA_pResolveOverlapType_temp);
                if ((JA_result != 0))
                {
                    throw NXException.Create(JA_result);
                }
                return JA_pResolveOverlapType_temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Copies value into a local that is then passed as the enum's int value.
                NXOpen.CAE.DramerelBcPlotContoursBuilder.ResolveOverlapType JA_pResolveOverlapType = value;
                int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap(NXOpen.Utilities.JAM.Lookup(this.Tag), JA_pResolveOverlapType);
                if ((JA_result != 0))
                {
                    throw NXException.Create(JA_result);
                }
            }
        }
        /// <summary>
        ///  Gets the resolve overlap type value
        ///</summary>
        public double ResolveOverlapValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                double JA_pResolveOverlapValue_temp;
                // Filled with the current overlap value; its unit has to be read separately
                // through ResolveOverlapValueUnit.
                int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out JA_pResolveOverlapValue_temp);
                if ((JA_result != 0))
                {
                    throw NXException.Create(JA_result);
                }
                return JA_pResolveOverlapValue_temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Sets only the number; the unit already stored on the builder stays as it is.
                double JA_pResolveOverlapValue = value;
                int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value(NXOpen.Utilities.JAM.Lookup(this.Tag), JA_pResolveOverlapValue);
                if ((JA_result != 0))
                {
                    throw NXException.Create(JA_result);
                }
            }
        }
        /// <summary>
        ///  Gets the resolve overlap type value unit
        ///</summary>
        public NXOpen.Unit ResolveOverlapValueUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                Tag JA_pResolveOverlapValueUnit_temp;
                int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), out JA_pResolveOverlapValueUnit_temp);
                if ((JA_result != 0))
                {
                    throw NXException.Create(JA_result);
                }
                // Maps the returned unit tag through NXObjectManager.Get and casts the wrapper to
                // Unit.
                return (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(JA_pResolveOverlapValueUnit_temp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Unit JA_pResolveOverlapValueUnit = value;
                // A null Unit is sent as tag 0; otherwise the unit's own tag is passed.
                int JA_result = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value_unit(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == JA_pResolveOverlapValueUnit) ? 0 : JA_pResolveOverlapValueUnit.Tag);
                if ((JA_result != 0))
                {
                    throw NXException.Create(JA_result);
                }
            }
        }
    }
}
