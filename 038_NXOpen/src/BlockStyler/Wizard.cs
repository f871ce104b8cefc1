/*
 * Wraps a native wizard dialog block. Each property read or write and each action is forwarded to
 * an entry point in libnxblockstyler, and any nonzero status becomes an NXException. Every public
 * member follows the same sequence: JAM.StartCall, then JAM.Lookup of the inherited Tag to get the
 * native handle, then the native call, then release of any marshalled text, and finally the status
 * check. Handler setters wrap a user delegate in a nested adapter class, bind its Execute method
 * to an internal delegate with native-friendly parameters, root that delegate with a GCHandle and
 * register it. When native code later fires a handler, the adapter maps the raw handle back to the
 * managed Wizard and records any exception the user code throws instead of letting it escape.
 */
using NXOpen;
using NXOpen.BlockStyler;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.BlockStyler
{
    public class Wizard : NXOpen.BlockStyler.UIBlock
    {
        /// <summary>
        /// Empty constructor; the wrapper reaches its native object only through the inherited Tag,
        /// which every member passes through JAM.Lookup.
        /// </summary>
        protected internal Wizard()
        {
        }

        /// <summary>
        /// Hides the base initialize without adding work of its own, so setup is exactly what the
        /// base class does.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds a sub node under the given step and returns the identifier the native side assigns.
        /// RemoveStepSubNode and the sub node and menu handlers take that identifier as subNodeId.
        /// </summary>
        public int CreateStepSubNode(int step, string text, string bitmap, bool showCheckBox, bool checkBoxChecked)
        {
            JAM.StartCall();
            int subNodeId;
            // The label and the bitmap name are converted by different helpers, and each has its
            // own matching release call below; changing one conversion without its paired free
            // would mismatch the allocations.
            IntPtr textPtr = JAM.ToText(text);
            IntPtr bitmapPtr = JAM.ToLocaleString(bitmap);
            int status = JA_UICOMP_WIZARD_CreateStepSubNode(JAM.Lookup(base.Tag), step, textPtr, bitmapPtr, showCheckBox, checkBoxChecked, out subNodeId);
            // Both buffers are released before the status is checked, so they are freed on the
            // error path too, where the throw would otherwise skip them.
            JAM.TextFree(textPtr);
            JAM.FreeLocaleString(bitmapPtr);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return subNodeId;
        }

        /// <summary>
        /// subNodeId is the value CreateStepSubNode returned; whether an unknown identifier is an
        /// error is decided natively and reported through the status.
        /// </summary>
        public void RemoveStepSubNode(int subNodeId)
        {
            JAM.StartCall();
            int num = JA_UICOMP_WIZARD_RemoveStepSubNode(JAM.Lookup(base.Tag), subNodeId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Has the native side create a menu and wraps its handle. The wrapper is built only after
        /// a zero status, so a failed call never yields a TreeListMenu around an unset handle.
        /// </summary>
        public TreeListMenu CreateMenu()
        {
            JAM.StartCall();
            IntPtr menu = IntPtr.Zero;
            TreeListMenu menu2;
            int num = JA_UICOMP_WIZARD_CreateMenu(JAM.Lookup(base.Tag), out menu);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            menu2 = new TreeListMenu(menu);
            return menu2;
        }

        public void SetMenu(TreeListMenu menu)
        {
            JAM.StartCall();
            // A null menu is sent as IntPtr.Zero instead of being dereferenced, so this wrapper
            // accepts null.
            int num = JA_UICOMP_WIZARD_SetMenu(JAM.Lookup(base.Tag), ((object)menu != null) ? menu.Handle : IntPtr.Zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Registers a handler that runs before the wizard moves to nextStep. The adapter passes
        /// the handler's int result to the native side unchanged, or 0 if the handler throws.
        /// </summary>
        public void SetStepNotifyPreHandler(StepNotifyPreCallback cb)
        {
            JAM.StartCall();
            // The adapter holds the user delegate. The internal delegate bound to its Execute is
            // what native code actually calls, with the wizard passed as a raw handle.
            NXOpen.BlockStyler.Wizard._WizardStepNotifyPreCallbackAdapter d = new NXOpen.BlockStyler.Wizard._WizardStepNotifyPreCallbackAdapter(cb);
            NXOpen.BlockStyler.Wizard._StepNotifyPreCallback wrapped = new NXOpen.BlockStyler.Wizard._StepNotifyPreCallback(d.Execute);
            // The GCHandle keeps the delegate from being collected while native code holds the
            // function pointer made from it; without it, a later callback could reach a collected
            // delegate. The handle is not stored, so the delegate stays rooted for the rest of the
            // process, and each call here roots another one.
            GCHandle.Alloc(wrapped);
            int num = JA_UICOMP_WIZARD_SetStepNotifyPreHandler(JAM.Lookup(base.Tag), wrapped);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Registers a handler notified with nextStep; its void result gives the native side
        /// nothing to act on.
        /// </summary>
        public void SetStepNotifyPostHandler(StepNotifyPostCallback cb)
        {
            JAM.StartCall();
            NXOpen.BlockStyler.Wizard._WizardStepNotifyPostCallbackAdapter d = new NXOpen.BlockStyler.Wizard._WizardStepNotifyPostCallbackAdapter(cb);
            NXOpen.BlockStyler.Wizard._StepNotifyPostCallback wrapped = new NXOpen.BlockStyler.Wizard._StepNotifyPostCallback(d.Execute);
            GCHandle.Alloc(wrapped);
            int num = JA_UICOMP_WIZARD_SetStepNotifyPostHandler(JAM.Lookup(base.Tag), wrapped);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Registers a handler that is asked whether a step is acceptable; the adapter turns its
        /// bool into a byte, 1 for true and 0 for false.
        /// </summary>
        public void SetIsStepOkayHandler(IsStepOkayCallback cb)
        {
            JAM.StartCall();
            NXOpen.BlockStyler.Wizard._WizardIsStepOkayCallbackAdapter d = new NXOpen.BlockStyler.Wizard._WizardIsStepOkayCallbackAdapter(cb);
            NXOpen.BlockStyler.Wizard._IsStepOkayCallback wrapped = new NXOpen.BlockStyler.Wizard._IsStepOkayCallback(d.Execute);
            GCHandle.Alloc(wrapped);
            int num = JA_UICOMP_WIZARD_SetIsStepOkayHandler(JAM.Lookup(base.Tag), wrapped);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Registers a handler told of sub node events as a step, a subNodeId and a SubNodeAction.
        /// </summary>
        public void SetOnSubNodeHandler(OnSubNodeCallback cb)
        {
            JAM.StartCall();
            NXOpen.BlockStyler.Wizard._WizardOnSubNodeCallbackAdapter d = new NXOpen.BlockStyler.Wizard._WizardOnSubNodeCallbackAdapter(cb);
            NXOpen.BlockStyler.Wizard._OnSubNodeCallback wrapped = new NXOpen.BlockStyler.Wizard._OnSubNodeCallback(d.Execute);
            GCHandle.Alloc(wrapped);
            int num = JA_UICOMP_WIZARD_SetOnSubNodeHandler(JAM.Lookup(base.Tag), wrapped);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Registers a handler given a TaskNavigatorItem kind plus the step and subNodeId it
        /// concerns.
        /// </summary>
        public void SetOnMenuHandler(OnMenuCallback cb)
        {
            JAM.StartCall();
            NXOpen.BlockStyler.Wizard._WizardOnMenuCallbackAdapter d = new NXOpen.BlockStyler.Wizard._WizardOnMenuCallbackAdapter(cb);
            NXOpen.BlockStyler.Wizard._OnMenuCallback wrapped = new NXOpen.BlockStyler.Wizard._OnMenuCallback(d.Execute);
            GCHandle.Alloc(wrapped);
            int num = JA_UICOMP_WIZARD_SetOnMenuHandler(JAM.Lookup(base.Tag), wrapped);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like SetOnMenuHandler, but the handler also receives menuItemIndex, the index of the
        /// chosen menu entry.
        /// </summary>
        public void SetOnMenuSelectionHandler(OnMenuSelectionCallback cb)
        {
            JAM.StartCall();
            NXOpen.BlockStyler.Wizard._WizardOnMenuSelectionCallbackAdapter d = new NXOpen.BlockStyler.Wizard._WizardOnMenuSelectionCallbackAdapter(cb);
            NXOpen.BlockStyler.Wizard._OnMenuSelectionCallback wrapped = new NXOpen.BlockStyler.Wizard._OnMenuSelectionCallback(d.Execute);
            GCHandle.Alloc(wrapped);
            int num = JA_UICOMP_WIZARD_SetOnMenuSelectionHandler(JAM.Lookup(base.Tag), wrapped);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The native side reports a count and a pointer, and JAM.ToStringArrayFromText builds the
        /// managed array from both; a reported count of 3 yields a three-element array.
        /// </summary>
        public string[] GetStepBannerBitmaps()
        {
            JAM.StartCall();
            string[] textArrayFromText;
            int count = 0;
            IntPtr bitmaps = IntPtr.Zero;
            int num = JA_UICOMP_WIZARD_get_step_banner_bitmaps(JAM.Lookup(base.Tag), out count, out bitmaps);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            textArrayFromText = JAM.ToStringArrayFromText(count, bitmaps);
            return textArrayFromText;
        }

        /// <summary>
        /// bitmaps.Length is passed as the count, so the native side receives exactly one converted
        /// name per array element.
        /// </summary>
        public void SetStepBannerBitmaps(string[] bitmaps)
        {
            JAM.StartCall();
            IntPtr[] textArray = JAM.ToTextArray(bitmaps);
            int num = JA_UICOMP_WIZARD_set_step_banner_bitmaps(JAM.Lookup(base.Tag), bitmaps.Length, textArray);
            // The converted array is freed before the status check, so it is released on failure
            // as well.
            JAM.FreeTextArray(textArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same count-and-pointer pattern as GetStepBannerBitmaps, applied to the per-step bitmaps.
        /// </summary>
        public string[] GetStepBitmaps()
        {
            JAM.StartCall();
            string[] textArrayFromText;
            int count = 0;
            IntPtr bitmaps = IntPtr.Zero;
            int num = JA_UICOMP_WIZARD_get_step_bitmaps(JAM.Lookup(base.Tag), out count, out bitmaps);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            textArrayFromText = JAM.ToStringArrayFromText(count, bitmaps);
            return textArrayFromText;
        }

        /// <summary>
        /// Sends bitmaps.Length entries; the marshalled copies are freed before any exception is
        /// thrown.
        /// </summary>
        public void SetStepBitmaps(string[] bitmaps)
        {
            JAM.StartCall();
            IntPtr[] textArray = JAM.ToTextArray(bitmaps);
            int num = JA_UICOMP_WIZARD_set_step_bitmaps(JAM.Lookup(base.Tag), bitmaps.Length, textArray);
            JAM.FreeTextArray(textArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the per-step cue strings through the same count-and-pointer conversion.
        /// </summary>
        public string[] GetStepCues()
        {
            JAM.StartCall();
            string[] textArrayFromText;
            int count = 0;
            IntPtr cues = IntPtr.Zero;
            int num = JA_UICOMP_WIZARD_get_step_cues(JAM.Lookup(base.Tag), out count, out cues);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            textArrayFromText = JAM.ToStringArrayFromText(count, cues);
            return textArrayFromText;
        }

        /// <summary>
        /// cues.Length is passed as the count, so the native side receives one entry per element.
        /// </summary>
        public void SetStepCues(string[] cues)
        {
            JAM.StartCall();
            IntPtr[] textArray = JAM.ToTextArray(cues);
            int num = JA_UICOMP_WIZARD_set_step_cues(JAM.Lookup(base.Tag), cues.Length, textArray);
            JAM.FreeTextArray(textArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the per-step text strings through the count-and-pointer conversion.
        /// </summary>
        public string[] GetStepText()
        {
            JAM.StartCall();
            string[] textArrayFromText;
            int count = 0;
            IntPtr text = IntPtr.Zero;
            int num = JA_UICOMP_WIZARD_get_step_text(JAM.Lookup(base.Tag), out count, out text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            textArrayFromText = JAM.ToStringArrayFromText(count, text);
            return textArrayFromText;
        }

        /// <summary>
        /// text.Length becomes the count, and the marshalled strings are released before the status
        /// check.
        /// </summary>
        public void SetStepText(string[] text)
        {
            JAM.StartCall();
            IntPtr[] textArray = JAM.ToTextArray(text);
            int num = JA_UICOMP_WIZARD_set_step_text(JAM.Lookup(base.Tag), text.Length, textArray);
            JAM.FreeTextArray(textArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Both get and set go straight to the native wizard with no cached copy, so a read always
        /// reflects native state. Any range check on the step happens natively and surfaces as an
        /// NXException.
        /// </summary>
        public int CurrentStep
        {
            get
            {
                JAM.StartCall();
                int step;
                int num = JA_UICOMP_WIZARD_get_current_step(JAM.Lookup(base.Tag), out step);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return step;
            }
            set
            {
                JAM.StartCall();
                int currentStep = value;
                int num = JA_UICOMP_WIZARD_set_current_step(JAM.Lookup(base.Tag), currentStep);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Not cached; each access is a native round trip.
        /// </summary>
        public bool HighQualityBitmap
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // The import declares this out bool with MarshalAs U1, so a one-byte native value
                // is read back.
                int num = JA_UICOMP_WIZARD_get_high_quality_bitmap(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool highQuality = value;
                int num = JA_UICOMP_WIZARD_set_high_quality_bitmap(JAM.Lookup(base.Tag), highQuality);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read and written natively on every access, like the other properties.
        /// </summary>
        public bool Localize
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_UICOMP_WIZARD_get_localize(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool localize = value;
                int num = JA_UICOMP_WIZARD_set_localize(JAM.Lookup(base.Tag), localize);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Each read asks the native side for the handle and wraps it in a new PropertyList, so two
        /// reads give two separate wrapper objects.
        /// </summary>
        public PropertyList Members
        {
            get
            {
                JAM.StartCall();
                IntPtr members = IntPtr.Zero;
                PropertyList members2;
                int num = JA_UICOMP_WIZARD_get_members(JAM.Lookup(base.Tag), out members);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                members2 = new PropertyList(members);
                return members2;
            }
        }

        /// <summary>
        /// Passes straight through to the native get and set calls.
        /// </summary>
        public bool ShowTaskNavigator
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_UICOMP_WIZARD_get_show_task_navigator(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall();
                bool flag = value;
                int num = JA_UICOMP_WIZARD_set_show_task_navigator(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// All imports share the same library, the Cdecl convention and the Ansi charset, and
        /// EntryPoint maps each managed name to a native symbol with an extra X prefix. Strings
        /// never cross as string parameters here, only as IntPtr buffers already converted by JAM,
        /// so the charset setting does not affect them. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_CreateStepSubNode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_CreateStepSubNode(IntPtr wizard, int step, IntPtr text, IntPtr bitmap, bool showCheckBox, bool checkBoxChecked, out int subNodeId);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_RemoveStepSubNode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_RemoveStepSubNode(IntPtr wizard, int subNodeId);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_CreateMenu")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_CreateMenu(IntPtr wizard, out IntPtr menu);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_SetMenu")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_SetMenu(IntPtr wizard, IntPtr menu);

        /// <summary>
        /// The handler imports take the internal delegate types, which the marshaller turns into
        /// native function pointers.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_SetStepNotifyPreHandler")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_SetStepNotifyPreHandler(IntPtr wizard, NXOpen.BlockStyler.Wizard._StepNotifyPreCallback cb);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_SetStepNotifyPostHandler")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_SetStepNotifyPostHandler(IntPtr wizard, NXOpen.BlockStyler.Wizard._StepNotifyPostCallback cb);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_SetIsStepOkayHandler")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_SetIsStepOkayHandler(IntPtr wizard, NXOpen.BlockStyler.Wizard._IsStepOkayCallback cb);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_SetOnSubNodeHandler")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_SetOnSubNodeHandler(IntPtr wizard, NXOpen.BlockStyler.Wizard._OnSubNodeCallback cb);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_SetOnMenuHandler")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_SetOnMenuHandler(IntPtr wizard, NXOpen.BlockStyler.Wizard._OnMenuCallback cb);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_SetOnMenuSelectionHandler")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_SetOnMenuSelectionHandler(IntPtr wizard, NXOpen.BlockStyler.Wizard._OnMenuSelectionCallback cb);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_get_step_banner_bitmaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_get_step_banner_bitmaps(IntPtr wizard, out int numBitmaps, out IntPtr bitmaps);

        /// <summary>
        /// The array is passed as an IntPtr[] of already converted strings, and its length reaches
        /// the native side only through the separate count argument.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_set_step_banner_bitmaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_set_step_banner_bitmaps(IntPtr wizard, int numBitmaps, IntPtr[] bitmaps);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_get_step_bitmaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_get_step_bitmaps(IntPtr wizard, out int numBitmaps, out IntPtr bitmaps);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_set_step_bitmaps")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_set_step_bitmaps(IntPtr wizard, int numBitmaps, IntPtr[] bitmaps);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_get_step_cues")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_get_step_cues(IntPtr wizard, out int numCues, out IntPtr cues);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_set_step_cues")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_set_step_cues(IntPtr wizard, int numCues, IntPtr[] cues);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_get_step_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_get_step_text(IntPtr wizard, out int numText, out IntPtr text);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_set_step_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_set_step_text(IntPtr wizard, int numText, IntPtr[] text);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_get_current_step")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_get_current_step(IntPtr wizard, out int currentStep);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_set_current_step")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_set_current_step(IntPtr wizard, int currentStep);

        /// <summary>
        /// The out bool is marked U1 so a one-byte native value is read back; the get_localize and
        /// get_show_task_navigator imports do the same.
        /// </summary>
        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_get_high_quality_bitmap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_get_high_quality_bitmap(IntPtr wizard, [MarshalAs(UnmanagedType.U1)] out bool highQuality);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_set_high_quality_bitmap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_set_high_quality_bitmap(IntPtr wizard, bool highQuality);

        [SuppressUnmanagedCodeSecurity, DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_get_localize")]
        private static extern int JA_UICOMP_WIZARD_get_localize(IntPtr wizard, [MarshalAs(UnmanagedType.U1)] out bool localize);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_set_localize")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_set_localize(IntPtr wizard, bool localize);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_get_members")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_get_members(IntPtr wizard, out IntPtr members);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_get_show_task_navigator"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_get_show_task_navigator(IntPtr wizard, [MarshalAs(UnmanagedType.U1)] out bool show);

        [DllImport("libnxblockstyler", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_UICOMP_WIZARD_set_show_task_navigator")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UICOMP_WIZARD_set_show_task_navigator(IntPtr wizard, bool show);

        /// <summary>
        /// Public handler shape for step validation: it receives the managed Wizard and the step
        /// index and answers with a bool.
        /// </summary>
        public delegate bool IsStepOkayCallback(NXOpen.BlockStyler.Wizard wizard, int step);

        /// <summary>
        /// Bridges a native IsStepOkay call to the user delegate the adapter was built with.
        /// </summary>
        internal class _WizardIsStepOkayCallbackAdapter
        {
            private NXOpen.BlockStyler.Wizard.IsStepOkayCallback m_cb;

            internal _WizardIsStepOkayCallbackAdapter(NXOpen.BlockStyler.Wizard.IsStepOkayCallback cb)
            {
                this.m_cb = cb;
            }

            internal byte Execute(IntPtr wizard, int step)
            {
                // Clears any recorded exception first, so one left by an earlier callback is not
                // reported as this call's failure.
                JAM.ClearCallbackException();
                // num starts at 0, so a throwing handler reports the same value as a false answer.
                byte num = 0;
                try
                {
                    // The raw handle is mapped back through JAM.Lookup and NXObjectManager.Get and
                    // then cast to Wizard. A failed cast throws inside the try and is recorded
                    // like any handler exception.
                    num = Convert.ToByte(this.m_cb((NXOpen.BlockStyler.Wizard) NXObjectManager.Get(JAM.Lookup(wizard)), step));
                }
                catch (Exception exception)
                {
                    // The exception is stored rather than rethrown, because a managed exception
                    // must not unwind through the native frames that invoked this callback.
                    JAM.SetCallbackException(exception);
                }
                return num;
            }
        }

        /// <summary>
        /// Menu handler shape: item is the TaskNavigatorItem kind, and step and subNodeId name the
        /// target.
        /// </summary>
        public delegate void OnMenuCallback(NXOpen.BlockStyler.Wizard wizard, NXOpen.BlockStyler.Wizard.TaskNavigatorItem item, int step, int subNodeId);

        /// <summary>
        /// Values follow declaration order (Select 0, Deselect 1, Check 2, Uncheck 3), and native
        /// code passes them as those integers; reordering the members would change what each native
        /// value means.
        /// </summary>
        public enum SubNodeAction
        {
            Select,
            Deselect,
            Check,
            Uncheck
        }

        /// <summary>
        /// Sub node handler shape: step and subNodeId identify a node as created by
        /// CreateStepSubNode, and action is the SubNodeAction reported for it.
        /// </summary>
        public delegate void OnSubNodeCallback(NXOpen.BlockStyler.Wizard wizard, int step, int subNodeId, NXOpen.BlockStyler.Wizard.SubNodeAction action);

        /// <summary>
        /// Extends the menu handler shape with menuItemIndex for the selected entry.
        /// </summary>
        public delegate void OnMenuSelectionCallback(NXOpen.BlockStyler.Wizard wizard, NXOpen.BlockStyler.Wizard.TaskNavigatorItem item, int step, int subNodeId, int menuItemIndex);

        /// <summary>
        /// Bridges native menu callbacks to the user delegate. It returns nothing, so a throwing
        /// handler leaves only its recorded exception.
        /// </summary>
        internal class _WizardOnMenuCallbackAdapter
        {
            private NXOpen.BlockStyler.Wizard.OnMenuCallback m_cb;

            internal _WizardOnMenuCallbackAdapter(NXOpen.BlockStyler.Wizard.OnMenuCallback cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Same sequence as the other adapters: clear the recorded exception, map the handle to
            /// the Wizard, call the user delegate and record any exception.
            /// </summary>
            internal void Execute(IntPtr wizard, NXOpen.BlockStyler.Wizard.TaskNavigatorItem item, int step, int subNodeId)
            {
                JAM.ClearCallbackException();
                try
                {
                    this.m_cb((NXOpen.BlockStyler.Wizard) NXObjectManager.Get(JAM.Lookup(wizard)), item, step, subNodeId);
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// Bridges native menu selection callbacks, passing menuItemIndex through unchanged.
        /// </summary>
        internal class _WizardOnMenuSelectionCallbackAdapter
        {
            private NXOpen.BlockStyler.Wizard.OnMenuSelectionCallback m_cb;

            internal _WizardOnMenuSelectionCallbackAdapter(NXOpen.BlockStyler.Wizard.OnMenuSelectionCallback cb)
            {
                this.m_cb = cb;
            }

            internal void Execute(IntPtr wizard, NXOpen.BlockStyler.Wizard.TaskNavigatorItem item, int step, int subNodeId, int menuItemIndex)
            {
                JAM.ClearCallbackException();
                try
                {
                    this.m_cb((NXOpen.BlockStyler.Wizard) NXObjectManager.Get(JAM.Lookup(wizard)), item, step, subNodeId, menuItemIndex);
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// Bridges native sub node callbacks; action arrives already typed as a SubNodeAction
        /// value.
        /// </summary>
        internal class _WizardOnSubNodeCallbackAdapter
        {
            private NXOpen.BlockStyler.Wizard.OnSubNodeCallback m_cb;

            internal _WizardOnSubNodeCallbackAdapter(NXOpen.BlockStyler.Wizard.OnSubNodeCallback cb)
            {
                this.m_cb = cb;
            }

            internal void Execute(IntPtr wizard, int step, int subNodeId, NXOpen.BlockStyler.Wizard.SubNodeAction action)
            {
                JAM.ClearCallbackException();
                try
                {
                    this.m_cb((NXOpen.BlockStyler.Wizard) NXObjectManager.Get(JAM.Lookup(wizard)), step, subNodeId, action);
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// Post-step handler shape, notified with nextStep and returning nothing.
        /// </summary>
        public delegate void StepNotifyPostCallback(NXOpen.BlockStyler.Wizard wizard, int nextStep);

        /// <summary>
        /// Bridges the native post-step notification to the user delegate.
        /// </summary>
        internal class _WizardStepNotifyPostCallbackAdapter
        {
            private NXOpen.BlockStyler.Wizard.StepNotifyPostCallback m_cb;

            internal _WizardStepNotifyPostCallbackAdapter(NXOpen.BlockStyler.Wizard.StepNotifyPostCallback cb)
            {
                this.m_cb = cb;
            }

            internal void Execute(IntPtr wizard, int nextStep)
            {
                JAM.ClearCallbackException();
                try
                {
                    this.m_cb((NXOpen.BlockStyler.Wizard) NXObjectManager.Get(JAM.Lookup(wizard)), nextStep);
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
            }
        }

        /// <summary>
        /// Pre-step handler shape; its int result goes back to the native side.
        /// </summary>
        public delegate int StepNotifyPreCallback(NXOpen.BlockStyler.Wizard wizard, int nextStep);

        internal class _WizardStepNotifyPreCallbackAdapter
        {
            private NXOpen.BlockStyler.Wizard.StepNotifyPreCallback m_cb;

            internal _WizardStepNotifyPreCallbackAdapter(NXOpen.BlockStyler.Wizard.StepNotifyPreCallback cb)
            {
                this.m_cb = cb;
            }

            /// <summary>
            /// Returns the handler's int unchanged. If the handler throws, 0 is returned and the
            /// exception is recorded, so changing the default changes what native code sees on
            /// failure.
            /// </summary>
            internal int Execute(IntPtr wizard, int nextStep)
            {
                JAM.ClearCallbackException();
                int num = 0;
                try
                {
                    num = this.m_cb((NXOpen.BlockStyler.Wizard) NXObjectManager.Get(JAM.Lookup(wizard)), nextStep);
                }
                catch (Exception exception)
                {
                    JAM.SetCallbackException(exception);
                }
                return num;
            }
        }

        /// <summary>
        /// Native-facing counterpart of IsStepOkayCallback: the wizard is a raw handle and the
        /// answer is a byte, as produced by Convert.ToByte in the adapter.
        /// </summary>
        internal delegate byte _IsStepOkayCallback(IntPtr wizard, int step);

        /// <summary>
        /// These internal delegates mirror the public ones with the Wizard replaced by a raw
        /// IntPtr, since native code can only pass the handle.
        /// </summary>
        internal delegate void _OnMenuCallback(IntPtr wizard, NXOpen.BlockStyler.Wizard.TaskNavigatorItem item, int step, int subNodeId);

        internal delegate void _OnMenuSelectionCallback(IntPtr wizard, NXOpen.BlockStyler.Wizard.TaskNavigatorItem item, int step, int subNodeId, int menuItemIndex);

        internal delegate void _OnSubNodeCallback(IntPtr wizard, int step, int subNodeId, NXOpen.BlockStyler.Wizard.SubNodeAction action);

        internal delegate void _StepNotifyPostCallback(IntPtr wizard, int nextStep);

        internal delegate int _StepNotifyPreCallback(IntPtr wizard, int nextStep);

        /// <summary>
        /// Declaration order gives Step 0, SubNode 1 and Background 2, the integers native code
        /// passes as item to the menu handlers.
        /// </summary>
        public enum TaskNavigatorItem
        {
            Step,
            SubNode,
            Background
        }
    }
}
