/*
 * Wraps a native line font builder in libpart. The LineFont property reads and writes a
 * LineFontType value, and Validate runs the shared component builder check. Each member is
 * preceded by JAM.StartCall and JAM.SetLicenseContext and throws NXException on a nonzero native
 * status. LineColorFontWidthBuilder hands out an instance of this class from its read-only
 * LineFont property, so font changes made through that builder pass through the setter here.
 */
using System;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    public class LineFontBuilder : TaggedObject, IComponentBuilder
    {
        private static class EntryPoints
        {
            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_FONT_BUILDER_get_LineFont", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_FONT_BUILDER_get_LineFont(System.IntPtr builder, out LineFontBuilder.LineFontType lineFont);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_LINE_FONT_BUILDER_set_LineFont", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_FONT_BUILDER_set_LineFont(System.IntPtr builder, LineFontBuilder.LineFontType lineFont);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        }

        /// <summary>
        /// Members take default ordinals, from Assigned = 0 through Invisible = 3.
        /// </summary>
        public enum LineFontOption
        {
            Assigned,
            Default,  
            NoChange, 
            Invisible,
        }

        /// <summary>
        /// Values cross the native boundary by value as their underlying int, so each member's
        /// position is the value native code sees: NoChange is 0, Solid is 3 and Eleven is 13.
        /// Inserting or reordering members would shift every later value.
        /// </summary>
        public enum LineFontType
        {
            NoChange, 
            Original, 
            Invisible, 
            Solid, 
            Dashed, 
            Phantom, 
            Centerline, 
            Dotted, 
            LongDashed, 
            DottedDashed, 
            Eight, 
            Nine, 
            Ten, 
            Eleven, 
        }
        /// <summary>
        /// Protected constructor.  Do not use.
        /// </summary>
        protected internal LineFontBuilder() : base() 
        { 
        }

        /// <summary>
        /// Defers entirely to TaggedObject.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets or sets the line font attribute for the tagged object. 
        /// </summary>
        public LineFontBuilder.LineFontType LineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineFontBuilder.LineFontType lineFont;
                // The out value is returned only when the status is zero; otherwise
                // NXException.Create(len) is thrown and lineFont is never read.
                int len = EntryPoints.JA_LINE_FONT_BUILDER_get_LineFont(NXOpen.Utilities.JAM.Lookup(Tag), out lineFont);
                if (len != 0)
                    throw NXException.Create(len);
                return lineFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineFontBuilder.LineFontType lineFont = value;
                // There is no managed check that the value is a declared member, so any int cast
                // to LineFontType is passed through and left for the native side to accept or
                // reject.
                int len = EntryPoints.JA_LINE_FONT_BUILDER_set_LineFont(NXOpen.Utilities.JAM.Lookup(Tag), lineFont);
                if (len != 0)
                    throw NXException.Create(len);
            }
        }

        /// <summary>
        /// Performs all of the validation checks required by a component builder
        /// before it creates any NX objects. Do not call this API directly. 
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes the Tag directly, matching the Tag parameter of the shared validate entry
            // point.
            int len = EntryPoints.JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (len != 0)
                throw NXException.Create(len);
            return result;
        }
    }
}
