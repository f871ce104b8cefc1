/*
 * Wraps a native section-line settings builder for drawings. Every property and method forwards to
 * an exported routine in libdraw, or libpart for validation, after resolving the object's Tag to a
 * native handle, and turns any nonzero status into an NXException. No managed state is kept: each
 * read asks native code again and each write goes straight through, so values changed by the three
 * inherit methods show up on the next property read. Each public call first runs JAM.StartCall.
 * Reads pass no argument, while writes and inherit calls pass "drafting".
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields of its own; the only state any member reads is the inherited Tag. It
    /// implements IComponentBuilder through Validate, the one member routed to libpart instead of
    /// libdraw. Two properties return child objects rather than plain values, and every other
    /// property is a read/write pair over one native getter and one native setter.
    /// </summary>
    public class ViewSectionLineBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The members are int-based and cross the native boundary as plain integers, both as set
        /// arguments and as get out parameters. Renumbering or reordering them would make
        /// TypeStandard read and write different native settings. For example, assigning
        /// ThickEndsArrowstowardsLine sends 2, and a native value of 3 comes back as
        /// ThickEndsArrowsAwayfromLine.
        /// </summary>
        public enum DisplayType : int
        {
            ArrowsAwayfromLine = 0,
            ArrowstowardsLine = 1,
            ThickEndsArrowstowardsLine = 2,
            ThickEndsArrowsAwayfromLine = 3
        }

        /// <summary>
        /// Used only by LabelLocation, where OnArrow travels as 0 and OnEnd as 1. An int cast to
        /// this enum outside those two values is still forwarded, because this wrapper does no
        /// range check.
        /// </summary>
        public enum LocationType : int
        {
            OnArrow = 0,
            OnEnd = 1
        }

        /// <summary>
        /// Read and written through ShowSectionLine. As with the other enums, the numbers are the
        /// contract with native code, so WithoutSectionView must stay 1 and WithSectionView must
        /// stay 0.
        /// </summary>
        public enum ShowSectionLineType : int
        {
            WithSectionView = 0,
            WithoutSectionView = 1
        }

        /// <summary>
        /// Backs the Style property. Open, Closed and Filled map to 0, 1 and 2 and are forwarded
        /// unchanged, with no range check in this class.
        /// </summary>
        public enum StyleType : int
        {
            Open = 0,
            Closed = 1,
            Filled = 2
        }

        /// <summary>
        /// Every import here returns an int status that its caller treats as failure when nonzero.
        /// The managed name drops the X prefix that EntryPoint maps back to the exported symbol.
        /// Cdecl must match the export, or the stack is left unbalanced after the call.
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each
        /// transition. The builder is passed as the IntPtr produced by JAM.Lookup, not as the Tag
        /// itself.
        /// </summary>
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromSelectedObjects",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, Tag selectedObject);
        /// <summary>
        /// Takes only the builder handle, with no further input. The result is visible only through
        /// later property reads.
        /// </summary>
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromCustomerDefault",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        /// <summary>
        /// Same shape as the import above: the builder handle in and a status out, with no values
        /// returned to managed code.
        /// </summary>
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromPreferences",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        /// <summary>
        /// Getter imports receive the value through an out parameter filled by native code. The
        /// managed caller reads that value only after it has confirmed a zero status.
        /// </summary>
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_ArrowLength",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_ArrowLength(IntPtr builder, out double arrowLength);
        /// <summary>
        /// Setter imports take the new value by value. Nothing is written back to managed memory,
        /// so the only feedback is the status code.
        /// </summary>
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_ArrowLength",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_ArrowLength(IntPtr builder, double arrowLength);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadAngle",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadAngle(IntPtr builder, out double arrowheadAngle);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadAngle",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadAngle(IntPtr builder, double arrowheadAngle);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadLength",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadLength(IntPtr builder, out double arrowheadLength);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadLength",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadLength(IntPtr builder, double arrowheadLength);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_BendAndEndSegmentWidthFactor",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_BendAndEndSegmentWidthFactor(IntPtr builder, out double bendAndEndSegmentWidthFactor);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_BendAndEndSegmentWidthFactor",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_BendAndEndSegmentWidthFactor(IntPtr builder, double bendAndEndSegmentWidthFactor);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_BorderToArrowDistance",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_BorderToArrowDistance(IntPtr builder, out double borderToArrowDistance);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_BorderToArrowDistance",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_BorderToArrowDistance(IntPtr builder, double borderToArrowDistance);
        /// <summary>
        /// Flag getters mark their out bool as UnmanagedType.U1, so native code writes a single
        /// byte. The same attribute appears on every get_ import that returns a bool in this class.
        /// </summary>
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_Display",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_Display(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool display);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_Display",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_Display(IntPtr builder, bool display);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_DisplayLettersOnBends",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_DisplayLettersOnBends(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool displayLettersOnBends);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_DisplayLettersOnBends",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_DisplayLettersOnBends(IntPtr builder, bool displayLettersOnBends);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_DisplayRotationLetter",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_DisplayRotationLetter(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool displayRotationLetter);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_DisplayRotationLetter",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_DisplayRotationLetter(IntPtr builder, bool displayRotationLetter);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_Gap",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_Gap(IntPtr builder, out double gap);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_Gap",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_Gap(IntPtr builder, double gap);
        /// <summary>
        /// Enum out parameters are marshaled as their underlying int. The LocationType numbers must
        /// therefore match the codes native code writes.
        /// </summary>
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_LabelLocation",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_LabelLocation(IntPtr builder, out NXOpen.Drawings.ViewSectionLineBuilder.LocationType labelLocation);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_LabelLocation",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_LabelLocation(IntPtr builder, NXOpen.Drawings.ViewSectionLineBuilder.LocationType labelLocation);
        /// <summary>
        /// Returns a raw pointer to a child object instead of a value. There is no set_
        /// counterpart, so LineColorFontWidth is read-only in this class.
        /// </summary>
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_LineColorFontWidth",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_LineColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_LineLength",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_LineLength(IntPtr builder, out double lineLength);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_LineLength",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_LineLength(IntPtr builder, double lineLength);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_Overhang",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_Overhang(IntPtr builder, out double overhang);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_Overhang",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_Overhang(IntPtr builder, double overhang);
        /// <summary>
        /// Like the import above, this yields a pointer to a child object, not a value, and has no
        /// set_ partner. SelectRotationLetter has only a getter.
        /// </summary>
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_SelectRotationLetter",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_SelectRotationLetter(IntPtr builder, out IntPtr selectRotationLetter);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_ShowSectionLine",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_ShowSectionLine(IntPtr builder, out NXOpen.Drawings.ViewSectionLineBuilder.ShowSectionLineType showSectionLine);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_ShowSectionLine",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_ShowSectionLine(IntPtr builder, NXOpen.Drawings.ViewSectionLineBuilder.ShowSectionLineType showSectionLine);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_Style",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_Style(IntPtr builder, out NXOpen.Drawings.ViewSectionLineBuilder.StyleType style);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_Style",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_Style(IntPtr builder, NXOpen.Drawings.ViewSectionLineBuilder.StyleType style);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_TypeStandard",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_TypeStandard(IntPtr builder, out NXOpen.Drawings.ViewSectionLineBuilder.DisplayType typeStandard);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_TypeStandard",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_TypeStandard(IntPtr builder, NXOpen.Drawings.ViewSectionLineBuilder.DisplayType typeStandard);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_UseLineLength",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_UseLineLength(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool uselineLength);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_UseLineLength",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_UseLineLength(IntPtr builder, bool uselineLength);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_get_UseOffset",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_UseOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useOffset);
        [DllImport("libdraw", 
            EntryPoint = "XJA_VIEW_SECTION_LINE_BUILDER_set_UseOffset",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_UseOffset(IntPtr builder, bool useOffset);
        /// <summary>
        /// Comes from libpart rather than libdraw and takes the Tag directly rather than an IntPtr
        /// from JAM.Lookup. Validate is the only member whose native call differs in both library
        /// and argument form.
        /// </summary>
        [DllImport("libpart", 
            EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Has an empty body and is not public, so only this assembly or a subclass can construct
        /// one directly.
        /// </summary>
        protected internal ViewSectionLineBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it. Calling it through this type
        /// or through a TaggedObject reference runs the same base setup, and nothing extra is
        /// prepared here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks native code to pull settings from one chosen object into this builder. A null
        /// argument sends default(Tag) instead of raising a NullReferenceException, and native code
        /// decides what that empty tag means. No cache needs refreshing afterward: later property
        /// reads return whatever the native side now holds.
        /// </summary>
        public void InheritSettingsFromSelectedObjects(NXObject selectedObject)
        {
            // Mutating members start with the "drafting" argument, while plain reads pass none.
            // Keep that split when adding members, so the new code follows the same pattern as the
            // rest of the class.
            JAM.StartCall("drafting");
            // The cast to object makes the null test a plain reference comparison, which bypasses
            // any == operator defined on NXObject. Only a non-null object is asked for its Tag.
            int ex = JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromSelectedObjects(JAM.Lookup(this.Tag), ((object)selectedObject == null ? default(Tag) : selectedObject.Tag));
            // A nonzero status means the native call failed. There is no return value on this
            // path, only the exception.
            if (ex != 0)
            {
                // The exception is built from the native status code itself, so the caller can
                // inspect that code. Nothing after the native call runs on failure.
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes no input besides the builder. Afterwards, every property getter queries native
        /// code again, so the values it reports reflect whatever this call changed.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            JAM.StartCall("drafting");
            int ex = JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromCustomerDefault(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same flow as InheritSettingsFromCustomerDefault, but it calls the preferences entry
        /// point. When several inherit methods are called in a row, the later call can change what
        /// the earlier one set, since each acts on the same native builder.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            JAM.StartCall("drafting");
            int ex = JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromPreferences(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Each property from here on is a pass-through with no managed backing field. The getter
        /// asks native code on every access and the setter writes straight through, so two reads
        /// can differ if native code changes the builder in between. No C# range check is applied
        /// to set values.
        /// </summary>
        public double ArrowLength
        {
            get
            {
                // Getters call StartCall with no argument, unlike the setter below.
                JAM.StartCall();
                double arrowLength;
                // The out value is returned only when ex is zero. On failure the throw below means
                // the caller never sees it.
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_ArrowLength(JAM.Lookup(this.Tag), out arrowLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return arrowLength;
            }
            set
            {
                // Writes use the "drafting" argument, matching the inherit methods.
                JAM.StartCall("drafting");
                // The value is copied into a local named like the import parameter and passed by
                // value. Native code cannot write anything back to it.
                double arrowLength = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_ArrowLength(JAM.Lookup(this.Tag), arrowLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Follows the ArrowLength pattern. The double crosses unconverted, so the caller must
        /// supply it in whatever angle unit native code expects.
        /// </summary>
        public double ArrowheadAngle
        {
            get
            {
                JAM.StartCall();
                double arrowheadAngle;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadAngle(JAM.Lookup(this.Tag), out arrowheadAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return arrowheadAngle;
            }
            set
            {
                JAM.StartCall("drafting");
                double arrowheadAngle = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadAngle(JAM.Lookup(this.Tag), arrowheadAngle);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Another double pass-through, separate from ArrowLength. Setting one never changes the
        /// other in this class.
        /// </summary>
        public double ArrowheadLength
        {
            get
            {
                JAM.StartCall();
                double arrowheadLength;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadLength(JAM.Lookup(this.Tag), out arrowheadLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return arrowheadLength;
            }
            set
            {
                JAM.StartCall("drafting");
                double arrowheadLength = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadLength(JAM.Lookup(this.Tag), arrowheadLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A factor rather than a length, sent and returned exactly as given. For example,
        /// assigning 1.5 sends 1.5 with no scaling in managed code.
        /// </summary>
        public double BendAndEndSegmentWidthFactor
        {
            get
            {
                JAM.StartCall();
                double bendAndEndSegmentWidthFactor;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_BendAndEndSegmentWidthFactor(JAM.Lookup(this.Tag), out bendAndEndSegmentWidthFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return bendAndEndSegmentWidthFactor;
            }
            set
            {
                JAM.StartCall("drafting");
                double bendAndEndSegmentWidthFactor = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_BendAndEndSegmentWidthFactor(JAM.Lookup(this.Tag), bendAndEndSegmentWidthFactor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same double read/write pattern. Each get issues a new native call, so reading it in a
        /// loop costs one native call per iteration.
        /// </summary>
        public double BorderToArrowDistance
        {
            get
            {
                JAM.StartCall();
                double borderToArrowDistance;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_BorderToArrowDistance(JAM.Lookup(this.Tag), out borderToArrowDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return borderToArrowDistance;
            }
            set
            {
                JAM.StartCall("drafting");
                double borderToArrowDistance = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_BorderToArrowDistance(JAM.Lookup(this.Tag), borderToArrowDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A flag read through a one-byte out parameter and set with a plain bool argument. It is
        /// unrelated to the DisplayType enum, which belongs to TypeStandard.
        /// </summary>
        public bool Display
        {
            get
            {
                JAM.StartCall();
                bool display;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_Display(JAM.Lookup(this.Tag), out display);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return display;
            }
            set
            {
                JAM.StartCall("drafting");
                bool display = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_Display(JAM.Lookup(this.Tag), display);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean pass-through following the Display pattern. It is independent of
        /// DisplayRotationLetter as far as this class is concerned.
        /// </summary>
        public bool DisplayLettersOnBends
        {
            get
            {
                JAM.StartCall();
                bool displayLettersOnBends;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_DisplayLettersOnBends(JAM.Lookup(this.Tag), out displayLettersOnBends);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return displayLettersOnBends;
            }
            set
            {
                JAM.StartCall("drafting");
                bool displayLettersOnBends = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_DisplayLettersOnBends(JAM.Lookup(this.Tag), displayLettersOnBends);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean flag, separate from the SelectRotationLetter child object lower down. Setting
        /// this flag does not touch that object here.
        /// </summary>
        public bool DisplayRotationLetter
        {
            get
            {
                JAM.StartCall();
                bool displayRotationLetter;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_DisplayRotationLetter(JAM.Lookup(this.Tag), out displayRotationLetter);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return displayRotationLetter;
            }
            set
            {
                JAM.StartCall("drafting");
                bool displayRotationLetter = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_DisplayRotationLetter(JAM.Lookup(this.Tag), displayRotationLetter);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A double pass-through. A negative or zero value is forwarded unchanged, and any
        /// rejection shows up only as a thrown NXException.
        /// </summary>
        public double Gap
        {
            get
            {
                JAM.StartCall();
                double gap;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_Gap(JAM.Lookup(this.Tag), out gap);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return gap;
            }
            set
            {
                JAM.StartCall("drafting");
                double gap = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_Gap(JAM.Lookup(this.Tag), gap);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Typed as LocationType. The getter spells the type with its enclosing class and the
        /// setter does not, but both are the same nested enum.
        /// </summary>
        public LocationType LabelLocation
        {
            get
            {
                JAM.StartCall();
                ViewSectionLineBuilder.LocationType labelLocation;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_LabelLocation(JAM.Lookup(this.Tag), out labelLocation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return labelLocation;
            }
            set
            {
                JAM.StartCall("drafting");
                LocationType labelLocation = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_LabelLocation(JAM.Lookup(this.Tag), labelLocation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only. The native pointer is resolved through JAM.Lookup and NXObjectManager.Get,
        /// then cast to LineColorFontWidthBuilder. The hard cast throws InvalidCastException if the
        /// manager returns a different type, and passes null through unchanged.
        /// </summary>
        public LineColorFontWidthBuilder LineColorFontWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr lineColorFontWidth;
                // The pointer is used only after the status check. On failure it is never looked
                // up.
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_LineColorFontWidth(JAM.Lookup(this.Tag), out lineColorFontWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike SelectRotationLetter, this call passes no type name to
                // NXObjectManager.Get.
                return (LineColorFontWidthBuilder)NXObjectManager.Get(JAM.Lookup(lineColorFontWidth));
            }
        }

        /// <summary>
        /// UseLineLength is a separate property, and this class does not tie the two together.
        /// Setting LineLength leaves UseLineLength as it was in managed code.
        /// </summary>
        public double LineLength
        {
            get
            {
                JAM.StartCall();
                double lineLength;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_LineLength(JAM.Lookup(this.Tag), out lineLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return lineLength;
            }
            set
            {
                JAM.StartCall("drafting");
                double lineLength = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_LineLength(JAM.Lookup(this.Tag), lineLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A double pass-through with the same getter and setter flow as Gap. The value is neither
        /// validated nor converted in C#.
        /// </summary>
        public double Overhang
        {
            get
            {
                JAM.StartCall();
                double overhang;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_Overhang(JAM.Lookup(this.Tag), out overhang);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return overhang;
            }
            set
            {
                JAM.StartCall("drafting");
                double overhang = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_Overhang(JAM.Lookup(this.Tag), overhang);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Read-only. It returns the selection child object tied to this builder, resolved from a
        /// native pointer the same way as LineColorFontWidth.
        /// </summary>
        public SelectTaggedObject SelectRotationLetter
        {
            get
            {
                JAM.StartCall();
                IntPtr selectRotationLetter;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_SelectRotationLetter(JAM.Lookup(this.Tag), out selectRotationLetter);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // This lookup also passes the type name "NXOpen.SelectTaggedObject" to
                // NXObjectManager.Get, and the result is then hard-cast to SelectTaggedObject.
                return (SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(selectRotationLetter), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Carries a ShowSectionLineType value as an int in both directions. A 0 read back maps to
        /// WithSectionView and a 1 to WithoutSectionView.
        /// </summary>
        public ViewSectionLineBuilder.ShowSectionLineType ShowSectionLine
        {
            get
            {
                JAM.StartCall();
                ViewSectionLineBuilder.ShowSectionLineType showSectionLine;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_ShowSectionLine(JAM.Lookup(this.Tag), out showSectionLine);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return showSectionLine;
            }
            set
            {
                JAM.StartCall("drafting");
                ShowSectionLineType showSectionLine = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_ShowSectionLine(JAM.Lookup(this.Tag), showSectionLine);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Carries a StyleType as an int. Assigning Filled sends 2, and reading back 1 yields
        /// Closed.
        /// </summary>
        public ViewSectionLineBuilder.StyleType Style
        {
            get
            {
                JAM.StartCall();
                ViewSectionLineBuilder.StyleType style;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_Style(JAM.Lookup(this.Tag), out style);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return style;
            }
            set
            {
                JAM.StartCall("drafting");
                StyleType style = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_Style(JAM.Lookup(this.Tag), style);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Named TypeStandard but typed as DisplayType. It is distinct from the bool Display
        /// property, so changing one leaves the other untouched in this class.
        /// </summary>
        public ViewSectionLineBuilder.DisplayType TypeStandard
        {
            get
            {
                JAM.StartCall();
                ViewSectionLineBuilder.DisplayType typeStandard;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_TypeStandard(JAM.Lookup(this.Tag), out typeStandard);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return typeStandard;
            }
            set
            {
                JAM.StartCall("drafting");
                DisplayType typeStandard = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_TypeStandard(JAM.Lookup(this.Tag), typeStandard);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The parameter name spells the flag uselineLength, while the property is UseLineLength.
        /// Both refer to the same value passed through unchanged.
        /// </summary>
        public bool UseLineLength
        {
            get
            {
                JAM.StartCall();
                bool uselineLength;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_UseLineLength(JAM.Lookup(this.Tag), out uselineLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return uselineLength;
            }
            set
            {
                JAM.StartCall("drafting");
                bool uselineLength = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_UseLineLength(JAM.Lookup(this.Tag), uselineLength);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean pass-through like the flags above. It is read with a one-byte out parameter
        /// and written as a plain bool argument.
        /// </summary>
        public bool UseOffset
        {
            get
            {
                JAM.StartCall();
                bool useOffset;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_get_UseOffset(JAM.Lookup(this.Tag), out useOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return useOffset;
            }
            set
            {
                JAM.StartCall("drafting");
                bool useOffset = value;
                int ex = JA_VIEW_SECTION_LINE_BUILDER_set_UseOffset(JAM.Lookup(this.Tag), useOffset);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Asks native code whether the builder's current settings pass validation and returns that
        /// flag. A false result is an ordinary return, while only a nonzero status throws. The
        /// other members do not call this before writing, so a caller who wants a check must call
        /// it explicitly.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Passes this.Tag as is, without JAM.Lookup, to match the libpart import's Tag
            // parameter.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Reached only when the status was zero, so the flag came from native code rather than
            // from a failed call.
            return result;
        }
    }
}
