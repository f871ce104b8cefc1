/*
 * Gives managed code read and write access to the layout settings of a native table-section style
 * builder, while holding none of those values on the managed side. Every property accessor runs
 * the same sequence: begin a native call, set the call context, resolve the object's Tag into a
 * native handle with JAM.Lookup, and call one exported libtableja function. Any nonzero status
 * becomes an NXException before a value is returned. Enumerations cross as their integer values,
 * while booleans and doubles pass by value. The continuation note travels as a native text buffer
 * allocated and released around the call, and Validate binds to libpart with the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.TableSectionStyle">TableSectionStyle</see> builder
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Annotations.TableSectionStyleCollection">NXOpen.Annotations.TableSectionStyleCollection</see>
    /// </para>
    /// <para>Created in NX2007.0.0.</para>
    /// </summary>
    public class TableSectionStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Enum Definitions
        /// <summary>
        /// Represents the contents alignment position
        /// <para>Added in NX2007.0.0</para>
        /// <para>Enumeration values are used with:</para> 
        /// <para>The <see cref="NXOpen.Annotations.TableSectionStyleBuilder.AlignmentPosition">AlignmentPosition</see> property</para>
        /// </summary>
        public enum AlignmentPositionType
        {
            /// <summary>
            /// Partially matches the Left Edge of the title block margin 
            /// and partially matches the Top Edge of the title block margin.
            /// <para>This value is defined in <see cref="NXOpen.Annotations.TableSectionStyleBuilder" />
            /// and is used with <see cref="NXOpen.Annotations.TableSectionStyleBuilder.AlignmentPosition" /> 
            /// or TableSectionStyleBuilder::AlignmentPositionType </para>
            /// <para>Added in NX2007.0.0 </para>
            /// </summary>
            TopLeft = 0,

            /// <summary>
            /// Partially matches the Right Edge of the title block margin 
            /// and partially matches the Top Edge of the title block margin.
            /// <para>This value is defined in <see cref="NXOpen.Annotations.TableSectionStyleBuilder" />
            /// and is used with <see cref="NXOpen.Annotations.TableSectionStyleBuilder.AlignmentPosition" /> 
            /// or TableSectionStyleBuilder::AlignmentPositionType </para>
            /// <para>Added in NX2007.0.0 </para>
            /// </summary>
            TopRight = 1,

            /// <summary>
            /// Partially matches the Left Edge of the title block margin 
            /// and partially matches the Bottom Edge of the title block margin.
            /// <para>This value is defined in <see cref="NXOpen.Annotations.TableSectionStyleBuilder" />
            /// and is used with <see cref="NXOpen.Annotations.TableSectionStyleBuilder.AlignmentPosition" /> 
            /// or TableSectionStyleBuilder::AlignmentPositionType </para>
            /// <para>Added in NX2007.0.0 </para>
            /// </summary>
            BottomLeft = 2,

            /// <summary>
            /// Partially matches the Right Edge of the title block margin 
            /// and partially matches the Bottom Edge of the title block margin.
            /// <para>This value is defined in <see cref="NXOpen.Annotations.TableSectionStyleBuilder" />
            /// and is used with <see cref="NXOpen.Annotations.TableSectionStyleBuilder.AlignmentPosition" /> 
            /// or TableSectionStyleBuilder::AlignmentPositionType </para>
            /// <para>Added in NX2007.0.0 </para>
            /// </summary>
            BottomRight = 3
        }

        /// <summary>
        /// Represents the direction "Continued" note appears relative to the table
        /// <para>Added in NX2007.0.0</para>
        /// <para>Enumeration values are used with:</para> 
        /// <para>The <see cref="NXOpen.Annotations.TableSectionStyleBuilder.ContinuationProperty">ContinuationProperty</see> property</para>
        /// </summary>
        public enum ContinuationPropertyType
        {
            /// <summary>
            /// The explicit values 0 through 4 are the integers the native get and set
            /// continuation-property functions exchange, since the enum is marshalled as its
            /// underlying int; renumbering or reordering members would change what native code
            /// receives, so NextSheet would no longer arrive as 4.
            /// </summary>
            Left = 0,
            Right = 1,
            Up = 2,
            Down = 3,
            NextSheet = 4
        }

        /// <summary>
        /// Represents the location of the continuation note 
        /// when table does not fit on the sheet.
        /// <para>Added in NX2007.0.0</para>
        /// <para>Enumeration values are used with:</para> 
        /// <para>The <see cref="NXOpen.Annotations.TableSectionStyleBuilder.DisplayContinuationNote">DisplayContinuationNote</see> property</para>
        /// </summary>
        public enum DisplayContinuationNoteType
        {
            /// <summary>
            /// None is 0, so default(DisplayContinuationNoteType) means None; Above is sent to the
            /// native set function as 1 and Below as 2.
            /// </summary>
            None = 0,
            Above = 1,
            Below = 2
        }

        /// <summary>
        /// Represents the contents location of the header for a sectioned table
        /// <para>Added in NX2007.0.0</para>
        /// <para>Enumeration values are used with:</para> 
        /// <para>The <see cref="NXOpen.Annotations.TableSectionStyleBuilder.HeaderLocation">HeaderLocation</see> property</para>
        /// </summary>
        public enum LocationOfHeader
        {
            /// <summary>
            /// Defines that the location of the header is above the entries.
            /// <para>This value is defined in <see cref="NXOpen.Annotations.TableSectionStyleBuilder" />
            /// and is used with <see cref="NXOpen.Annotations.TableSectionStyleBuilder.HeaderLocation" /> 
            /// or TableSectionStyleBuilder::LocationOfHeader </para>
            /// <para>Added in NX2007.0.0 </para>
            /// </summary>
            Above = 0,

            /// <summary>
            /// Defines that the location of the header is below the entries.
            /// <para>This value is defined in <see cref="NXOpen.Annotations.TableSectionStyleBuilder" />
            /// and is used with <see cref="NXOpen.Annotations.TableSectionStyleBuilder.HeaderLocation" /> 
            /// or TableSectionStyleBuilder::LocationOfHeader </para>
            /// <para>Added in NX2007.0.0 </para>
            /// </summary>
            Below = 1,

            /// <summary>
            /// Defines that there is no header.
            /// <para>This value is defined in <see cref="NXOpen.Annotations.TableSectionStyleBuilder" />
            /// and is used with <see cref="NXOpen.Annotations.TableSectionStyleBuilder.HeaderLocation" /> 
            /// or TableSectionStyleBuilder::LocationOfHeader </para>
            /// <para>Added in NX2007.0.0 </para>
            /// </summary>
            None = 2
        }
        #endregion


        /// <summary>
        /// The constructor does no work and is not public, so code outside this assembly reaches it
        /// only through a subclass; the class declares no fields, so every value a property returns
        /// is fetched from native code on each access, never from a managed cache.
        /// </summary>
        protected internal TableSectionStyleBuilder() {}
        /// <summary>
        /// Forwards to the base class initialize and adds no setup of its own, since this type has
        /// no managed state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the alignment position
        /// <para>Added in NX2007.0.0</para>
        /// </summary>
        /// <value>
        /// The property value of type  <see cref="NXOpen.Annotations.TableSectionStyleBuilder.AlignmentPositionType"/> 
        /// <para>Added in NX2007.0.0.</para>
        /// </value>

        public TableSectionStyleBuilder.AlignmentPositionType AlignmentPosition
        {
            // Reading a property is a full native round trip each time, so reading the same
            // property twice in a loop makes two native calls.
            get
            {
                // Getters call the overload of StartCall that takes no arguments, whereas every
                // setter in this class passes the same two strings.
                JAM.StartCall();
                JAM.SetLicenseContext();
                TableSectionStyleBuilder.AlignmentPositionType __value;
                // JAM.Lookup turns the managed Tag into the IntPtr handle that every libtableja
                // entry point takes as its builder argument; the status is checked before __value
                // is used, so on failure the caller gets an exception and never the out value.
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_get_alignment_position(JAM.Lookup(this.Tag), out __value);
                // Zero is the only status treated as success; NXException.Create builds the
                // exception from any other code, and the throw leaves the property unread.
                if (___retval != 0) throw NXException.Create(___retval);
                return __value;
            }
            set
            {
                // Every setter in this class starts its call with these same two strings, while
                // getters pass none.
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                TableSectionStyleBuilder.AlignmentPositionType __value = value;
                // For example, assigning BottomRight sends 3 to the native set function; whether
                // the value is accepted is decided natively and shows up here only as the returned
                // status.
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_set_alignment_position(JAM.Lookup(this.Tag), __value);
                if (___retval != 0) throw NXException.Create(___retval);
            }
        }

        /// <summary>
        /// Gets or sets whether to apply these settings to all sections of the table
        /// <para>Added in NX2007.0.0</para>
        /// </summary>
        /// <value>
        /// The property value of type Boolean 
        /// <para>Added in NX2007.0.0.</para>
        /// </value>

        public bool ApplyToAllSections
        {
            // Whether the settings apply to every section is read straight from the native
            // builder, so a value just assigned is visible only through this round trip.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Boolean __value;
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_get_apply_to_all_sections(JAM.Lookup(this.Tag), out __value);
                if (___retval != 0) throw NXException.Create(___retval);
                return __value;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                System.Boolean __value = value;
                // The bool goes to native code by value, and no check against the other properties
                // happens on the managed side before the call.
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_set_apply_to_all_sections(JAM.Lookup(this.Tag), __value);
                if (___retval != 0) throw NXException.Create(___retval);
            }
        }

        /// <summary>
        /// Gets or sets the border offset
        /// <para>Added in NX2007.0.0</para>
        /// </summary>
        /// <value>
        /// The property value of type Double 
        /// <para>Added in NX2007.0.0.</para>
        /// </value>

        public double BorderOffset
        {
            // Border offset is exchanged as a double with no unit conversion or rounding in
            // managed code, so the stored number comes back unchanged.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Double __value;
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_get_border_offset(JAM.Lookup(this.Tag), out __value);
                if (___retval != 0) throw NXException.Create(___retval);
                return __value;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                System.Double __value = value;
                // Negative, zero, NaN or infinite offsets are all passed as given; only a nonzero
                // status from the native function stops the assignment.
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_set_border_offset(JAM.Lookup(this.Tag), __value);
                if (___retval != 0) throw NXException.Create(___retval);
            }
        }

        /// <summary>
        /// Gets or sets the continuation note of the table cell
        /// <para>Added in NX2007.0.0</para>
        /// </summary>
        /// <value>
        /// The property value of type String 
        /// <para>Added in NX2007.0.0.</para>
        /// </value>

        public string ContinuationNote
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native getter returns the note as a pointer to native text rather than a
                // managed string, so it has to be converted before it can be returned.
                IntPtr displayContinuationNote;
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_note(JAM.Lookup(this.Tag), out displayContinuationNote);
                if (___retval != 0) throw NXException.Create(___retval);
                // Conversion to a managed string happens only after a zero status, so the pointer
                // is read only when the native call reported success.
                return JAM.ToStringFromText(displayContinuationNote);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                // The managed string is copied into a native text buffer with JAM.ToText; this
                // setter owns that buffer until the call returns.
                IntPtr __value = JAM.ToText(value);
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_note(JAM.Lookup(this.Tag), __value);
                // TextFree runs before the status check so the buffer is released on both paths;
                // if the throw on a nonzero status came first, the buffer made by ToText would
                // never be freed.
                JAM.TextFree(__value);
                if (___retval != 0) throw NXException.Create(___retval);
            }
        }

        /// <summary>
        /// Gets or sets the continuation property
        /// <para>Added in NX2007.0.0</para>
        /// </summary>
        /// <value>
        /// The property value of type  <see cref="NXOpen.Annotations.TableSectionStyleBuilder.ContinuationPropertyType"/> 
        /// <para>Added in NX2007.0.0.</para>
        /// </value>

        public TableSectionStyleBuilder.ContinuationPropertyType ContinuationProperty
        {
            // The continuation direction comes back as its integer value, so a stored 4 is
            // returned as NextSheet and a stored 0 as Left.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TableSectionStyleBuilder.ContinuationPropertyType __value;
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_property(JAM.Lookup(this.Tag), out __value);
                if (___retval != 0) throw NXException.Create(___retval);
                return __value;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                TableSectionStyleBuilder.ContinuationPropertyType __value = value;
                // Assigning Down sends 3 and NextSheet sends 4, taken from the explicit values in
                // ContinuationPropertyType.
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_property(JAM.Lookup(this.Tag), __value);
                if (___retval != 0) throw NXException.Create(___retval);
            }
        }

        /// <summary>
        /// Gets or sets the continuation spacing
        /// <para>Added in NX2007.0.0</para>
        /// </summary>
        /// <value>
        /// The property value of type Double 
        /// <para>Added in NX2007.0.0.</para>
        /// </value>

        public double ContinuationSpacing
        {
            // Spacing is read as a double straight from the native builder, with no rounding or
            // conversion on the way out.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Double __value;
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_spacing(JAM.Lookup(this.Tag), out __value);
                if (___retval != 0) throw NXException.Create(___retval);
                return __value;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                System.Double __value = value;
                // Managed code applies no limit to the spacing; a value the native function
                // refuses surfaces only as a nonzero status and then an exception.
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_spacing(JAM.Lookup(this.Tag), __value);
                if (___retval != 0) throw NXException.Create(___retval);
            }
        }

        /// <summary>
        /// Gets or sets the display continuation note
        /// <para>Added in NX2007.0.0</para>
        /// </summary>
        /// <value>
        /// The property value of type  <see cref="NXOpen.Annotations.TableSectionStyleBuilder.DisplayContinuationNoteType"/> 
        /// <para>Added in NX2007.0.0.</para>
        /// </value>

        public TableSectionStyleBuilder.DisplayContinuationNoteType DisplayContinuationNote
        {
            // DisplayContinuationNote chooses whether and where the note appears while
            // ContinuationNote holds its text; they use separate native functions and nothing in
            // this class keeps them in step.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TableSectionStyleBuilder.DisplayContinuationNoteType __value;
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_get_display_continuation_note(JAM.Lookup(this.Tag), out __value);
                if (___retval != 0) throw NXException.Create(___retval);
                return __value;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                TableSectionStyleBuilder.DisplayContinuationNoteType __value = value;
                // None is sent as 0, Above as 1 and Below as 2, matching the explicit values in
                // DisplayContinuationNoteType.
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_set_display_continuation_note(JAM.Lookup(this.Tag), __value);
                if (___retval != 0) throw NXException.Create(___retval);
            }
        }

        /// <summary>
        /// Gets or sets whether to use a double border for the title rows
        /// <para>Added in NX2007.0.0</para>
        /// </summary>
        /// <value>
        /// The property value of type Boolean 
        /// <para>Added in NX2007.0.0.</para>
        /// </value>

        public bool DoubleBorder
        {
            // The double-border flag is read from native code as a single byte, following the U1
            // attribute on its import.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Boolean __value;
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_get_double_border(JAM.Lookup(this.Tag), out __value);
                if (___retval != 0) throw NXException.Create(___retval);
                return __value;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                System.Boolean __value = value;
                // Like every setter here, the new value reaches native code at once rather than
                // being held for a later managed commit step.
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_set_double_border(JAM.Lookup(this.Tag), __value);
                if (___retval != 0) throw NXException.Create(___retval);
            }
        }

        /// <summary>
        /// Gets or sets the location of the header
        /// <para>Added in NX2007.0.0</para>
        /// </summary>
        /// <value>
        /// The property value of type  <see cref="NXOpen.Annotations.TableSectionStyleBuilder.LocationOfHeader"/> 
        /// <para>Added in NX2007.0.0.</para>
        /// </value>

        public TableSectionStyleBuilder.LocationOfHeader HeaderLocation
        {
            // HeaderLocation numbers differ from DisplayContinuationNoteType: here None is 2 and
            // Above is 0, so a returned 0 means a header above the entries, not no header.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TableSectionStyleBuilder.LocationOfHeader __value;
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_get_header_location(JAM.Lookup(this.Tag), out __value);
                if (___retval != 0) throw NXException.Create(___retval);
                return __value;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                TableSectionStyleBuilder.LocationOfHeader __value = value;
                // Assigning None sends 2; passing an integer meant for
                // DisplayContinuationNoteType, where None is 0, would instead place the header
                // above the entries.
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_set_header_location(JAM.Lookup(this.Tag), __value);
                if (___retval != 0) throw NXException.Create(___retval);
            }
        }

        /// <summary>
        /// Gets or sets the maximum height
        /// <para>Added in NX2007.0.0</para>
        /// </summary>
        /// <value>
        /// The property value of type Double 
        /// <para>Added in NX2007.0.0.</para>
        /// </value>

        public double MaximumHeight
        {
            // The maximum height is read as a plain double, with no comparison to RowHeight on the
            // managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Double __value;
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_get_maximum_height(JAM.Lookup(this.Tag), out __value);
                if (___retval != 0) throw NXException.Create(___retval);
                return __value;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                System.Double __value = value;
                // No check of the new maximum against RowHeight or any other property happens here
                // before the value is handed to native code.
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_set_maximum_height(JAM.Lookup(this.Tag), __value);
                if (___retval != 0) throw NXException.Create(___retval);
            }
        }

        /// <summary>
        /// Gets or sets the height of the cell
        /// <para>Added in NX2007.0.0</para>
        /// </summary>
        /// <value>
        /// The property value of type Double 
        /// <para>Added in NX2007.0.0.</para>
        /// </value>

        public double RowHeight
        {
            // Row height is read through an export whose name uses the mixed-case RowHeight,
            // unlike the snake_case names the other getters bind to.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Double __value;
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_get_RowHeight(JAM.Lookup(this.Tag), out __value);
                if (___retval != 0) throw NXException.Create(___retval);
                return __value;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                System.Double __value = value;
                // The height passes unchanged as a double; the same exact spelling applies to the
                // set_RowHeight export behind this call.
                int ___retval = JA_TABLE_SECTION_STYLE_BUILDER_set_RowHeight(JAM.Lookup(this.Tag), __value);
                if (___retval != 0) throw NXException.Create(___retval);
            }
        }

        #region Methods
        #region WrapperMethod
        /// <summary>
        /// Returns a value indicating the state of this builder, i.e. whether it 
        /// contains all of the information that is needed for its associated feature to be built.<br /> 
        /// <br />  
        /// Added in NX3.0.0<br />  
        /// </summary>
        /// 
        /// <returns>true if  no errors were detected</returns>
        public bool Validate()
        {
            // Validate uses the same call start and context setup as the getters, with no strings
            // passed to StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.Boolean __validateResult;
            // Unlike every property, this passes Tag directly instead of a JAM.Lookup handle,
            // because the libpart import declares its first parameter as Tag.
            int ___retval = JA_ICOMPONENT_BUILDER_validate(Tag, out __validateResult);
            // A nonzero status throws, so a false return means the native check ran and reported a
            // problem, while an exception means the call itself failed.
            if (___retval != 0) throw NXException.Create(___retval);
            return __validateResult;
        }
        #endregion
        #endregion

        #region P/Invoke Methods

        /// <summary>
        /// Each import maps a managed name starting JA_ to an exported symbol starting XJA_, so
        /// renaming the extern method leaves the binding alone but editing the EntryPoint string
        /// changes it; Cdecl has the caller clean the stack, and SuppressUnmanagedCodeSecurity
        /// skips the runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_alignment_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_get_alignment_position(System.IntPtr builder, out TableSectionStyleBuilder.AlignmentPositionType alignmentPosition);
        /// <summary>
        /// The enum parameter is marshalled as its underlying int, so the number sent is the
        /// explicit value from AlignmentPositionType, for example 2 for BottomLeft.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_alignment_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_set_alignment_position(System.IntPtr builder, TableSectionStyleBuilder.AlignmentPositionType alignmentPosition);
        /// <summary>
        /// UnmanagedType.U1 makes the out parameter a single byte, so native code writes one byte
        /// and any nonzero value reads as true.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_apply_to_all_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_get_apply_to_all_sections(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyToAllSections);
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_apply_to_all_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_set_apply_to_all_sections(System.IntPtr builder, bool applyToAllSections);
        /// <summary>
        /// Double is blittable, so native code writes straight into the caller's eight-byte local
        /// with no conversion step.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_border_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_get_border_offset(System.IntPtr builder, out double borderOffset);
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_border_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_set_border_offset(System.IntPtr builder, double borderOffset);
        /// <summary>
        /// Because the note comes back as a raw IntPtr, the default string marshaller is not
        /// involved and CharSet.Ansi has no effect on it; JAM.ToStringFromText does the conversion
        /// in the getter.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_continuation_note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_note(System.IntPtr builder, out System.IntPtr displayContinuationNote);
        /// <summary>
        /// The setter likewise takes an IntPtr, built by JAM.ToText and released by JAM.TextFree in
        /// the ContinuationNote setter around this single call.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_continuation_note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_note(System.IntPtr builder, System.IntPtr continuationNote);
        /// <summary>
        /// The out enum is filled as an int and read back as ContinuationPropertyType with no range
        /// check on the managed side.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_continuation_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_property(System.IntPtr builder, out TableSectionStyleBuilder.ContinuationPropertyType continuationProperty);
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_continuation_property", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_property(System.IntPtr builder, TableSectionStyleBuilder.ContinuationPropertyType continuationProperty);
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_continuation_spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_spacing(System.IntPtr builder, out double spacing);
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_continuation_spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_spacing(System.IntPtr builder, double spacing);
        /// <summary>
        /// Display continuation note values cross as ints 0 to 2 under the explicit numbering of
        /// DisplayContinuationNoteType.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_display_continuation_note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_get_display_continuation_note(System.IntPtr builder, out TableSectionStyleBuilder.DisplayContinuationNoteType displayContinuationNote);
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_display_continuation_note", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_set_display_continuation_note(System.IntPtr builder, TableSectionStyleBuilder.DisplayContinuationNoteType displayContinuationNote);
        /// <summary>
        /// As with apply-to-all-sections, U1 makes the out flag a single byte, so any nonzero byte
        /// written by native code is read as true.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_double_border", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_get_double_border(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doubleBorder);
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_double_border", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_set_double_border(System.IntPtr builder, bool doubleBorder);
        /// <summary>
        /// LocationOfHeader is exchanged as its int value, so 0 means Above and 2 means None on
        /// both sides of the call.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_header_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_get_header_location(System.IntPtr builder, out TableSectionStyleBuilder.LocationOfHeader headerLocation);
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_header_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_set_header_location(System.IntPtr builder, TableSectionStyleBuilder.LocationOfHeader headerLocation);
        /// <summary>
        /// Maximum height uses the same blittable double exchange as border offset and spacing,
        /// with no conversion.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_maximum_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_get_maximum_height(System.IntPtr builder, out double maximumHeight);
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_maximum_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_set_maximum_height(System.IntPtr builder, double maximumHeight);
        /// <summary>
        /// The EntryPoint keeps the exact casing get_RowHeight; exported symbol lookup is
        /// case-sensitive, so changing it to snake_case would bind to a different name.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_RowHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_get_RowHeight(System.IntPtr builder, out double rowHeight);
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_RowHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TABLE_SECTION_STYLE_BUILDER_set_RowHeight(System.IntPtr builder, double rowHeight);
        /// <summary>
        /// This import comes from libpart rather than libtableja and takes the Tag type as its
        /// first parameter, so the Tag is passed by its own layout instead of as a looked-up
        /// IntPtr; the result is a single byte because of U1.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion //p/invoked methods
    }
}
