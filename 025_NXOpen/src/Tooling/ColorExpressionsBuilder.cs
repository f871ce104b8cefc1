/*
 * Drives a native builder that holds a current user-defined object, a color name, a color and a
 * face collector. Each member gets the builder's native pointer from its Tag with JAM.Lookup,
 * calls the matching native function, and turns a nonzero status into an NXException. Calls that
 * change state pass two names to JAM.StartCall, while the getters call it with no arguments.
 * SetCurrentUDO is the only method that takes an object. DeleteCurrentUDO and BlockCurrentUDO act
 * on the builder alone.
 */
using NXOpen.UserDefinedObjects;

namespace NXOpen.Tooling
{
    /// <summary>
    /// ColorExpressionsBuilder derives from Builder and is reached through its Tag rather than a
    /// held handle, so every native call first converts this.Tag with JAM.Lookup.
    /// </summary>
    public class ColorExpressionsBuilder : Builder
    {
        /// <summary>
        /// The constructor is parameterless and protected internal, so instances can be created
        /// only inside this assembly or by subclasses.
        /// </summary>
        protected internal ColorExpressionsBuilder() { }
        internal void initialize() { base.initialize(); }
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_COLOR_EXPRESSIONS_BUILDER_SetCurrentUDO", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_EXPRESSIONS_BUILDER_SetCurrentUDO(System.IntPtr builder, NXOpen.Tag udo);

        public void SetCurrentUDO(UserDefinedObject udo)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");

            // A null udo is sent as NXOpen.Tag.Null instead of being dereferenced. The cast to
            // object makes the null test a plain reference comparison that bypasses any ==
            // overload on the type.
            int inException = JA_COLOR_EXPRESSIONS_BUILDER_SetCurrentUDO(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)udo == null ? NXOpen.Tag.Null : udo.Tag);
            if (inException != 0) throw NXException.Create(inException);
        }
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_COLOR_EXPRESSIONS_BUILDER_DeleteCurrentUDO", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_EXPRESSIONS_BUILDER_DeleteCurrentUDO(System.IntPtr builder);

        public void DeleteCurrentUDO()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");

            // There is no object argument, so the native side decides from the builder's own state
            // which object is deleted.
            int inException = JA_COLOR_EXPRESSIONS_BUILDER_DeleteCurrentUDO(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (inException != 0) throw NXException.Create(inException);
        }
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_COLOR_EXPRESSIONS_BUILDER_BlockCurrentUDO", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_EXPRESSIONS_BUILDER_BlockCurrentUDO(System.IntPtr builder, bool blocked);

        public void BlockCurrentUDO(bool blocked)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");

            // The blocked flag is passed by value with default bool marshaling. Failure is
            // reported only through the returned status.
            int inException = JA_COLOR_EXPRESSIONS_BUILDER_BlockCurrentUDO(NXOpen.Utilities.JAM.Lookup(this.Tag), blocked);
            if (inException != 0) throw NXException.Create(inException);
        }
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_COLOR_EXPRESSIONS_BUILDER_get_ColorName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_EXPRESSIONS_BUILDER_get_ColorName(System.IntPtr builder, out System.IntPtr colorName);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_COLOR_EXPRESSIONS_BUILDER_set_ColorName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_EXPRESSIONS_BUILDER_set_ColorName(System.IntPtr builder, System.IntPtr colorName);
        public string ColorName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr result;
                int inException = JA_COLOR_EXPRESSIONS_BUILDER_get_ColorName(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (inException != 0) throw NXException.Create(inException);
                // ColorName uses locale-string conversion: ToStringFromLocale here, and
                // ToLocaleString with FreeLocaleString in the setter. The ClonePart properties use
                // text conversion instead.
                return NXOpen.Utilities.JAM.ToStringFromLocale(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");

                System.IntPtr local_colorName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inException = JA_COLOR_EXPRESSIONS_BUILDER_set_ColorName(NXOpen.Utilities.JAM.Lookup(this.Tag), local_colorName);
                // The free comes before the status check, so the locale buffer is released even
                // when the native setter fails.
                NXOpen.Utilities.JAM.FreeLocaleString(local_colorName);
                if (inException != 0) throw NXException.Create(inException);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_COLOR_EXPRESSIONS_BUILDER_get_ColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_EXPRESSIONS_BUILDER_get_ColorPicker(System.IntPtr builder, out int colorPicker);
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_COLOR_EXPRESSIONS_BUILDER_set_ColorPicker", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_EXPRESSIONS_BUILDER_set_ColorPicker(System.IntPtr builder, int colorPicker);
        public NXColor ColorPicker
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                int result;
                int inException = JA_COLOR_EXPRESSIONS_BUILDER_get_ColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (inException != 0) throw NXException.Create(inException);
                // The native side returns the color as an int, which NXColor.Factory._Get turns
                // back into an NXColor object.
                return NXOpen.NXColor.Factory._Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard");

                NXOpen.NXColor local_colorPicker = value;
                // A null color is sent as 0. Otherwise the color's Handle is passed, the same int
                // form the getter receives.
                int inException = JA_COLOR_EXPRESSIONS_BUILDER_set_ColorPicker(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)local_colorPicker == null ? 0 : local_colorPicker.Handle);
                if (inException != 0) throw NXException.Create(inException);
            }
        }
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_COLOR_EXPRESSIONS_BUILDER_get_SelectFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLOR_EXPRESSIONS_BUILDER_get_SelectFaces(System.IntPtr builder, out System.IntPtr selectFaces);
        /// <summary>
        /// There is no setter, so callers fetch the collector and work with it through its own
        /// members.
        /// </summary>
        public ScCollector SelectFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr result;
                int inException = JA_COLOR_EXPRESSIONS_BUILDER_get_SelectFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (inException != 0) throw NXException.Create(inException);

                // JAM.Lookup maps the returned pointer to a tag, and NXObjectManager.Get maps that
                // tag to its managed wrapper. The cast throws InvalidCastException if that wrapper
                // is not an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }

    }
}
