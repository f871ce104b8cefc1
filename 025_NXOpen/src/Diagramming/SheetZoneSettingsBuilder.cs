/*
 * Exposes a sheet zone settings object held in native code as a managed builder whose properties
 * each read or write one setting through a paired get and set entry point in libjadiagramming.
 * Every accessor follows the same sequence: JAM.StartCall, convert the builder's Tag with
 * JAM.Lookup, call the native function, then throw an NXException if the returned status is
 * nonzero. The managed object stores none of these values, so every read goes back to native code.
 * Text and object-valued settings need extra conversion steps. Validate uses a different library
 * entry point and passes the Tag directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.GeometricUtilities;
namespace NXOpen.Diagramming
{
    //------------------------------------------------------------------------------
    //Represents the Sheet Zone Settings Builder
    //------------------------------------------------------------------------------
    public class SheetZoneSettingsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native function here returns an int status where zero means success, and delivers
        /// its result through the out parameter. EntryPoint maps the C# name to the exported
        /// symbol, which carries an extra leading X. MarshalAs U1 reads the returned flag as a
        /// single byte.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_ContinueZoneIndexingAcrossSheets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_ContinueZoneIndexingAcrossSheets(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool continueZoneIndexingAcrossSheets);

        /// <summary>
        /// Setter counterpart of the entry point above. It takes the new flag by value and returns
        /// only a status.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_ContinueZoneIndexingAcrossSheets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_ContinueZoneIndexingAcrossSheets(IntPtr builder, bool continueZoneIndexingAcrossSheets);

        /// <summary>
        /// Doubles are blittable, so the value crosses the boundary unchanged, with no marshalling
        /// attribute needed.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_CornerZoneModification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_CornerZoneModification(IntPtr builder, out double cornerZoneModification);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_CornerZoneModification", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_CornerZoneModification(IntPtr builder, double cornerZoneModification);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneLabels(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createZoneLabels);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneLabels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneLabels(IntPtr builder, bool createZoneLabels);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneMarkings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneMarkings(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createZoneMarkings);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneMarkings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneMarkings(IntPtr builder, bool createZoneMarkings);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZones", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZones(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createZones);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZones", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZones(IntPtr builder, bool createZones);

        /// <summary>
        /// The horizontal and vertical sizes use separate entry point pairs and are read and
        /// written independently of each other.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_HorizontalSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_HorizontalSize(IntPtr builder, out double horizontalSize);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_HorizontalSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_HorizontalSize(IntPtr builder, double horizontalSize);

        /// <summary>
        /// Colour is exchanged as a plain int, and nothing in this file interprets the number.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelColor(IntPtr builder, out int labelColor);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelColor(IntPtr builder, int labelColor);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelFont(IntPtr builder, out int labelFont);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelFont(IntPtr builder, int labelFont);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelHeight(IntPtr builder, out double labelHeight);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelHeight(IntPtr builder, double labelHeight);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelItalicized", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelItalicized(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool italic);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelItalicized", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelItalicized(IntPtr builder, bool italic);

        /// <summary>
        /// Label width is an int, whereas label height is a double, so the two properties do not
        /// share a unit type.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelWidth(IntPtr builder, out int labelWidth);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelWidth(IntPtr builder, int labelWidth);

        /// <summary>
        /// The text crosses the boundary as a raw pointer in both directions. The property body
        /// converts it with the JAM text helpers rather than relying on CharSet marshalling.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelsToSkip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelsToSkip(IntPtr builder, out IntPtr labelsToSkip);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelsToSkip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelsToSkip(IntPtr builder, IntPtr labelsToSkip);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingHeight(IntPtr builder, out double markingHeight);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_MarkingHeight", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_MarkingHeight(IntPtr builder, double markingHeight);

        /// <summary>
        /// Only a getter is declared for this setting, so the managed property is read-only. The
        /// out value is a handle to another object, not a plain value.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingLineColorWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingLineColorWidth(IntPtr builder, out IntPtr markingLineColorWidth);

        /// <summary>
        /// ZoneOrigin is an enum, so it is marshalled as its underlying integer in both directions.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_Origin(IntPtr builder, out NXOpen.Diagramming.ZoneOrigin origin);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_Origin(IntPtr builder, NXOpen.Diagramming.ZoneOrigin origin);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_get_VerticalSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_get_VerticalSize(IntPtr builder, out double verticalSize);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_ZONE_SETTINGS_BUILDER_set_VerticalSize", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ZONE_SETTINGS_BUILDER_set_VerticalSize(IntPtr builder, double verticalSize);

        /// <summary>
        /// Unlike the entry points above, this one lives in libpart. It takes the NXOpen.Tag itself
        /// rather than the pointer produced by JAM.Lookup, so callers pass this.Tag directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Empty because all settings live on the native side and are reached through Tag. Access
        /// is restricted to this assembly and subclasses.
        /// </summary>
        protected internal SheetZoneSettingsBuilder() {}
        /// <summary>
        /// Adds no setup of its own and only defers to the base class initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

        }
        /// <summary>
        /// Returns the continue zone indexing across sheets flag
        /// </summary>
        public bool ContinueZoneIndexingAcrossSheets
        {
            // Reads the current flag from native code on every access, with no cached copy. If the
            // native call fails, the exception propagates and no value is returned.
            get
            {
                bool __value;
                // In this file, StartCall is invoked immediately before every native call,
                // including calls made from setters and Validate.
                NXOpen.Utilities.JAM.StartCall();
                // JAM.Lookup converts the builder's Tag into the IntPtr that the native signature
                // expects.
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_ContinueZoneIndexingAcrossSheets(JAM.Lookup(this.Tag), out __value);
                // A nonzero status is turned into an exception by NXException.Create. Whatever the
                // out parameter holds at that point is discarded.
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            // Mirrors the getter: it looks up the Tag, passes the new flag, and throws on a
            // nonzero status. Nothing is stored on the managed side.
            set
            {
                bool __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_ContinueZoneIndexingAcrossSheets(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the corner zone modification
        /// </summary>
        public double CornerZoneModification
        {
            // The managed side does no range checking here, so any double, including negative
            // values or NaN, is handed to native code as is.
            get
            {
                double __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_CornerZoneModification(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            set
            {
                double __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_CornerZoneModification(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the create zone labels flag
        /// </summary>
        public bool CreateZoneLabels
        {
            // Same read pattern as the other flags: one native round trip per access.
            get
            {
                bool __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneLabels(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            set
            {
                bool __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneLabels(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the create zone markings flag
        /// </summary>
        public bool CreateZoneMarkings
        {
            // Reads the markings flag separately from the labels flag above. The file does not
            // link the two settings.
            get
            {
                bool __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZoneMarkings(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            set
            {
                bool __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZoneMarkings(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the create zones flag
        /// </summary>
        public bool CreateZones
        {
            // Reads the zones flag. The managed side enforces no dependency between it and the
            // label or marking flags.
            get
            {
                bool __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_CreateZones(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            set
            {
                bool __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_CreateZones(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the horizontal size
        /// </summary>
        public double HorizontalSize
        {
            // Reads the horizontal size fresh each time. Values set a moment earlier are visible
            // only through native code.
            get
            {
                double __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_HorizontalSize(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            // Sends the value without validation. Any rejection comes back as a nonzero status and
            // becomes an exception.
            set
            {
                double __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_HorizontalSize(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the label color
        /// </summary>
        public int LabelColor
        {
            // Returns the raw integer colour value exactly as native code reports it.
            get
            {
                int __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelColor(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            set
            {
                int __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelColor(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the label font
        /// </summary>
        public int LabelFont
        {
            // Font is exchanged as an int, and no conversion or lookup is done on the managed
            // side.
            get
            {
                int __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelFont(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            set
            {
                int __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelFont(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the label height
        /// </summary>
        public double LabelHeight
        {
            // Label height is read as a double, as distinct from LabelWidth, which is an int.
            get
            {
                double __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelHeight(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            set
            {
                double __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelHeight(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the label italicized flag
        /// </summary>
        public bool LabelItalicized
        {
            // Italic flag, read with the same one-byte bool marshalling as the other flags.
            get
            {
                bool __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelItalicized(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            set
            {
                bool __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelItalicized(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the label width
        /// </summary>
        public int LabelWidth
        {
            // Width is read as an int, so fractional values cannot be expressed through this
            // property.
            get
            {
                int __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelWidth(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            set
            {
                int __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelWidth(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the labels to skip
        /// </summary>
        public string LabelsToSkip
        {
            // Native code writes a pointer to text, and ToStringFromText builds the managed string
            // from it after the status check passes.
            get
            {
                IntPtr __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_LabelsToSkip(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return NXOpen.Utilities.JAM.ToStringFromText(__value);
            }
            // The managed string must be converted to native text before the call, because the
            // entry point takes a pointer.
            set
            {
                // ToText produces the native text buffer that the entry point reads.
                IntPtr __value = NXOpen.Utilities.JAM.ToText(value);
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_LabelsToSkip(JAM.Lookup(this.Tag), __value);
                // The buffer is freed before the status check, so it is released both when the
                // call succeeds and when it returns an error status.
                NXOpen.Utilities.JAM.TextFree(__value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the marking height
        /// </summary>
        public double MarkingHeight
        {
            // Marking height is a double read directly from native code on each access.
            get
            {
                double __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingHeight(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            set
            {
                double __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_MarkingHeight(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the marking line color width
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder MarkingLineColorWidth
        {
            // Returns a related builder object rather than a value. Because there is no setter,
            // the reference itself cannot be replaced through this class.
            get
            {
                IntPtr __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_MarkingLineColorWidth(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                // The returned handle goes through JAM.Lookup and then NXObjectManager.Get to
                // obtain the managed wrapper, which is then cast to LineColorFontWidthBuilder.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(__value));
            }
        }
        /// <summary>
        /// Returns the origin
        /// </summary>
        public NXOpen.Diagramming.ZoneOrigin Origin
        {
            // The origin comes back as a ZoneOrigin enum value.
            get
            {
                NXOpen.Diagramming.ZoneOrigin __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_Origin(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            // Passes the enum value straight through. Whether an undefined numeric value is
            // accepted is decided on the native side.
            set
            {
                NXOpen.Diagramming.ZoneOrigin __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_Origin(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Returns the vertical size
        /// </summary>
        public double VerticalSize
        {
            // Counterpart of HorizontalSize for the other axis, with the same read pattern.
            get
            {
                double __value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_get_VerticalSize(JAM.Lookup(this.Tag), out __value);
                if (__status != 0)
                    throw NXException.Create(__status);
                return __value;
            }
            // Sends the vertical size without a managed range check.
            set
            {
                double __value = value;
                NXOpen.Utilities.JAM.StartCall();
                int __status = JA_SHEET_ZONE_SETTINGS_BUILDER_set_VerticalSize(JAM.Lookup(this.Tag), __value);
                if (__status != 0)
                    throw NXException.Create(__status);
            }
        }
        /// <summary>
        /// Validates that the builder inputs are valid.
        /// </summary>
        /// <returns>a boolean indicating whether the inputs are valid (true or false)</returns>
        public bool Validate()
        {
            // A false result means native code judged the inputs invalid, while a failing call
            // throws instead of returning false.
            bool __result;
            NXOpen.Utilities.JAM.StartCall();
            int __status = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __result);
            // Only a nonzero status raises an exception, so a successful call with invalid inputs
            // still returns normally.
            if (__status != 0)
                throw NXException.Create(__status);
            return __result;
        }
    }
}
