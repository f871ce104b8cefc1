/*
 * Exposes the toolpath display colours of a native object as NXColor properties, one category per
 * property, each backed by a get and a set export from libcamsja. Every accessor takes the same
 * path: it calls JAM.StartCall, passes the object's tag resolved through JAM.Lookup to the native
 * function, and turns a non-zero return code into a thrown NXException. On success it converts
 * between NXColor and the integer colour handle. No colour is kept on the managed side, so each
 * read goes to the native object and each write is sent there at once. SetAllCommonColor is the
 * one member that acts on the whole object rather than one category, and it passes the raw Tag
 * instead of a looked-up pointer.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields of its own; its identity is the Tag inherited from TaggedObject, and
    /// every member sends that tag to native code.
    /// </summary>
    public class PathDisplayColors : TaggedObject
    {
        /// <summary>
        /// Unlike the other imports here, this one takes an NXOpen.Tag rather than an IntPtr, which
        /// matches SetAllCommonColor passing this.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_all_common_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_all_common_color(NXOpen.Tag builder);
        /// <summary>
        /// Each get import writes the colour as an int handle through an out parameter and returns
        /// a status code; the wrappers below treat only 0 as success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_approach", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_approach(IntPtr builder, out int colorApproach);
        /// <summary>
        /// Each set import takes the handle by value; the wrapping setter sends 0 when given a null
        /// NXColor.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_approach", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_approach(IntPtr builder, int colorApproach);
        /// <summary>
        /// The EntryPoint string, not the C# method name, selects the export, so renaming the
        /// private method is harmless but editing EntryPoint changes which native function runs.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_common", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_common(IntPtr builder, out int colorCommon);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_common", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_common(IntPtr builder, int colorCommon);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_crossover", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_crossover(IntPtr builder, out int colorCrossover);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_crossover", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_crossover(IntPtr builder, int colorCrossover);
        /// <summary>
        /// The cut pair is separate from the first_cut, last_cut and side_cut pairs below; each
        /// managed setter calls only its own export.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_cut(IntPtr builder, out int colorCut);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_cut(IntPtr builder, int colorCut);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_departure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_departure(IntPtr builder, out int colorDeparture);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_departure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_departure(IntPtr builder, int colorDeparture);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_engage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_engage(IntPtr builder, out int colorEngage);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_engage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_engage(IntPtr builder, int colorEngage);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_first_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_first_cut(IntPtr builder, out int colorFirstCut);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_first_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_first_cut(IntPtr builder, int colorFirstCut);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_last_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_last_cut(IntPtr builder, out int colorLastCut);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_last_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_last_cut(IntPtr builder, int colorLastCut);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_rapid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_rapid(IntPtr builder, out int colorRapid);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_rapid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_rapid(IntPtr builder, int colorRapid);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_retract", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_retract(IntPtr builder, out int colorRetract);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_retract", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_retract(IntPtr builder, int colorRetract);
        /// <summary>
        /// This pair's entry points end in _color, unlike the other categories, and the ReturnColor
        /// property follows that spelling.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_return_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_return_color(IntPtr builder, out int colorReturn);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_return_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_return_color(IntPtr builder, int colorReturn);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_side_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_side_cut(IntPtr builder, out int colorSideCut);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_side_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_side_cut(IntPtr builder, int colorSideCut);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_stepover", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_stepover(IntPtr builder, out int colorStepover);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_stepover", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_stepover(IntPtr builder, int colorStepover);
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_get_traversal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_get_traversal(IntPtr builder, out int colorTraversal);
        /// <summary>
        /// Fourteen categories have a get/set pair; adding a category means adding both imports and
        /// a property built like the ones below.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_PATH_DISPLAY_COLORS_set_traversal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_DISPLAY_COLORS_set_traversal(IntPtr builder, int colorTraversal);

        /// <summary>
        /// Parameterless and protected internal, so outside code cannot construct one except
        /// through a subclass; the Tag it works with is not set here.
        /// </summary>
        protected internal PathDisplayColors()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class has no state of its own to set
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends only the object's tag, with no colour argument, so the native call alone decides
        /// which colour ends up applied; read the properties afterwards to see the result.
        /// </summary>
        public void SetAllCommonColor()
        {
            // Like the property setters, it passes "cam_base" to StartCall, whereas the getters
            // call StartCall with no argument.
            JAM.StartCall("cam_base");
            // The tag goes in as is, not through JAM.Lookup as the properties do, because this
            // import is declared with a Tag parameter.
            int returnValue = JA_PATH_DISPLAY_COLORS_set_all_common_color(this.Tag);
            if (returnValue != 0)
            {
                // Any non-zero status becomes an NXException carrying that code; nothing is undone
                // on the managed side.
                throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Colour of the approach category; each get or set makes exactly one native call, so
        /// reading it twice makes two calls and two lookups.
        /// </summary>
        public NXColor Approach
        {
            get
            {
                // Read paths call StartCall with no module string, unlike the setter below.
                JAM.StartCall();
                // Read only after returnValue is 0; on failure the throw comes first and this
                // value is discarded.
                int colorHandle;
                // JAM.Lookup turns the managed Tag into the IntPtr the import expects; it runs on
                // every access rather than being stored.
                int returnValue = JA_PATH_DISPLAY_COLORS_get_approach(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The integer handle is turned back into an NXColor through NXColor.Factory._Get
                // rather than by constructing one here.
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                // value is copied to a local once, so the null test and the Handle read that
                // follow refer to the same object.
                NXColor color = value;
                // A null colour is sent as handle 0 instead of failing on the managed side;
                // whether the native setter accepts 0 is reported only through its return code.
                int returnValue = JA_PATH_DISPLAY_COLORS_set_approach(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    // The thrown exception is the only way a rejected colour is reported to the
                    // caller.
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the common category, read and written through its own get_common and
        /// set_common exports.
        /// </summary>
        public NXColor Common
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_common(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    // A failed read throws instead of returning a default colour, so callers never
                    // see a partial result.
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                // Changing Common here calls set_common only; SetAllCommonColor is a separate
                // call.
                int returnValue = JA_PATH_DISPLAY_COLORS_set_common(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the crossover category, backed by the crossover pair of exports.
        /// </summary>
        public NXColor Crossover
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_crossover(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                // Every setter in this class sends handle 0 for null in the same way, so clearing
                // any category behaves alike on the managed side.
                int returnValue = JA_PATH_DISPLAY_COLORS_set_crossover(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the cut category; setting it calls only set_cut and leaves FirstCut, LastCut
        /// and SideCut to their own setters.
        /// </summary>
        public NXColor Cut
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_cut(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                int returnValue = JA_PATH_DISPLAY_COLORS_set_cut(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the departure category, backed by the departure pair of exports.
        /// </summary>
        public NXColor Departure
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_departure(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                // Write paths pass "cam_base" to StartCall before the native call, in the same
                // order as every other setter here.
                JAM.StartCall("cam_base");
                NXColor color = value;
                int returnValue = JA_PATH_DISPLAY_COLORS_set_departure(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the engage category, backed by the engage pair of exports.
        /// </summary>
        public NXColor Engage
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_engage(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                int returnValue = JA_PATH_DISPLAY_COLORS_set_engage(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the first-cut category; its entry points use the first_cut spelling.
        /// </summary>
        public NXColor FirstCut
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_first_cut(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                int returnValue = JA_PATH_DISPLAY_COLORS_set_first_cut(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the last-cut category; its entry points use the last_cut spelling.
        /// </summary>
        public NXColor LastCut
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_last_cut(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                int returnValue = JA_PATH_DISPLAY_COLORS_set_last_cut(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the rapid category, backed by the rapid pair of exports.
        /// </summary>
        public NXColor Rapid
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_rapid(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                int returnValue = JA_PATH_DISPLAY_COLORS_set_rapid(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the retract category, backed by the retract pair of exports.
        /// </summary>
        public NXColor Retract
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_retract(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                int returnValue = JA_PATH_DISPLAY_COLORS_set_retract(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the return category; the property is named ReturnColor to match the
        /// get_return_color and set_return_color exports.
        /// </summary>
        public NXColor ReturnColor
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_return_color(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                int returnValue = JA_PATH_DISPLAY_COLORS_set_return_color(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the side-cut category; its entry points use the side_cut spelling.
        /// </summary>
        public NXColor SideCut
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_side_cut(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                int returnValue = JA_PATH_DISPLAY_COLORS_set_side_cut(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the stepover category, backed by the stepover pair of exports.
        /// </summary>
        public NXColor Stepover
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_stepover(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                int returnValue = JA_PATH_DISPLAY_COLORS_set_stepover(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Colour of the traversal category, the last of the fourteen pairs.
        /// </summary>
        public NXColor Traversal
        {
            get
            {
                JAM.StartCall();
                int colorHandle;
                int returnValue = JA_PATH_DISPLAY_COLORS_get_traversal(JAM.Lookup(this.Tag), out colorHandle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return NXColor.Factory._Get(colorHandle);
            }
            set
            {
                JAM.StartCall("cam_base");
                NXColor color = value;
                // As in every setter, the native call comes after StartCall and before the status
                // check; no managed value is updated either way.
                int returnValue = JA_PATH_DISPLAY_COLORS_set_traversal(JAM.Lookup(this.Tag), (color == null) ? 0 : color.Handle);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
