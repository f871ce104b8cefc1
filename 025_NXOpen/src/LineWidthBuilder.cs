/*
 * Wraps a native line width builder in libpart with two related settings: WidthOption, a
 * LineWidthOption, and Width, a concrete DisplayableObject.ObjectWidth. IsValidOption asks native
 * code whether a given option is acceptable for this builder, and Validate runs the shared
 * component builder check. Every member starts with JAM.StartCall and JAM.SetLicenseContext, makes
 * one native call keyed by this object's Tag, and throws NXException when the returned status is
 * nonzero. Neither setting is stored on the managed side, so every getter reads it from the native
 * builder.
 */
using System;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
    public class LineWidthBuilder : TaggedObject, IComponentBuilder
    {
        private static class EntryPoints
        {
            /// <summary>
            /// The int status reports whether the query itself failed, while validOption, marshaled
            /// as a one-byte bool, carries the answer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_WIDTH_BUILDER_IsValidOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_WIDTH_BUILDER_IsValidOption(System.IntPtr builder, LineWidthOption widthOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool validOption);

            /// <summary>
            /// Width entries use the same ObjectWidth type that LineColorFontWidthBuilder uses for
            /// its LineWidth.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_WIDTH_BUILDER_get_Width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_WIDTH_BUILDER_get_Width(System.IntPtr builder, out DisplayableObject.ObjectWidth width);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_LINE_WIDTH_BUILDER_set_Width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_WIDTH_BUILDER_set_Width(System.IntPtr builder, DisplayableObject.ObjectWidth width);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_LINE_WIDTH_BUILDER_get_WidthOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_WIDTH_BUILDER_get_WidthOption(System.IntPtr builder, out LineWidthOption widthOption);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_LINE_WIDTH_BUILDER_set_WidthOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_LINE_WIDTH_BUILDER_set_WidthOption(System.IntPtr builder, LineWidthOption widthOption);

            [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            public static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        }

        /// <summary>
        /// Protected constructor.  Do not use.
        /// </summary>
        protected internal LineWidthBuilder() : base() 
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
        /// Returns <b>true</b> if the specified width option is valid. 
        /// </summary>
        /// <returns>True for success</returns>
        /// <param name="widthOption">Width option enum</param>
        public bool IsValidOption(LineWidthOption widthOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool validOption;
            // The option is passed by value together with the pointer from JAM.Lookup(Tag). When
            // the status is zero, the native answer is returned as is.
            int len = EntryPoints.JA_LINE_WIDTH_BUILDER_IsValidOption(NXOpen.Utilities.JAM.Lookup(Tag), widthOption, out validOption);
            if (len != 0)
                throw NXException.Create(len);
            return validOption;
        }

        /// <summary>
        /// Gets or sets the line width attribute for the tagged object. 
        /// </summary>
        public DisplayableObject.ObjectWidth Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width;
                // The status is checked before width is returned; on a nonzero status the method
                // throws and width is never read.
                int len = EntryPoints.JA_LINE_WIDTH_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(Tag), out width);
                if (len != 0)
                    throw NXException.Create(len);
                return width;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width = value;
                // No managed range check is applied, so a refused width surfaces only as a nonzero
                // status turned into an NXException.
                int len = EntryPoints.JA_LINE_WIDTH_BUILDER_set_Width(NXOpen.Utilities.JAM.Lookup(Tag), width);
                if (len != 0)
                    throw NXException.Create(len);
            }
        }

        /// <summary>
        /// Gets or sets the line width option for the tagged object  
        /// </summary>
        public LineWidthOption WidthOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidthOption widthOption;
                // The option is read fresh from native code on each access rather than cached.
                int len = EntryPoints.JA_LINE_WIDTH_BUILDER_get_WidthOption(NXOpen.Utilities.JAM.Lookup(Tag), out widthOption);
                if (len != 0)
                    throw NXException.Create(len);
                return widthOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWidthOption widthOption = value;
                // The setter does not consult IsValidOption first. The only failure path on the
                // managed side is a nonzero status becoming an NXException, so callers who need to
                // know in advance should call IsValidOption themselves.
                int len = EntryPoints.JA_LINE_WIDTH_BUILDER_set_WidthOption(NXOpen.Utilities.JAM.Lookup(Tag), widthOption);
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
            // Passes the Tag directly rather than the JAM.Lookup pointer, because the shared
            // validate entry takes a Tag parameter.
            int len = EntryPoints.JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (len != 0)
                throw NXException.Create(len);
            return result;
        }
    }
}
