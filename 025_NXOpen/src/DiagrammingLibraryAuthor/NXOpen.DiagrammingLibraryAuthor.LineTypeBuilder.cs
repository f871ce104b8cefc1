/*
 * Wraps a native line-type builder from libjadiagramminglibauthor, exposing its colour, font,
 * name, priority and width as read-write properties, a read-only object id, and the Validate check
 * required by IComponentBuilder. Each accessor calls JAM.StartCall, resolves this.Tag with
 * JAM.Lookup, invokes the native entry point and throws NXException on a non-zero status. Strings
 * are converted to native text before a call and freed right after it; colours cross the boundary
 * as integer ids and are wrapped back through NXColor.Factory. Validate differs from the rest by
 * calling into libpart with the Tag itself rather than a looked-up handle.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Diagramming;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;


namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>
    /// Represents a <see cref="LineTypeBuilder "/><br />
    /// </summary>
    public class LineTypeBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Constructor for NX Open internal use only
        /// </summary>
        protected internal LineTypeBuilder()
        {
            // Creates no native state; the builder becomes usable only after initialize has run.
            return;
        }
        internal void initialize()
        {
            // Runs TaggedObject set-up, which provides the Tag every property resolves.
            base.initialize();
        }
        /// <summary>
        /// The colour is read as a plain integer id rather than an object.
        /// </summary>
        [DllImport ("libjadiagramminglibauthor", EntryPoint = "XJA_LINE_TYPE_BUILDER_get_LineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_LineColor(IntPtr builder, out int colorId);
        /// <summary>
        /// Takes the colour as an integer id; the managed setter supplies it from NXColor.Handle.
        /// </summary>
        [DllImport ("libjadiagramminglibauthor", EntryPoint = "XJA_LINE_TYPE_BUILDER_set_LineColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_set_LineColor(IntPtr builder, int colorId);
        /// <summary>
        /// Returns the line colour <br />
        /// </summary>
        public NXColor LineColor
        {
            get
            {
                JAM.StartCall();
                int jaResult;
                int error = JA_LINE_TYPE_BUILDER_get_LineColor(JAM.Lookup(this.Tag), out jaResult);
                if (error != 0) throw NXException.Create(error);
                // Wraps the integer id returned by the native side in an NXColor through the
                // factory.
                return NXColor.Factory._Get(jaResult);
            }
            set
            {
                JAM.StartCall();
                NXColor color = value;
                // A null colour is sent as id 0; otherwise the colour's Handle is passed.
                int error = JA_LINE_TYPE_BUILDER_set_LineColor(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0) throw NXException.Create(error);
            }
        }
        [DllImport ("libjadiagramminglibauthor", EntryPoint = "XJA_LINE_TYPE_BUILDER_get_LineFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_LineFont(IntPtr builder, out DisplayableObject.ObjectFont font);
        [DllImport ("libjadiagramminglibauthor", EntryPoint = "XJA_LINE_TYPE_BUILDER_set_LineFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_set_LineFont(IntPtr builder, DisplayableObject.ObjectFont font);
        /// <summary>
        /// Returns the line font <br />
        /// </summary>
        public DisplayableObject.ObjectFont LineFont
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont jaResult;
                // Font is read as the DisplayableObject.ObjectFont enum through an out parameter.
                int error = JA_LINE_TYPE_BUILDER_get_LineFont(JAM.Lookup(this.Tag), out jaResult);
                if (error != 0) throw NXException.Create(error);
                return jaResult;
            }
            set
            {
                JAM.StartCall();
                DisplayableObject.ObjectFont jaFont = value;
                // The enum is passed by its underlying value, so managed and native font values
                // must agree.
                int error = JA_LINE_TYPE_BUILDER_set_LineFont(JAM.Lookup(this.Tag), jaFont);
                if (error != 0) throw NXException.Create(error);
            }
        }
        [DllImport ("libjadiagramminglibauthor", EntryPoint = "XJA_LINE_TYPE_BUILDER_get_LineTypeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_LineTypeName(IntPtr builder, out IntPtr name);
        [DllImport ("libjadiagramminglibauthor", EntryPoint = "XJA_LINE_TYPE_BUILDER_set_LineTypeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_set_LineTypeName(IntPtr builder, IntPtr name);
        /// <summary>
        /// Returns the line type name<br />
        /// </summary>

        public string LineTypeName
        {
            get
            {
                JAM.StartCall();
                IntPtr jaResult;
                // The name arrives as a native text pointer, not a managed string.
                int error = JA_LINE_TYPE_BUILDER_get_LineTypeName(JAM.Lookup(this.Tag), out jaResult);
                if (error != 0) throw NXException.Create(error);
                // Converts the native text pointer to a managed string; this happens only after a
                // zero status.
                return JAM.ToStringFromText(jaResult);
            }
            set
            {
                JAM.StartCall();
                // Converts the managed string to native text owned here, so it has to be freed
                // after the call.
                IntPtr jaName = JAM.ToText(value);
                int error = JA_LINE_TYPE_BUILDER_set_LineTypeName(JAM.Lookup(this.Tag), jaName);
                // Frees the text before checking the status, so it is released whether or not the
                // setter failed.
                JAM.TextFree(jaName);
                if (error != 0) throw NXException.Create(error);
            }
        }
        [DllImport ("libjadiagramminglibauthor", EntryPoint = "XJA_LINE_TYPE_BUILDER_get_LineTypePriority", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_LineTypePriority(IntPtr builder, out int priority);
        [DllImport ("libjadiagramminglibauthor", EntryPoint = "XJA_LINE_TYPE_BUILDER_set_LineTypePriority", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_set_LineTypePriority(IntPtr builder, int priority);
        /// <summary>
        /// Returns the line type priority <br />
        /// </summary>

        public int LineTypePriority
        {
            get
            {
                JAM.StartCall();
                int jaResult;
                // Priority is an int passed through unchanged; any range limits are up to the
                // native side.
                int error = JA_LINE_TYPE_BUILDER_get_LineTypePriority(JAM.Lookup(this.Tag), out jaResult);
                if (error != 0) throw NXException.Create(error);
                return jaResult;
            }
            set
            {
                JAM.StartCall();
                int jaPriority = value;
                // Writes the priority straight through; a failing status throws on the next line.
                int error = JA_LINE_TYPE_BUILDER_set_LineTypePriority(JAM.Lookup(this.Tag), jaPriority);
                if (error != 0) throw NXException.Create(error);
            }
        }
        [DllImport ("libjadiagramminglibauthor", EntryPoint = "XJA_LINE_TYPE_BUILDER_get_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_LineWidth(IntPtr builder, out DisplayableObject.ObjectWidth width);
        [DllImport ("libjadiagramminglibauthor", EntryPoint = "XJA_LINE_TYPE_BUILDER_set_LineWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_set_LineWidth(IntPtr builder, DisplayableObject.ObjectWidth width);
        /// <summary>
        /// Returns the line width <br />
        /// </summary>

        public DisplayableObject.ObjectWidth LineWidth
        {
            get
            {
                JAM.StartCall();
                DisplayableObject.ObjectWidth jaResult;
                // Width is read as the DisplayableObject.ObjectWidth enum.
                int error = JA_LINE_TYPE_BUILDER_get_LineWidth(JAM.Lookup(this.Tag), out jaResult);
                if (error != 0) throw NXException.Create(error);
                return jaResult;
            }
            set
            {
                JAM.StartCall();
                DisplayableObject.ObjectWidth jaWidth = value;
                // Passes the width enum by value to the native setter.
                int error = JA_LINE_TYPE_BUILDER_set_LineWidth(JAM.Lookup(this.Tag), jaWidth);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Only a getter exists for the object id, so the property is read-only.
        /// </summary>
        [DllImport ("libjadiagramminglibauthor", EntryPoint = "XJA_LINE_TYPE_BUILDER_get_ObjectId", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_TYPE_BUILDER_get_ObjectId(IntPtr builder, out IntPtr objectId);
        /// <summary>
        /// Returns Object id <br />
        /// </summary>
        public string ObjectId
        {
            get
            {
                JAM.StartCall();
                IntPtr jaResult;
                int error = JA_LINE_TYPE_BUILDER_get_ObjectId(JAM.Lookup(this.Tag), out jaResult);
                if (error != 0) throw NXException.Create(error);
                // Converts the returned native text into a managed string.
                return JAM.ToStringFromText(jaResult);
            }
        }
        /// <summary>
        /// Lives in libpart rather than the line-type library, and takes a Tag instead of an IntPtr
        /// handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Returns true if the user entered data in the builder is valid for creating a new component, else false.<br />
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool jaResult;
            // Passes this.Tag directly, with no JAM.Lookup, to match the Tag parameter of the
            // libpart entry point.
            int error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out jaResult);
            if (error != 0) throw NXException.Create(error);
            // Returns the native verdict on whether the entered data can create a new component; a
            // failed call throws instead.
            return jaResult;
        }
    }
}
