/*
 * Exposes a line-type definition held by a native diagram-library authoring module as managed
 * properties. Name, priority, colour, font and width can be read and written, and an identifier
 * can be read. Every accessor follows one pattern: it calls JAM.StartCall and
 * JAM.SetLicenseContext, turns the object's Tag into a native handle with JAM.Lookup, calls the
 * matching exported function, and throws an NXException for any nonzero return code. Validate goes
 * through a separate component-builder entry point in another native library. AttributeHolder adds
 * nothing to its NXObject base and passes initialization straight through.
 */
namespace NXOpen.DiagrammingLibraryAuthor
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AttributeHolder : NXObject
    {
        protected internal AttributeHolder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize so inherited setup still runs; the constructor itself is
        /// empty.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }

    /// <summary>
    /// Implementing IComponentBuilder is what requires the Validate method at the end of the class.
    /// </summary>
    public class LineTypeBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Getter imports each return a status code, which callers treat as success only when it is
        /// zero, and write the value through an out parameter. The builder argument is the native
        /// handle from JAM.Lookup, not the managed Tag.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", EntryPoint="XJA_LINE_TYPE_BUILDER_get_LineColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_LineColor(IntPtr builder, out int colorId);
        [DllImport("libjadiagramminglibauthor", EntryPoint="XJA_LINE_TYPE_BUILDER_get_LineFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_LineFont(IntPtr builder, out DisplayableObject.ObjectFont font);
        [DllImport("libjadiagramminglibauthor", EntryPoint="XJA_LINE_TYPE_BUILDER_get_LineTypeName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_LineTypeName(IntPtr builder, out IntPtr name);
        [DllImport("libjadiagramminglibauthor", EntryPoint="XJA_LINE_TYPE_BUILDER_get_LineTypePriority", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_LineTypePriority(IntPtr builder, out int priority);
        [DllImport("libjadiagramminglibauthor", EntryPoint="XJA_LINE_TYPE_BUILDER_get_LineWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_LineWidth(IntPtr builder, out DisplayableObject.ObjectWidth width);
        [DllImport("libjadiagramminglibauthor", EntryPoint="XJA_LINE_TYPE_BUILDER_get_ObjectId", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_ObjectId(IntPtr builder, out IntPtr objectId);
        /// <summary>
        /// Setter imports take the new value directly and return only the status code.
        /// </summary>
        [DllImport("libjadiagramminglibauthor", EntryPoint="XJA_LINE_TYPE_BUILDER_set_LineColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_set_LineColor(IntPtr builder, int colorId);
        [DllImport("libjadiagramminglibauthor", EntryPoint="XJA_LINE_TYPE_BUILDER_set_LineFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_set_LineFont(IntPtr builder, DisplayableObject.ObjectFont font);
        [DllImport("libjadiagramminglibauthor", EntryPoint="XJA_LINE_TYPE_BUILDER_set_LineTypeName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_set_LineTypeName(IntPtr builder, IntPtr name);
        [DllImport("libjadiagramminglibauthor", EntryPoint="XJA_LINE_TYPE_BUILDER_set_LineTypePriority", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_set_LineTypePriority(IntPtr builder, int priority);
        [DllImport("libjadiagramminglibauthor", EntryPoint="XJA_LINE_TYPE_BUILDER_set_LineWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_set_LineWidth(IntPtr builder, DisplayableObject.ObjectWidth width);
        /// <summary>
        /// Unlike the others, this import lives in libpart and marshals its result as a one-byte
        /// boolean (UnmanagedType.U1).
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal LineTypeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native side stores a colour as an integer id. The getter turns the id back into an
        /// NXColor through NXColor.Factory._Get, and the setter sends value.Handle.
        /// </summary>
        public NXColor LineColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int colorId;
                int response = JA_LINE_TYPE_BUILDER_get_LineColor(JAM.Lookup(base.Tag), out colorId);
                if (response != 0)
                {
                    // Any nonzero status becomes an exception built from that code, so the getter
                    // never returns a value from a failed call.
                    throw NXException.Create(response);
                }
                return NXColor.Factory._Get(colorId);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // A null colour is sent as id 0 instead of being dereferenced, so assigning null
                // does not throw here; any rejection can only come back from the native status.
                int response = JA_LINE_TYPE_BUILDER_set_LineColor(JAM.Lookup(base.Tag), (value == null) ? 0 : value.Handle);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }

        /// <summary>
        /// The font travels as the DisplayableObject.ObjectFont enum in both directions with no
        /// conversion. A value the native side refuses shows up only as a nonzero status, which is
        /// thrown.
        /// </summary>
        public DisplayableObject.ObjectFont LineFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectFont font;
                int response = JA_LINE_TYPE_BUILDER_get_LineFont(JAM.Lookup(base.Tag), out font);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return font;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectFont font = value;
                int response = JA_LINE_TYPE_BUILDER_set_LineFont(JAM.Lookup(base.Tag), font);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }

        /// <summary>
        /// The name crosses the boundary as native text. The setter converts it with JAM.ToText,
        /// and the getter converts the returned pointer with JAM.ToStringFromText.
        /// </summary>
        public string LineTypeName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                int response = JA_LINE_TYPE_BUILDER_get_LineTypeName(JAM.Lookup(base.Tag), out name);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name = JAM.ToText(value);
                int response = JA_LINE_TYPE_BUILDER_set_LineTypeName(JAM.Lookup(base.Tag), name);
                // The text buffer is freed right after the native call and before the status
                // check, so it is released even when the status is nonzero.
                JAM.TextFree(name);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }

        /// <summary>
        /// The priority is passed through as a plain int with no range check on the managed side,
        /// so any value, including a negative one, reaches the native call.
        /// </summary>
        public int LineTypePriority
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int priority;
                int response = JA_LINE_TYPE_BUILDER_get_LineTypePriority(JAM.Lookup(base.Tag), out priority);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return priority;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int priority = value;
                int response = JA_LINE_TYPE_BUILDER_set_LineTypePriority(JAM.Lookup(base.Tag), priority);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }

        /// <summary>
        /// Like the font, the width is passed as the DisplayableObject.ObjectWidth enum unchanged,
        /// and only the native status decides whether it is accepted.
        /// </summary>
        public DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width;
                int response = JA_LINE_TYPE_BUILDER_get_LineWidth(JAM.Lookup(base.Tag), out width);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return width;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DisplayableObject.ObjectWidth width = value;
                int response = JA_LINE_TYPE_BUILDER_set_LineWidth(JAM.Lookup(base.Tag), width);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }

        /// <summary>
        /// This property is read-only because there is no setter import; the identifier comes back
        /// as native text and is converted to a string.
        /// </summary>
        public string ObjectId
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objectId;
                int response = JA_LINE_TYPE_BUILDER_get_ObjectId(JAM.Lookup(base.Tag), out objectId);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return JAM.ToStringFromText(objectId);
            }
        }

        /// <summary>
        /// Returns the native pass/fail answer. A false result is returned normally, and only a
        /// nonzero status code throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // base.Tag is passed directly here to match the import's Tag parameter, whereas every
            // property passes JAM.Lookup(base.Tag).
            int response = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
            return result;
        }
    }
}
