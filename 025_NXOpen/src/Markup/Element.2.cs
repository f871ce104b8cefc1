/*
 * Wraps a markup element held by the native libjamarkup library, exposing its location, anchor and
 * terminating objects, parent markup, comment text and pin-to-screen flag. Each public method and
 * property follows the same sequence: open the call with Utilities.JAM.StartCall, resolve this
 * object's Tag to a native handle with Lookup, call the matching native entry point, and throw
 * NXException.Create on a nonzero result before any output is converted. Getters call StartCall
 * with no argument while setters pass "nx_markup". Object results come back as tags or tag arrays
 * and are turned into managed wrappers through JAM.ToObjectArray or NXObjectManager.Get.
 */
namespace NXOpen.Markup
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    public class Element : DisplayableObject
    {
        /// <summary>
        /// Each native entry point returns an int status that the callers treat as success only
        /// when it is zero; results come back through out parameters.
        /// </summary>
        [DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ELEMENT_GetLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_GetLocation(IntPtr element, out Point3d location);
        [DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ELEMENT_SetLocation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_SetLocation(IntPtr element, ref Point3d location);
        [DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ELEMENT_GetAnchorObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_GetAnchorObjects(IntPtr element, out int num, out IntPtr anchorObjs);
        [DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ELEMENT_SetAnchorObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_SetAnchorObjects(IntPtr element, int num, Tag[] anchorObjs);
        [DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ELEMENT_GetTerminatingObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_GetTerminatingObjects(IntPtr element, out int num, out IntPtr terminatingObjs);
        [DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ELEMENT_SetTerminatingObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_SetTerminatingObjects(IntPtr element, int num, Tag[] terminatingObjs);
        [DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ELEMENT_GetParentMarkup", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_GetParentMarkup(IntPtr element, out Tag markup);
        [DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ELEMENT_get_Comment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_get_Comment(IntPtr element, out IntPtr comment);
        [DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ELEMENT_set_Comment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_set_Comment(IntPtr element, IntPtr comment);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte
        /// rather than a four-byte value.
        /// </summary>
        [DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ELEMENT_get_PinToScreen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_get_PinToScreen(IntPtr element, [MarshalAs(UnmanagedType.U1)] out bool pin);
        [DllImport("libjamarkup", EntryPoint="XJA_MARKUP_ELEMENT_set_PinToScreen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_set_PinToScreen(IntPtr element, bool pin);

        /// <summary>
        /// Being protected internal, instances can only be constructed from inside this assembly or
        /// by subclasses.
        /// </summary>
        protected internal Element()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DisplayableObject[] GetAnchorObjects()
        {
            Utilities.JAM.StartCall();
            int num;
            IntPtr anchorObjs = IntPtr.Zero;
            // The native side reports both a count and a pointer to its array of tags; num says
            // how many entries the pointer holds.
            int code = JA_MARKUP_ELEMENT_GetAnchorObjects(Utilities.JAM.Lookup(base.Tag), out num, out anchorObjs);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            // ToObjectArray turns exactly num native entries into DisplayableObject wrappers; the
            // cast goes through object because the helper's declared return type is not
            // DisplayableObject[].
            return (DisplayableObject[])(object)Utilities.JAM.ToObjectArray(typeof(DisplayableObject), num, anchorObjs);
        }

        public Point3d GetLocation()
        {
            Utilities.JAM.StartCall();
            Point3d location = new Point3d();
            // The native call fills location through the out parameter; the initial value is only
            // there to give the local a definite value.
            int code = JA_MARKUP_ELEMENT_GetLocation(Utilities.JAM.Lookup(base.Tag), out location);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return location;
        }

        public Markup GetParentMarkup()
        {
            Utilities.JAM.StartCall();
            Tag markup = new Tag();
            int code = JA_MARKUP_ELEMENT_GetParentMarkup(Utilities.JAM.Lookup(base.Tag), out markup);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            // The returned tag is resolved to its managed wrapper by the object manager; the
            // explicit cast throws InvalidCastException if that wrapper is not a Markup.
            return (Markup)(object)Utilities.NXObjectManager.Get(markup);
        }

        public DisplayableObject[] GetTerminatingObjects()
        {
            Utilities.JAM.StartCall();
            int num;
            IntPtr terminatingObjs = IntPtr.Zero;
            int code = JA_MARKUP_ELEMENT_GetTerminatingObjects(Utilities.JAM.Lookup(base.Tag), out num, out terminatingObjs);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return (DisplayableObject[])(object)Utilities.JAM.ToObjectArray(typeof(DisplayableObject), num, terminatingObjs);
        }

        public void SetAnchorObjects(DisplayableObject[] anchorObjs)
        {
            Utilities.JAM.StartCall("nx_markup");
            // The count is taken from anchorObjs.Length and the array is converted to tags with
            // ToTagArray, so a null argument throws NullReferenceException before the native call
            // runs.
            int code = JA_MARKUP_ELEMENT_SetAnchorObjects(Utilities.JAM.Lookup(base.Tag), anchorObjs.Length, Utilities.JAM.ToTagArray(anchorObjs));
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        public void SetLocation(Point3d location)
        {
            Utilities.JAM.StartCall("nx_markup");
            // Location is passed by reference because the native side takes a pointer; since the
            // parameter is a local copy, the caller's variable is not touched.
            int code = JA_MARKUP_ELEMENT_SetLocation(Utilities.JAM.Lookup(base.Tag), ref location);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        public void SetTerminatingObjects(DisplayableObject[] terminatingObjs)
        {
            Utilities.JAM.StartCall("nx_markup");
            // As in SetAnchorObjects, the count comes from the managed array length and a null
            // array fails before reaching the native library.
            int code = JA_MARKUP_ELEMENT_SetTerminatingObjects(Utilities.JAM.Lookup(base.Tag), terminatingObjs.Length, Utilities.JAM.ToTagArray(terminatingObjs));
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }

        public string Comment
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr comment = new IntPtr();
                int code = JA_MARKUP_ELEMENT_get_Comment(Utilities.JAM.Lookup(base.Tag), out comment);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // The native text pointer is converted to a managed string by ToStringFromText.
                return Utilities.JAM.ToStringFromText(comment);
            }
            set
            {
                Utilities.JAM.StartCall("nx_markup");
                // ToText makes a native text buffer from value, which must be released with
                // TextFree once the call returns.
                IntPtr comment = Utilities.JAM.ToText(value);
                int code = JA_MARKUP_ELEMENT_set_Comment(Utilities.JAM.Lookup(base.Tag), comment);
                // The buffer is freed before the result code is checked, so it is released even
                // when the native call fails and an exception follows.
                Utilities.JAM.TextFree(comment);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        public bool PinToScreen
        {
            get
            {
                Utilities.JAM.StartCall();
                bool pin = new bool();
                // The native side writes the flag as one byte through the U1-marshalled out
                // parameter declared above.
                int code = JA_MARKUP_ELEMENT_get_PinToScreen(Utilities.JAM.Lookup(base.Tag), out pin);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return pin;
            }
            set
            {
                Utilities.JAM.StartCall("nx_markup");
                bool pin = value;
                int code = JA_MARKUP_ELEMENT_set_PinToScreen(Utilities.JAM.Lookup(base.Tag), pin);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }
    }
}
