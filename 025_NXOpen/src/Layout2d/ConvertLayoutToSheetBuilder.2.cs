/*
 * Wraps a native builder that holds the settings for producing a sheet view from a layout: its
 * scale, naming fields, projection angle and the view to convert. Every member runs the same
 * sequence: JAM.StartCall, JAM.Lookup of the inherited Tag to get the native builder pointer, one
 * call into liblayout2dja, then an NXException for any nonzero status. String properties go
 * through a locale conversion in both directions, with the native copy freed right after each set
 * call. The sheet view selection is only readable; it comes back as a native pointer that is
 * mapped to a managed SelectView.
 */
using System;

namespace NXOpen.Layout2d
{
    /// <summary>
    /// Represents a ConvertLayoutToSheetBuilder.
    /// </summary>
    public class ConvertLayoutToSheetBuilder : Builder
    {
        /// <summary>
        /// Represents the SheetProjectionAngleType.
        /// </summary>
        public enum SheetProjectionAngleType
        {
            /// <summary>
            /// With no explicit values, First is 0 and Third is 1; those integers are what cross
            /// the native boundary, so reordering or inserting members changes what the native side
            /// receives.
            /// </summary>
            First, ///< First
            Third ///< Third
        }

        /// <summary>
        /// Scale travels as two separate doubles, numerator and denominator, in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_scale(System.IntPtr builder, out double numerator, out double denominator);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_scale", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_scale(System.IntPtr builder, double numerator, double denominator);

        /// <summary>
        /// String fields come back as a raw native pointer (out IntPtr) rather than a marshalled
        /// string, and setters take an IntPtr the caller must allocate and free; the CharSet
        /// setting has no effect on these IntPtr parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_name(System.IntPtr builder, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_name(System.IntPtr builder, System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_number(System.IntPtr builder, out System.IntPtr number);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_number(System.IntPtr builder, System.IntPtr number);

        /// <summary>
        /// The enum crosses the boundary by value as its underlying int, in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_projection_angle_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_projection_angle_type(System.IntPtr builder, out Layout2d.ConvertLayoutToSheetBuilder.SheetProjectionAngleType type);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_projection_angle_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_projection_angle_type(System.IntPtr builder, Layout2d.ConvertLayoutToSheetBuilder.SheetProjectionAngleType type);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_revision", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_revision(System.IntPtr builder, out System.IntPtr revision);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_revision", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_revision(System.IntPtr builder, System.IntPtr revision);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_secondary_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_secondary_number(System.IntPtr builder, out System.IntPtr secondaryNumber);

        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_secondary_number", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_secondary_number(System.IntPtr builder, System.IntPtr secondaryNumber);

        /// <summary>
        /// Only a getter is imported for the selection, so managed code can fetch the selection
        /// object but never replace it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_SelectLayoutSheetView", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_SelectLayoutSheetView(System.IntPtr builder, out System.IntPtr selectSheet);

        /// <summary>
        /// Empty; the object works through the native builder named by its Tag, and protected
        /// internal keeps outside code from constructing it with new.
        /// </summary>
        protected internal ConvertLayoutToSheetBuilder() { }

        /// <summary>
        /// Hides, rather than overrides, the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the scale of the layout to be converted
        /// </summary>
        public void GetScale(out double numerator, out double denominator)
        {
            // The native call writes directly into the caller's out parameters; a nonzero status
            // then throws, so a caller that catches the exception should ignore those values.
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_scale(NXOpen.Utilities.JAM.Lookup(Tag), out numerator, out denominator);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Inputs the scale of the layout to be converted
        /// </summary>
        public void SetScale(double numerator, double denominator)
        {
            // Both parts are forwarded unchanged with no division or range check in managed code;
            // SetScale(1.0, 2.0) sends exactly 1.0 and 2.0, and a zero denominator is not caught
            // here.
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_scale(NXOpen.Utilities.JAM.Lookup(Tag), numerator, denominator);
            if (errorCode != 0)
            {
                throw NXOpen.NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Name for the sheet view that will be generated in the sheet.
        /// </summary>
        public string Name
        {
            get
            {
                // Getters here call StartCall() bare while setters pass "nx_layout", the same
                // split used for every accessor in this class.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                // The native side hands back a pointer to a locale-encoded string;
                // ToStringFromLocale builds the managed string from it, and only after the status
                // check.
                int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                // Allocates a native locale-encoded copy of value, which has to be released with
                // FreeLocaleString.
                System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                // Freed before the status check so the native copy is released on both success and
                // failure; moving this below the throw would leak it whenever the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <returns>Number for the sheet view that will be generated in the sheet.</returns>
        public string Number
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr number;
                // Same read path as Name: pointer out, status check, then locale-to-managed
                // conversion.
                int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_number(NXOpen.Utilities.JAM.Lookup(Tag), out number);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(number);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                System.IntPtr number = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_number(NXOpen.Utilities.JAM.Lookup(Tag), number);
                // As with Name, the temporary native string is freed ahead of the throw.
                NXOpen.Utilities.JAM.FreeLocaleString(number);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Projection angle symbol for the sheet view that will be generated in the sheet.
        /// </summary>
        public SheetProjectionAngleType ProjectionAngleType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SheetProjectionAngleType type;
                // The native value is written straight into the enum variable with no check, so a
                // value other than 0 or 1 would still come back as an unnamed
                // SheetProjectionAngleType.
                int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_projection_angle_type(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                SheetProjectionAngleType type = value;
                // Setting Third passes 1 to the native builder, First passes 0.
                int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_projection_angle_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }
        /// <summary>
        /// Revision for the sheet view that will be generated in the sheet
        /// </summary>
        public string Revision
        {
            get
            {
                // Same three-step read as Name and Number.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr revision;
                int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_revision(NXOpen.Utilities.JAM.Lookup(Tag), out revision);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(revision);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                System.IntPtr revision = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_revision(NXOpen.Utilities.JAM.Lookup(Tag), revision);
                // Released before the status check, as in the other string setters, so a failed
                // write does not leak the copy.
                NXOpen.Utilities.JAM.FreeLocaleString(revision);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <returns>Secondary number for the sheet view that will be generated in the sheet</returns> 
        public string SecondaryNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr secondaryNumber;
                // The status is checked before the pointer is converted, so a failed call never
                // reaches ToStringFromLocale.
                int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_secondary_number(NXOpen.Utilities.JAM.Lookup(Tag), out secondaryNumber);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(secondaryNumber);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_layout");
                System.IntPtr secondaryNumber = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_set_secondary_number(NXOpen.Utilities.JAM.Lookup(Tag), secondaryNumber);
                // Freed unconditionally right after the native call, like the other string
                // setters.
                NXOpen.Utilities.JAM.FreeLocaleString(secondaryNumber);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Contains the sheet view in which the layout is to be converted.
        /// </summary>
        public SelectView SelectLayoutSheetView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectSheet;
                // The native builder returns a pointer for its selection object rather than a tag.
                int errorCode = JA_LAYOUT2D_CONVERT_LAYOUT_TO_SHEET_BUILDER_get_SelectLayoutSheetView(NXOpen.Utilities.JAM.Lookup(Tag), out selectSheet);
                if (errorCode != 0)
                {
                    throw NXOpen.NXException.Create(errorCode);
                }
                // JAM.Lookup maps the returned pointer back, and NXObjectManager.Get resolves it
                // to a managed object using the type name "NXOpen.SelectView"; the explicit cast
                // throws InvalidCastException if Get hands back an object of another type.
                return (SelectView)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectSheet), "NXOpen.SelectView");
            }
        }
    }
}
