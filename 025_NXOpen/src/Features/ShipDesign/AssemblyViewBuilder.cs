/*
 * Wraps a native assembly-view builder so managed callers can read and change its settings through
 * ordinary properties, and can pass them to a drawing sheet builder. Every member follows the same
 * path: begin a call through Utilities.JAM, set the license context, resolve this builder's Tag to
 * a native handle with Lookup, call the matching export, and turn any nonzero status into an
 * NXException. Getters start the call with no argument, while every setter and UpdateDrawingSheet
 * pass the "nx_ship_mfg_prep" string. Object results are turned back into managed wrappers through
 * Utilities.NXObjectManager, and strings move through native text buffers.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Drawings;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own. The native object behind the inherited Tag is the only
    /// store for every setting, so each read goes to native code and sees changes made through any
    /// other wrapper of the same builder.
    /// </summary>
    public class AssemblyViewBuilder : Builder
    {
        /// <summary>
        /// Each import binds one export of the native drafting library with the Cdecl convention.
        /// All of them return an int status that callers treat as success only when it is 0, and
        /// out values are used only after that check. SuppressUnmanagedCodeSecurity skips the
        /// per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_UpdateDrawingSheet", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_UpdateDrawingSheet(IntPtr builder, IntPtr drawingSheet);
        /// <summary>
        /// The out parameter is named index, but the ContainerParts getter returns it unchanged as
        /// the property value.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_ContainerParts", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_ContainerParts(IntPtr builder, out int index);
        /// <summary>
        /// Yields a native text pointer, which the DrawingName getter converts with
        /// ToStringFromText.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_DrawingName", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_DrawingName(IntPtr builder, out IntPtr drawingName);
        /// <summary>
        /// Returns a native pointer rather than a Tag, so the getter resolves it with Lookup before
        /// asking NXObjectManager for the wrapper. The template getter below works the same way.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_DrawingSheet", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_DrawingSheet(IntPtr builder, out IntPtr drawingSheet);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_DrawingTemplate", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_DrawingTemplate(IntPtr builder, out IntPtr drawingTemplate);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_Index", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_Index(IntPtr builder, out int index);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_Level", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_Level(IntPtr builder, out int level);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_Orientation", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_Orientation(IntPtr builder, out int index);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_PartsList", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_PartsList(IntPtr builder, out int index);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_PartsListString", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_PartsListString(IntPtr builder, out IntPtr plString);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_SheetScale", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_SheetScale(IntPtr builder, out double sheetScale);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// the flag. The Symbol and UpdateFlag getters use the same marshalling.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_ShowList", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_ShowList(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_Symbol", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_Symbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_UpdateFlag", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_UpdateFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool flag);
        /// <summary>
        /// Unlike the sheet and template getters, the view comes back directly as a Tag, so no
        /// Lookup is needed before NXObjectManager.Get.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_get_ViewTag", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_get_ViewTag(IntPtr builder, out Tag view);
        /// <summary>
        /// Setters pass their value by value and return only a status, so nothing is read back. To
        /// see the value the native side holds after a set, read the property again.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_ContainerParts", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_ContainerParts(IntPtr builder, int index);
        /// <summary>
        /// Takes a native text buffer built by ToText; the calling setter owns that buffer and
        /// frees it after this returns.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_DrawingName", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_DrawingName(IntPtr builder, IntPtr drawingName);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_Index", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_Index(IntPtr builder, int index);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_Level", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_Level(IntPtr builder, int level);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_Orientation", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_Orientation(IntPtr builder, int index);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_PartsList", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_PartsList(IntPtr builder, int index);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_PartsListString", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_PartsListString(IntPtr builder, IntPtr plString);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_SheetScale", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_SheetScale(IntPtr builder, double sheetScale);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_ShowList", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_ShowList(IntPtr builder, bool flag);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_Symbol", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_Symbol(IntPtr builder, bool flag);
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_UpdateFlag", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_UpdateFlag(IntPtr builder, bool flag);
        /// <summary>
        /// Takes a Tag, so the ViewTag setter maps a null view to Tag.Null before calling.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_ASSEMBLY_VIEW_BUILDER_set_ViewTag", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLY_VIEW_BUILDER_set_ViewTag(IntPtr builder, Tag view);

        /// <summary>
        /// Does no setup of its own. Being protected internal, it can only be reached from derived
        /// types or this assembly, and initialize runs separately.
        /// </summary>
        protected internal AssemblyViewBuilder()
        {
        }

        /// <summary>
        /// Runs only the base Builder initialization, because this type keeps no fields to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes this builder's handle and the sheet builder's handle to the native update
        /// function in one call. A null argument is not rejected here; it reaches native code as
        /// IntPtr.Zero, and any refusal comes back as an NXException.
        /// </summary>
        public void UpdateDrawingSheet(DrawingSheetBuilder drawingSheet)
        {
            // Uses the same string as the setters, so this call starts under that context rather
            // than the plain one the getters use.
            Utilities.JAM.StartCall("nx_ship_mfg_prep");
            // Every member calls SetLicenseContext right after StartCall and before any Lookup or
            // native call; new members should keep that sequence.
            Utilities.JAM.SetLicenseContext();
            // The conditional avoids reading Tag from a null drawingSheet, which would throw
            // NullReferenceException before the native call.
            int num = JA_ASSEMBLY_VIEW_BUILDER_UpdateDrawingSheet(Utilities.JAM.Lookup(base.Tag), (drawingSheet == null) ? IntPtr.Zero : Utilities.JAM.Lookup(drawingSheet.Tag));
            if (num != 0)
            {
                // NXException.Create builds the thrown exception from the status code. Nothing
                // needs undoing on the managed side, since no state is held here.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-write int passed through unchanged in both directions. No range check is applied
        /// here, so whether a value is valid is decided natively and shows up only as a nonzero
        /// status from the setter.
        /// </summary>
        public int ContainerParts
        {
            get
            {
                // Getters call StartCall without the license string that setters pass.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int index;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_ContainerParts(Utilities.JAM.Lookup(base.Tag), out index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return index;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                int index = value;
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_ContainerParts(Utilities.JAM.Lookup(base.Tag), index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// String property carried across as native text: the getter converts the returned pointer
        /// with ToStringFromText, and the setter builds a buffer with ToText, hands it over, then
        /// frees it.
        /// </summary>
        public string DrawingName
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_DrawingName(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                // ToText allocates a native copy of value; how null is handled is left to that
                // helper.
                IntPtr drawingName = Utilities.JAM.ToText(value);
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_DrawingName(Utilities.JAM.Lookup(base.Tag), drawingName);
                // TextFree runs before the status check, so the buffer is released on both the
                // success and failure paths. Moving it below the throw would leak it whenever the
                // native call fails.
                Utilities.JAM.TextFree(drawingName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only, because there is no set export for the drawing sheet. The sheet builder can
        /// only be retrieved through this class.
        /// </summary>
        public DrawingSheetBuilder DrawingSheet
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_DrawingSheet(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native result is a pointer, so Lookup turns it into a Tag before
                // NXObjectManager.Get. The direct cast throws InvalidCastException if the object
                // found is not a DrawingSheetBuilder.
                return (DrawingSheetBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only like DrawingSheet and resolved the same way: pointer to Tag, then Tag to
        /// managed wrapper.
        /// </summary>
        public DrawingTemplateBuilder DrawingTemplate
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_DrawingTemplate(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DrawingTemplateBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Plain int setting with the same pass-through pattern as ContainerParts; nothing here
        /// bounds or interprets it.
        /// </summary>
        public int Index
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int index;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_Index(Utilities.JAM.Lookup(base.Tag), out index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return index;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                int index = value;
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_Index(Utilities.JAM.Lookup(base.Tag), index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same pass-through shape. Copying value into a local before the call does not change what
        /// is sent.
        /// </summary>
        public int Level
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int level;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_Level(Utilities.JAM.Lookup(base.Tag), out level);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return level;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                int level = value;
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_Level(Utilities.JAM.Lookup(base.Tag), level);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposed as a raw int rather than an enum, so callers must use numeric values the native
        /// builder accepts. A value it refuses surfaces as an NXException from the setter, not as a
        /// managed validation error.
        /// </summary>
        public int Orientation
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int index;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_Orientation(Utilities.JAM.Lookup(base.Tag), out index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return index;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                int index = value;
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_Orientation(Utilities.JAM.Lookup(base.Tag), index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Int setting held apart from PartsListString and ShowList. Nothing in this class links
        /// the three, so setting one changes none of the others on the managed side.
        /// </summary>
        public int PartsList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int index;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_PartsList(Utilities.JAM.Lookup(base.Tag), out index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return index;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                int index = value;
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_PartsList(Utilities.JAM.Lookup(base.Tag), index);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same text marshalling as DrawingName, including freeing the ToText buffer before the
        /// status is checked.
        /// </summary>
        public string PartsListString
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_PartsListString(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromText(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                IntPtr plString = Utilities.JAM.ToText(value);
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_PartsListString(Utilities.JAM.Lookup(base.Tag), plString);
                Utilities.JAM.TextFree(plString);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passed as a double in both directions with no conversion; setting 0.5, for example,
        /// sends exactly 0.5 to the native setter. No check here rejects zero, negative or NaN
        /// values, so any limit comes only from the native status.
        /// </summary>
        public double SheetScale
        { 
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double sheetScale;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_SheetScale(Utilities.JAM.Lookup(base.Tag), out sheetScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return sheetScale;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                double sheetScale = value;
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_SheetScale(Utilities.JAM.Lookup(base.Tag), sheetScale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Boolean flag read through the one-byte out parameter; the setter passes value straight
        /// on.
        /// </summary>
        public bool ShowList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_ShowList(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_ShowList(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same shape as ShowList: a one-byte marshalled read and a direct pass-through write.
        /// </summary>
        public bool Symbol
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_Symbol(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_Symbol(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored flag only. Nothing in this class reads it, and UpdateDrawingSheet makes its call
        /// whatever the flag holds on the managed side.
        /// </summary>
        public bool UpdateFlag
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_UpdateFlag(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                bool flag = value;
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_UpdateFlag(Utilities.JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed as DraftingView, although the name ends in Tag; conversion to and from Tag happens
        /// at the boundary in each accessor.
        /// </summary>
        public DraftingView ViewTag
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag view;
                int num = JA_ASSEMBLY_VIEW_BUILDER_get_ViewTag(Utilities.JAM.Lookup(base.Tag), out view);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag from native code goes straight to NXObjectManager.Get, and the cast
                // throws InvalidCastException if the object is not a DraftingView.
                return (DraftingView) Utilities.NXObjectManager.Get(view);
            }
            set
            {
                Utilities.JAM.StartCall("nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                DraftingView view = value;
                // A null view is sent as Tag.Null instead of being dereferenced, so assigning null
                // passes an empty view to the native setter, which decides whether to accept it.
                int num = JA_ASSEMBLY_VIEW_BUILDER_set_ViewTag(Utilities.JAM.Lookup(base.Tag), (view == null) ? Tag.Null : view.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
