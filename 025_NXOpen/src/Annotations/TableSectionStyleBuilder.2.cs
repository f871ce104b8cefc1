/*
 * Exposes the style settings of a table section as C# properties, each forwarding to a pair of
 * native get and set entry points in libtableja, plus a Validate method that forwards to libpart.
 * Every accessor follows the same sequence: call JAM.StartCall, resolve the object's Tag to a
 * native handle with JAM.Lookup, call the native function, and turn any nonzero return code into
 * an exception from NXException.Create. Nothing is cached on the managed side, so each read goes
 * back to the native builder and each write is applied there at once. The four nested enums cross
 * the boundary as plain integers, so the order of their members is part of the contract with the
 * native code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Drawings;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a table section style builder.
    /// </summary>
    public class TableSectionStyleBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native getter writes the alignment into the out parameter and returns an int status
        /// where 0 means success; the enum travels as its implicit integer, so TopLeft arrives as 0
        /// and BottomRight as 3, and inserting or reordering members of AlignmentPositionType would
        /// make the two sides read the same number differently.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_alignment_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_get_alignment_position(IntPtr builder, out TableSectionStyleBuilder.AlignmentPositionType alignmentPosition);

        /// <summary>
        /// Setter counterpart of the import above; the enum goes in by value as its integer, so the
        /// same ordering rule applies.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_alignment_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_set_alignment_position(IntPtr builder, TableSectionStyleBuilder.AlignmentPositionType alignmentPosition);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1); when it is read back, a zero byte
        /// becomes false and any nonzero byte becomes true.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_apply_to_all_sections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_get_apply_to_all_sections(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyToAllSections);

        /// <summary>
        /// Takes the flag by value and reports success or failure only through the int status that
        /// ApplyToAllSections checks.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_apply_to_all_sections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_set_apply_to_all_sections(IntPtr builder, bool applyToAllSections);

        /// <summary>
        /// Writes the offset into the out double; the int return is only a status and never carries
        /// the value itself.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_border_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_get_border_offset(IntPtr builder, out double borderOffset);

        /// <summary>
        /// Receives the offset as a plain double; the managed setter passes the caller's value
        /// through without checking its range or sign.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_border_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_set_border_offset(IntPtr builder, double borderOffset);

        /// <summary>
        /// Hands back a pointer to native text rather than a managed string; ContinuationNote
        /// converts it with JAM.ToStringFromText only after the status has been checked.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_continuation_note", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_note(IntPtr builder, out IntPtr displayContinuationNote);

        /// <summary>
        /// Expects a native text pointer made by JAM.ToText; the managed setter owns that pointer
        /// and releases it with JAM.TextFree once this call returns.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_continuation_note", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_note(IntPtr builder, IntPtr continuationNote);

        /// <summary>
        /// ContinuationPropertyType members map to integers in declaration order: Left 0, Right 1,
        /// Up 2, Down 3, NextSheet 4.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_continuation_property", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_property(IntPtr builder, out TableSectionStyleBuilder.ContinuationPropertyType continuationProperty);

        /// <summary>
        /// Setter counterpart; the enum is passed as its integer with the same ordering rule.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_continuation_property", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_property(IntPtr builder, TableSectionStyleBuilder.ContinuationPropertyType continuationProperty);

        /// <summary>
        /// Spacing is returned through the out double, with the int return kept for the status
        /// code.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_continuation_spacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_spacing(IntPtr builder, out double spacing);

        /// <summary>
        /// Receives the spacing value unchanged from the ContinuationSpacing setter.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_continuation_spacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_spacing(IntPtr builder, double spacing);

        /// <summary>
        /// DisplayContinuationNoteType maps None to 0, Above to 1 and Below to 2, which is a
        /// different order from LocationOfHeader, so the two enums cannot be swapped for one
        /// another by casting.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_display_continuation_note", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_get_display_continuation_note(IntPtr builder, out TableSectionStyleBuilder.DisplayContinuationNoteType displayContinuationNote);

        /// <summary>
        /// Setter counterpart; the integer sent is the enum's position in
        /// DisplayContinuationNoteType.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_display_continuation_note", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_set_display_continuation_note(IntPtr builder, TableSectionStyleBuilder.DisplayContinuationNoteType displayContinuationNote);

        /// <summary>
        /// Like the other out flag, this one is read back as one byte, where any nonzero value
        /// becomes true.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_double_border", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_get_double_border(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool doubleBorder);

        /// <summary>
        /// Takes the double-border flag by value; only the int status comes back.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_double_border", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_set_double_border(IntPtr builder, bool doubleBorder);

        /// <summary>
        /// LocationOfHeader maps Above to 0, Below to 1 and None to 2; casting
        /// LocationOfHeader.Above to DisplayContinuationNoteType would give None, because 0 means
        /// None there.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_header_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_get_header_location(IntPtr builder, out TableSectionStyleBuilder.LocationOfHeader headerLocation);

        /// <summary>
        /// Setter counterpart; the header location is sent as its integer in LocationOfHeader
        /// order.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_header_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_set_header_location(IntPtr builder, TableSectionStyleBuilder.LocationOfHeader headerLocation);

        /// <summary>
        /// Returns the maximum height through the out double, with the int return as status only.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_maximum_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_get_maximum_height(IntPtr builder, out double maximumHeight);

        /// <summary>
        /// Receives the maximum height unchanged; no bound is checked on the managed side.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_maximum_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_set_maximum_height(IntPtr builder, double maximumHeight);

        /// <summary>
        /// This entry point spells RowHeight in mixed case, unlike the snake-case names above;
        /// EntryPoint must match the exported symbol exactly, because the runtime finds the
        /// function by this string.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_get_RowHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_get_RowHeight(IntPtr builder, out double rowHeight);

        /// <summary>
        /// Setter counterpart, using the same mixed-case spelling as the getter.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_TABLE_SECTION_STYLE_BUILDER_set_RowHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TABLE_SECTION_STYLE_BUILDER_set_RowHeight(IntPtr builder, double rowHeight);

        /// <summary>
        /// Imported from libpart rather than libtableja, and it takes a Tag rather than an IntPtr,
        /// which is why Validate passes its Tag straight through without JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Returns the alignment position
        /// </summary>
        public TableSectionStyleBuilder.AlignmentPositionType AlignmentPosition
        {
            get
            {
                // Getters call JAM.StartCall with no arguments before they touch the native
                // builder.
                JAM.StartCall();
                // The default, TopLeft, is never handed back on failure, because a nonzero status
                // throws before the return.
                TableSectionStyleBuilder.AlignmentPositionType alignmentPosition = default(TableSectionStyleBuilder.AlignmentPositionType);
                // JAM.Lookup turns the managed Tag into the native handle the import expects; it
                // runs on every access rather than being stored.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_get_alignment_position(JAM.Lookup(Tag), out alignmentPosition);
                // Zero is the only success status; any other code, positive or negative, becomes
                // an exception.
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                // Reached only on status 0, so the value is whatever the native side wrote.
                return alignmentPosition;
            }
            set
            {
                // Setters pass the same two strings to JAM.StartCall, which the getters never do;
                // every setter in this class uses the same pair.
                JAM.StartCall("geometric_tol", "drafting");
                TableSectionStyleBuilder.AlignmentPositionType alignmentPosition = value;
                // The value reaches the native side unchecked; any enum integer, including one
                // outside the declared members, is forwarded as is.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_set_alignment_position(JAM.Lookup(Tag), alignmentPosition);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns the apply to all sections
        /// </summary>
        public bool ApplyToAllSections
        {
            get
            {
                JAM.StartCall();
                // false is only a starting value; a failed call throws before it could be
                // returned.
                bool applyToAllSections = false;
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_get_apply_to_all_sections(JAM.Lookup(Tag), out applyToAllSections);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return applyToAllSections;
            }
            set
            {
                // Same two-string StartCall as the other setters.
                JAM.StartCall("geometric_tol", "drafting");
                bool applyToAllSections = value;
                // The flag is written straight to the native builder; nothing here reads it back
                // to confirm it was taken.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_set_apply_to_all_sections(JAM.Lookup(Tag), applyToAllSections);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns the border offset
        /// </summary>
        public double BorderOffset
        {
            get
            {
                JAM.StartCall();
                double borderOffset;
                // On success the out parameter holds the offset; on failure the method throws and
                // the local is never used.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_get_border_offset(JAM.Lookup(Tag), out borderOffset);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return borderOffset;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double borderOffset = value;
                // Any double, including zero, a negative number or NaN, is passed on unchanged,
                // and only the native status decides whether it is accepted.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_set_border_offset(JAM.Lookup(Tag), borderOffset);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns the continuation note
        /// </summary>
        public string ContinuationNote
        {
            get
            {
                JAM.StartCall();
                IntPtr text;
                // The out pointer refers to native text, not to a managed string.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_note(JAM.Lookup(Tag), out text);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                // Conversion happens only after the status check, so a failed call never reads the
                // pointer.
                return JAM.ToStringFromText(text);
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                // Turns the managed string into a native text buffer that this setter owns and
                // must release.
                IntPtr text = JAM.ToText(value);
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_note(JAM.Lookup(Tag), text);
                // The buffer is freed before the status is checked, so it is released on both the
                // success and the failure path; moving this line below the throw would leak it
                // whenever the native call fails.
                JAM.TextFree(text);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns the continuation property
        /// </summary>
        public TableSectionStyleBuilder.ContinuationPropertyType ContinuationProperty
        {
            get
            {
                JAM.StartCall();
                TableSectionStyleBuilder.ContinuationPropertyType continuationProperty = default(TableSectionStyleBuilder.ContinuationPropertyType);
                // Same pattern as AlignmentPosition: the enum default stands in only until the out
                // parameter is written.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_property(JAM.Lookup(Tag), out continuationProperty);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return continuationProperty;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                TableSectionStyleBuilder.ContinuationPropertyType continuationProperty = value;
                // The enum's integer, such as 4 for NextSheet, is what the native setter receives.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_property(JAM.Lookup(Tag), continuationProperty);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns the continuation spacing
        /// </summary>
        public double ContinuationSpacing
        {
            get
            {
                JAM.StartCall();
                // No initializer is needed, since an out argument is always assigned before the
                // call returns.
                double spacing;
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_get_continuation_spacing(JAM.Lookup(Tag), out spacing);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return spacing;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double spacing = value;
                // Spacing goes to the native side unchanged; whether zero or a negative value is
                // valid is left to the native status.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_set_continuation_spacing(JAM.Lookup(Tag), spacing);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns the display continuation note
        /// </summary>
        public TableSectionStyleBuilder.DisplayContinuationNoteType DisplayContinuationNote
        {
            get
            {
                JAM.StartCall();
                TableSectionStyleBuilder.DisplayContinuationNoteType displayContinuationNote = default(TableSectionStyleBuilder.DisplayContinuationNoteType);
                // On a failed read the exception is thrown before None, the enum default, could be
                // returned.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_get_display_continuation_note(JAM.Lookup(Tag), out displayContinuationNote);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return displayContinuationNote;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                TableSectionStyleBuilder.DisplayContinuationNoteType displayContinuationNote = value;
                // Sends 0, 1 or 2 for None, Above or Below, following the order of
                // DisplayContinuationNoteType.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_set_display_continuation_note(JAM.Lookup(Tag), displayContinuationNote);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns the double border
        /// </summary>
        public bool DoubleBorder
        {
            get
            {
                JAM.StartCall();
                bool doubleBorder;
                // Filled from the single byte written by the native getter.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_get_double_border(JAM.Lookup(Tag), out doubleBorder);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return doubleBorder;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                bool doubleBorder = value;
                // The flag crosses by value; the only feedback is the int status.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_set_double_border(JAM.Lookup(Tag), doubleBorder);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns the header location
        /// </summary>
        public TableSectionStyleBuilder.LocationOfHeader HeaderLocation
        {
            get
            {
                JAM.StartCall();
                TableSectionStyleBuilder.LocationOfHeader headerLocation = default(TableSectionStyleBuilder.LocationOfHeader);
                // The default here is Above, since Above is the first member of LocationOfHeader,
                // unlike DisplayContinuationNoteType where the first member is None.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_get_header_location(JAM.Lookup(Tag), out headerLocation);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return headerLocation;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                TableSectionStyleBuilder.LocationOfHeader headerLocation = value;
                // Sends 0, 1 or 2 for Above, Below or None, following LocationOfHeader order.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_set_header_location(JAM.Lookup(Tag), headerLocation);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns the maximum height
        /// </summary>
        public double MaximumHeight
        {
            get
            {
                JAM.StartCall();
                double maximumHeight;
                // On success the native side has written the maximum height into the out double.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_get_maximum_height(JAM.Lookup(Tag), out maximumHeight);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return maximumHeight;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double maximumHeight = value;
                // The height is forwarded unchanged; nothing here relates it to RowHeight, so any
                // consistency between the two is up to the native side.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_set_maximum_height(JAM.Lookup(Tag), maximumHeight);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns the row height
        /// </summary>
        public double RowHeight
        {
            get
            {
                JAM.StartCall();
                double rowHeight;
                // Calls the mixed-case RowHeight import; the pattern is otherwise the same as the
                // other double getters.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_get_RowHeight(JAM.Lookup(Tag), out rowHeight);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
                return rowHeight;
            }
            set
            {
                JAM.StartCall("geometric_tol", "drafting");
                double rowHeight = value;
                // Forwards the row height unchanged through the mixed-case setter import.
                int nxErrorCode = JA_TABLE_SECTION_STYLE_BUILDER_set_RowHeight(JAM.Lookup(Tag), rowHeight);
                if (nxErrorCode != 0)
                {
                    throw NXException.Create(nxErrorCode);
                }
            }
        }

        /// <summary>
        /// Validates the component builder before commit
        /// </summary>
        public bool Validate()
        {
            // Validate opens with the same no-argument StartCall that the getters use.
            JAM.StartCall();
            bool valid;
            // Passes the Tag itself, because this import's first parameter is a Tag.
            int nxErrorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out valid);
            // A nonzero status means the validation call itself failed, which is a different case
            // from a successful call that reports false.
            if (nxErrorCode != 0)
            {
                throw NXException.Create(nxErrorCode);
            }
            // Returns the native verdict; false is returned normally and does not raise an
            // exception.
            return valid;
        }


        /// <summary>
        /// Constructor
        /// </summary>
        protected internal TableSectionStyleBuilder() {}
        /// <summary>
        /// Finishes setup after construction; it adds nothing beyond what base.initialize does.
        /// </summary>
        internal void  initialize()
        {
            // All of the object's setup is delegated to the base TaggedObject.
            base.initialize();
        }
            
        /// <summary>
        /// Represents the options for alignment position.
        /// </summary>
        public enum AlignmentPositionType
        {
            /// <summary>
            /// top left 
            /// </summary>
            TopLeft,
            /// <summary>
            /// top right 
            /// </summary>
            TopRight,
            /// <summary>
            /// bottom left 
            /// </summary>
            BottomLeft,
            /// <summary>
            /// bottom right 
            /// </summary>
            BottomRight
        } 

        /// <summary>
        /// Represents the options for overflow continuation property type
        /// <br /> 
        /// </summary>
        public enum ContinuationPropertyType
        {
            /// <summary>
            /// Left continuation property
            /// </summary>
            Left,
            /// <summary>
            /// Right continuation property
            /// </summary>
            Right,
            /// <summary>
            /// Up continuation porperty
            /// </summary>
            Up,
            /// <summary>
            /// Down continuation property
            /// </summary>
            Down,
            /// <summary>
            /// Next content property
            /// </summary>
            NextSheet
        } 

        /// <summary>
        /// Represents the options for table overflow continuation note
        /// </summary>
        public enum DisplayContinuationNoteType
        {
            /// <summary>
            /// display table overflow continuation note at none position
            /// </summary>
            None,
            /// <summary>
            /// display table overflow continuation note at above overflow table header
            /// </summary>
            Above,
            /// <summary>
            /// display table overflow continuation note at below overflow table header
            /// </summary>
            Below
        } 
        
        /// <summary>
        /// Represents location of new table's header in a table overflow
        /// </summary>
        public enum LocationOfHeader
        {
            /// <summary>
            /// location of new table header above
            /// </summary>
            Above,
            /// <summary>
            /// location of new table header below
            /// </summary>
            Below,
            /// <summary>
            /// no new table header
            /// </summary>
            None
        }
            

    }
}
