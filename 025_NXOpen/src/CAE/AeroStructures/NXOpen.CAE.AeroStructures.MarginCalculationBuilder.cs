/*
 * Wraps a native margin-of-safety calculation builder in managed properties and methods, each of
 * which forwards to exactly one imported C function in libaerostruct. Every member follows the
 * same path: it passes the licence name to JAM.StartCall, sets the licence context, turns this
 * builder's Tag into a native handle with JAM.Lookup, calls the import, and turns any nonzero
 * return into an NXException. Object results come back either as Tags or as raw pointers and are
 * mapped to managed wrappers through NXObjectManager.Get. Strings cross the boundary as text
 * buffers that the setters allocate and free around the call. The class declares no fields, so all
 * builder state lives on the native side and every getter reads it afresh.
 */
using System;
#pragma warning disable 1591

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// Represents a builder for aeroStructures Margin calculations.
    ///  <para>
    /// To create a new instance of a builder:<br />
    /// 1) Use one of five factory methods from the <see cref="Session.CAE.AeroStructures">AeroStructuresCollection</see>:<br />
    /// 		a) <see cref="Session.CAE.AeroStructures.CreateMarginCalculationBuilder">CreateMarginCalculationBuilder</see><br />
    /// 		b) <see cref="Session.CAE.AeroStructures.CreateBatchMarginCalculationBuilder">CreateBatchMarginCalculationBuilder</see><br />
    /// 		c) <see cref="Session.CAE.AeroStructures.CreateMarginPullPlot2DBuilder">CreateMarginPullPlot2DBuilder</see><br />
    /// 		d) <see cref="Session.CAE.AeroStructures.CreateMarginIntersectionBuilder">CreateMarginIntersectionBuilder</see><br />
    /// 		e) <see cref="Session.CAE.AeroStructures.CreateMarginMeasureDistanceBuilder">CreateMarginMeasureDistanceBuilder</see><br />
    /// </para> <para>
    /// 2) Verify that the properties have been initialized according to your needs,
    /// see Property section. <br />
    ///  <br />
    /// 3) Using the builder instance to calculate the Margin of Safety and store the results in the given annotation note<br />
    ///  <br />
    /// 4) <see cref="NXOpen.Destroyable.Destroy">Destroy</see> the builder<br />
    ///  <br />
    /// </para> <para>
    /// Created in NX12.0.0.<br />
    /// </para>
    /// </summary>
    public class MarginCalculationBuilder : Builder
    {
        #region Dll Import
        /// <summary>
        /// Creates a property table on the native builder and writes its Tag to the out parameter.
        /// Like every import here, it returns an int status that the callers treat as success only
        /// when it is zero. The exported symbol is the EntryPoint string, which differs from the
        /// managed name by its leading X, and the managed name is what the code calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_create_property_table", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_create_property_table(
            IntPtr builder,
            out  Tag propertytable
        );

        /// <summary>
        /// Takes only the builder handle and returns nothing but a status, so the duplicate it
        /// makes is never handed back through this import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_duplicate_calculation", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_duplicate_calculation(
            IntPtr builder
        );

        /// <summary>
        /// Receives the annotation data by reference, so the native side gets an address to read
        /// from rather than a copy of the value pushed as an argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation_data(
            IntPtr builder,
            ref AeroStructuresAnnotDataS annotData
        );

        /// <summary>
        /// Takes no data besides the builder handle and is the counterpart of the
        /// set-annotation-data import above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_clear_annotation_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_clear_annotation_data(
            IntPtr builder
        );

        /// <summary>
        /// Hands back the annotation note as a Tag, which the property getter resolves to a managed
        /// NoteBase.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_annotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_annotation(
            IntPtr builder,
            out Tag annotation
        );

        /// <summary>
        /// Takes the note as a plain Tag, so the managed setter has to turn a null NoteBase into
        /// Tag.Null itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation(
            IntPtr builder,
            Tag annotation
        );

        /// <summary>
        /// Returns the description as a native text pointer in an out IntPtr rather than as a
        /// marshalled string. No parameter in these imports is a string, so the Ansi setting has
        /// nothing to marshal, and the getter converts the pointer with JAM.ToStringFromText.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_description(
            IntPtr builder,
            out IntPtr description
        );

        /// <summary>
        /// Takes the description as a pointer to a text buffer that the setter allocates with
        /// JAM.ToText and frees once this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_description", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_description(
            IntPtr builder,
            IntPtr description
        );

        /// <summary>
        /// Returns the extraction source set as a raw pointer, not a Tag. This is why its getter
        /// passes the result through JAM.Lookup before NXObjectManager.Get. There is no matching
        /// set import, so this class can read the set but never replace it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_extraction_source_set", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_extraction_source_set(
            IntPtr builder,
            out IntPtr srcSet
        );

        /// <summary>
        /// The load case set also comes back as a pointer, like the extraction source set and
        /// unlike the Tag-typed location and annotation imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_load_case_set", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_load_case_set(
            IntPtr builder,
            out IntPtr lcset
        );

        /// <summary>
        /// Expects a native pointer for the load case set. The setter therefore converts the set's
        /// Tag with JAM.Lookup and passes IntPtr.Zero for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_load_case_set", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_load_case_set(
            IntPtr builder,
            IntPtr lcset
        );

        /// <summary>
        /// Reads the optional coordinate system as a Tag. The point import below uses the same out
        /// parameter name, location, but the two are separate entry points that hold separate
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_coordinate_system", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_coordinate_system(
            IntPtr builder,
            out Tag location
        );

        /// <summary>
        /// Sets the coordinate system by Tag. A Tag.Null argument is what the setter sends when the
        /// property is assigned null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_coordinate_system", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_coordinate_system(
            IntPtr builder,
            Tag location
        );

        /// <summary>
        /// Reads the location point as a Tag, which the getter later resolves and casts directly to
        /// NXOpen.Point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_point(
            IntPtr builder,
            out Tag location
        );

        /// <summary>
        /// Sets the point by Tag, the same argument shape as the coordinate system setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_point(
            IntPtr builder,
            Tag location
        );

        /// <summary>
        /// Returns the method keyword as native text, handled the same way as the name and the
        /// description.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_method_key", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_method_key(
            IntPtr builder,
            out IntPtr methodkey
        );

        /// <summary>
        /// Takes the method key as a text pointer. The wrapper does no check on the keyword itself,
        /// so any rejection can only come back from the native side as a nonzero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_method_key", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_method_key(
            IntPtr builder,
            IntPtr methodkey
        );

        /// <summary>
        /// Returns the calculation name as native text in an out pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_name(
            IntPtr builder,
            out IntPtr name
        );

        /// <summary>
        /// Takes the name as a text pointer. The managed setter passes on whatever string it is
        /// given, with no uniqueness or blank check of its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_name(
            IntPtr builder,
            IntPtr name
        );

        /// <summary>
        /// Reads the existing property table as a Tag, whereas the create import above makes a new
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_property_table", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_property_table(
            IntPtr builder,
            out Tag propertytable
        );

        /// <summary>
        /// Writes the status into an out enum, so the managed enum's underlying integer type must
        /// match what the native function writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_status(
            IntPtr builder,
            out BaseCalculation.CalculationStatus cstatus
        );

        /// <summary>
        /// Sends the status by value, as the same enum type that the getter reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_status", CharSet = System.Runtime.InteropServices.CharSet.Ansi,
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_status(
            IntPtr builder,
            BaseCalculation.CalculationStatus cstatus
        );
        #endregion

        /// <summary>
        /// Protected internal, so code outside this assembly and its subclasses cannot create a
        /// builder directly. An instance is only usable once it carries the Tag inherited from
        /// Builder, because every member here looks that Tag up.
        /// </summary>
        protected internal MarginCalculationBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own, because this class holds no managed state that would need
        /// initializing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the created property table aspect of the margin of safety calculation.
        ///  
        ///  <para>
        /// Added in NX12.0.0
        /// </para>  
        ///  <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para>
        /// </summary>
        public PropTable CreatePropertyTable()
        {
            // The licence name is passed to JAM first, then the licence context is set. Every
            // member below repeats this pair, in the same order, before it makes its native call.
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag propertytable_ = NXOpen.Tag.Null;
            // JAM.Lookup turns the builder's Tag into the native handle the import expects, and
            // the new table's Tag is written into propertytable_.
            int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_create_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), out propertytable_);
            // A nonzero status becomes an NXException built from that code, so the method never
            // reaches the lookup of a table after a failed call.
            if (ret != 0) throw NXException.Create(ret);
            // NXObjectManager.Get maps the Tag to its managed wrapper. The direct cast throws
            // InvalidCastException if that object is not a PropTable.
            return (PropTable)NXOpen.Utilities.NXObjectManager.Get(propertytable_);
        }

        /// <summary>
        /// create a duplicate calculation with input paramenter data except ids
        ///   
        /// 
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para>
        /// </summary>
        public void DuplicateCalculation()
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is returned, and no member of this class exposes the duplicate, so a caller
            // holds only this builder after the call.
            int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_duplicate_calculation(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A failed duplication surfaces only as this exception, because the method has no
            // return value to signal it.
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Set annotation data
        /// 
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para>
        /// </summary>
        /// <param name="annotData">Extraction annotation data</param>
        public void SetAnnotationData(NXOpen.CAE.AeroStructures.AeroStructuresAnnotDataS annotData)
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // annotData is declared without ref, so the ref in the native call points at this
            // method's own parameter, not at the caller's variable.
            int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation_data(NXOpen.Utilities.JAM.Lookup(this.Tag), ref annotData);
            // Any error code is checked only after the data has been handed over, just as in the
            // other setters.
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Clears annotation data
        ///  
        /// 
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para>
        /// </summary>
        public void ClearAnnotationData()
        {
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The wrapper requires no earlier SetAnnotationData call, so any ordering rule would
            // show up only as a nonzero status here.
            int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_clear_annotation_data(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Returns the Annotation.
        /// Annotation where the results shall be saved. If there is no annotation tagged newly created one will be used.
        ///  
        ///  <para>
        /// Added in NX12.0.0
        /// </para>  
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para> 
        /// </summary>
        public NXOpen.Annotations.NoteBase Annotation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag annotation_ = NXOpen.Tag.Null;
                // The note's Tag comes back in annotation_ and is passed on without a null check
                // of its own.
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_annotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out annotation_);
                if (ret != 0) throw NXException.Create(ret);
                // The direct cast to NoteBase means a non-note object behind the Tag would raise
                // InvalidCastException.
                return (NXOpen.Annotations.NoteBase)NXOpen.Utilities.NXObjectManager.Get(annotation_);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.NoteBase annotation_=value;
                // A null value is sent as Tag.Null; otherwise the note's Tag goes through as is,
                // with no JAM.Lookup, because this import takes a Tag rather than a native
                // pointer.
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_annotation(NXOpen.Utilities.JAM.Lookup(this.Tag), annotation_ == null ? NXOpen.Tag.Null : annotation_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the calculation description. A well defined calculation description is important to recognize the calculation in Margins Table.
        ///  
        ///  <para>
        /// Added in NX12.0.0
        /// </para>  
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para> 
        /// </summary>
        public string Description
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr description_ = IntPtr.Zero;
                // The builder is looked up again on every read, since nothing is cached between
                // calls.
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out description_);
                if (ret != 0) throw NXException.Create(ret);
                // The text is converted only after the status check, so no conversion is attempted
                // on a pointer from a failed call.
                return NXOpen.Utilities.JAM.ToStringFromText(description_);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Builds a native text buffer from value for the duration of the call.
                IntPtr description_=NXOpen.Utilities.JAM.ToText(value);
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_description(NXOpen.Utilities.JAM.Lookup(this.Tag), description_);
                // Frees the buffer before ret is checked, so it is released whether or not the
                // native call failed. Moving the throw above this line would leave the buffer
                // allocated on every error.
                NXOpen.Utilities.JAM.TextFree(description_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the extraction source set.
        /// User must supply the where extraction information is extracted.
        ///  
        ///  <para>
        /// Added in NX12.0.0
        /// </para>  
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para> 
        /// </summary>
        public NXOpen.CAE.AeroStructures.ExtractionSourceSet ExtractionSourceSet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr srcSet_ = IntPtr.Zero;
                // The result is a raw pointer, unlike the Tag-typed outputs of the location and
                // annotation getters.
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_extraction_source_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out srcSet_);
                if (ret != 0) throw NXException.Create(ret);
                // JAM.Lookup maps the pointer back before NXObjectManager.Get finds its wrapper,
                // the reverse of the lookup done on this.Tag. The result is then cast directly to
                // ExtractionSourceSet.
                return (NXOpen.CAE.AeroStructures.ExtractionSourceSet)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(srcSet_));
            }
        }

        /// <summary>
        /// Returns the load case set to be margin calculated
        ///  
        ///  <para>
        /// Added in NX12.0.0
        /// </para>  
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para> 
        /// </summary>
        public NXOpen.CAE.AeroStructures.LoadCaseSet LoadCaseSet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lcset_ = IntPtr.Zero;
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_load_case_set(NXOpen.Utilities.JAM.Lookup(this.Tag), out lcset_);
                if (ret != 0) throw NXException.Create(ret);
                // Follows the same pointer-to-object path as ExtractionSourceSet and ends in a
                // direct cast to LoadCaseSet.
                return (NXOpen.CAE.AeroStructures.LoadCaseSet)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(lcset_));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.AeroStructures.LoadCaseSet lcset_=value;
                // The set's Tag is converted to a native pointer with JAM.Lookup, and null becomes
                // IntPtr.Zero. This differs from the Tag-based setters such as LocationPoint, so
                // copying one setter's pattern to the other would pass the wrong kind of value.
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_load_case_set(NXOpen.Utilities.JAM.Lookup(this.Tag), lcset_ == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(lcset_.Tag));
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the location coordinate system. Its the new coordinate system in which the calculation shell point is located. This is optional.
        ///   
        ///  <para>
        /// Added in NX12.0.0
        /// </para>  
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para> 
        /// </summary>
        public NXOpen.CoordinateSystem LocationCoordinateSystem
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag location_ = NXOpen.Tag.Null;
                // The coordinate system's Tag is read back into location_ with no conversion step,
                // because this import already yields a Tag.
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_coordinate_system(NXOpen.Utilities.JAM.Lookup(this.Tag), out location_);
                if (ret != 0) throw NXException.Create(ret);
                // A direct cast, so anything other than a CoordinateSystem behind the Tag throws
                // InvalidCastException.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(location_);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem location_=value;
                // Null becomes Tag.Null, so assigning null is passed on to the native builder
                // rather than rejected here.
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_coordinate_system(NXOpen.Utilities.JAM.Lookup(this.Tag), location_ == null ? NXOpen.Tag.Null : location_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the location point. This the new calculation poimt, where to calculate the margin of safety. This is optional. Pick calculation point
        ///  
        ///  <para>
        /// Added in NX12.0.0
        /// </para>  
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para> 
        /// </summary>
        public NXOpen.Point LocationPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag location_ = NXOpen.Tag.Null;
                // Same shape as the coordinate system getter, but through the point entry point,
                // so the two optional locations are read independently.
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_location_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out location_);
                if (ret != 0) throw NXException.Create(ret);
                // The result is cast directly to NXOpen.Point after the Tag is resolved.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(location_);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point location_=value;
                // A null point is sent as Tag.Null and a non-null one as its own Tag, without
                // JAM.Lookup, matching the Tag parameter of the import.
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_location_point(NXOpen.Utilities.JAM.Lookup(this.Tag), location_ == null ? NXOpen.Tag.Null : location_.Tag);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the method keyword. Its user responsible to supply one of the valid method keyword.
        ///  
        ///  <para>
        /// Added in NX12.0.0
        /// </para>  
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para> 
        /// </summary>
        public string MethodKey
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr methodkey_ = IntPtr.Zero;
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_method_key(NXOpen.Utilities.JAM.Lookup(this.Tag), out methodkey_);
                if (ret != 0) throw NXException.Create(ret);
                // The keyword is returned as stored by the native builder; no mapping or
                // validation happens on the way out.
                return NXOpen.Utilities.JAM.ToStringFromText(methodkey_);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The keyword text is allocated just for this call and freed two lines later.
                IntPtr methodkey_=NXOpen.Utilities.JAM.ToText(value);
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_method_key(NXOpen.Utilities.JAM.Lookup(this.Tag), methodkey_);
                // Freed ahead of the status check for the same reason as in the Description
                // setter: a failed call must not leave the buffer allocated.
                NXOpen.Utilities.JAM.TextFree(methodkey_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Returns the calculation name. Name should be unique if blank, NXOpen.Calculation.CreateName() will be called during Create().
        ///  
        ///  <para>
        /// Added in NX12.0.0
        /// </para>  
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para> 
        /// </summary>
        public string Name
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_ = IntPtr.Zero;
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name_);
                if (ret != 0) throw NXException.Create(ret);
                // The name is converted after the status check, like the other string getters.
                return NXOpen.Utilities.JAM.ToStringFromText(name_);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is converted as is; a blank or duplicate name is not caught by this
                // setter.
                IntPtr name_=NXOpen.Utilities.JAM.ToText(value);
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name_);
                // Released before the throw so that both success and failure free the text buffer.
                NXOpen.Utilities.JAM.TextFree(name_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Get property table aspect of margin of safety calculation exists
        ///  
        ///  <para>
        /// Added in NX12.0.0
        /// </para>  
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para> 
        /// </summary>
        public PropTable PropertyTable
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag propertytable_ = NXOpen.Tag.Null;
                // Only reads the table through the get import. Unlike CreatePropertyTable, this
                // getter never makes a table.
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), out propertytable_);
                if (ret != 0) throw NXException.Create(ret);
                // The Tag is resolved and cast directly to PropTable, the same cast
                // CreatePropertyTable applies to a new table.
                return (NXOpen.CAE.AeroStructures.PropTable)NXOpen.Utilities.NXObjectManager.Get(propertytable_);
            }
        }

        /// <summary>
        /// Returns the status of the evaluation of this calculation.<br />
        /// Note that <c> Status </c> is only valid or has any meaning after calling the <c> Evaluate </c>.<br />
        /// </summary>
        ///  <para>
        /// Added in NX12.0.0
        /// </para>  
        /// <para>
        /// License requirements : sc_margin_safety ("Structures Core")
        /// </para>
        public NXOpen.CAE.AeroStructures.BaseCalculation.CalculationStatus Status
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned here because the import's out parameter assigns it before it is
                // read.
                NXOpen.CAE.AeroStructures.BaseCalculation.CalculationStatus cstatus_;
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_get_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out cstatus_);
                if (ret != 0) throw NXException.Create(ret);
                // Returned without a range check, so a native value outside the enum's named
                // members would still come back typed as CalculationStatus.
                return cstatus_;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.AeroStructures.BaseCalculation.CalculationStatus cstatus_=value;
                // The enum is sent by value. The setter accepts any value of the type, including
                // values with no named member, and leaves any rejection to the native status.
                int ret = JA_AERO_STRUCTURES_MARGIN_CALCULATION_BUILDER_set_status(NXOpen.Utilities.JAM.Lookup(this.Tag), cstatus_);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
    }
}
#pragma warning restore 1591
