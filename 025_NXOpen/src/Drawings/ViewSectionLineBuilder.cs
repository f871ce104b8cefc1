/*
 * Wraps a native section-line builder so scripts can read and set its display settings, with each
 * property getter or setter making exactly one call into libdraw. Every member follows the same
 * path: call JAM.StartCall, call JAM.SetLicenseContext, resolve this object's Tag to a native
 * handle with JAM.Lookup, call the entry point, and turn any nonzero status into an NXException
 * before anything is returned. Nothing is cached on the managed side, so every read goes back to
 * the native builder and reflects any change made there. The three Inherit methods load the
 * builder's settings from a selected object, from customer defaults or from preferences in one
 * call each, and Validate goes through a separate libpart entry point.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// The class declares no fields, so its only state is the Tag inherited from TaggedObject. Two
    /// wrappers around the same Tag see the same settings, because every value lives in the native
    /// builder and is read again on each access.
    /// </summary>
    public class ViewSectionLineBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each extern below returns an int status, and every caller in this class treats zero as
        /// success and anything else as an error code. Values come back through out parameters,
        /// which are used only after that check. The EntryPoint strings carry an X prefix that the
        /// C# names drop. Binding happens on the first call, so a misspelled EntryPoint compiles
        /// cleanly and fails only when that member is first used.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromSelectedObjects")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromSelectedObjects(IntPtr builder, Tag selectedObject);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromCustomerDefault"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromCustomerDefault(IntPtr builder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromPreferences"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromPreferences(IntPtr builder);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_ArrowLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_ArrowLength(IntPtr builder, out double arrowLength);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_ArrowLength")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_ArrowLength(IntPtr builder, double arrowLength);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadAngle(IntPtr builder, out double arrowheadAngle);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadAngle")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadAngle(IntPtr builder, double arrowheadAngle);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadLength(IntPtr builder, out double arrowheadLength);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadLength(IntPtr builder, double arrowheadLength);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_BendAndEndSegmentWidthFactor")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_BendAndEndSegmentWidthFactor(IntPtr builder, out double bendAndEndSegmentWidthFactor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_BendAndEndSegmentWidthFactor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_BendAndEndSegmentWidthFactor(IntPtr builder, double bendAndEndSegmentWidthFactor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_BorderToArrowDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_BorderToArrowDistance(IntPtr builder, out double borderToArrowDistance);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_BorderToArrowDistance")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_BorderToArrowDistance(IntPtr builder, double borderToArrowDistance);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_Display")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_Display(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool display);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_Display"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_Display(IntPtr builder, bool display);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_DisplayLettersOnBends")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_DisplayLettersOnBends(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayLettersOnBends);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_DisplayLettersOnBends"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_DisplayLettersOnBends(IntPtr builder, bool displayLettersOnBends);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_DisplayRotationLetter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_DisplayRotationLetter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayRotationLetter);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_DisplayRotationLetter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_DisplayRotationLetter(IntPtr builder, bool displayRotationLetter);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_Gap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_Gap(IntPtr builder, out double gap);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_Gap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_Gap(IntPtr builder, double gap);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_LabelLocation")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_LabelLocation(IntPtr builder, out LocationType labelLocation);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_LabelLocation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_LabelLocation(IntPtr builder, LocationType labelLocation);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_LineColorFontWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_LineColorFontWidth(IntPtr builder, out IntPtr lineColorFontWidth);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_LineLength")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_LineLength(IntPtr builder, out double lineLength);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_LineLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_LineLength(IntPtr builder, double lineLength);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_Overhang"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_Overhang(IntPtr builder, out double overhang);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_Overhang"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_Overhang(IntPtr builder, double overhang);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_SelectRotationLetter")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_SelectRotationLetter(IntPtr builder, out IntPtr selectRotationLetter);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_ShowSectionLine"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_ShowSectionLine(IntPtr builder, out ShowSectionLineType showSectionLine);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_ShowSectionLine"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_ShowSectionLine(IntPtr builder, ShowSectionLineType showSectionLine);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_Style"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_Style(IntPtr builder, out StyleType style);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_Style")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_Style(IntPtr builder, StyleType style);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_TypeStandard")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_TypeStandard(IntPtr builder, out DisplayType typeStandard);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_TypeStandard"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_TypeStandard(IntPtr builder, DisplayType typeStandard);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_UseLineLength")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_UseLineLength(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool uselineLength);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_UseLineLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_UseLineLength(IntPtr builder, bool uselineLength);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_get_UseOffset")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_get_UseOffset(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useOffset);
        [SuppressUnmanagedCodeSecurity, DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_SECTION_LINE_BUILDER_set_UseOffset")]
        private static extern int JA_VIEW_SECTION_LINE_BUILDER_set_UseOffset(IntPtr builder, bool useOffset);
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Outside the assembly, only derived classes can run this constructor. It sets nothing,
        /// because all of the builder's state is reached through the inherited Tag.
        /// </summary>
        protected internal ViewSectionLineBuilder()
        {
        }

        internal void initialize()
        {
            // Only the base initialization runs, since the class has no fields of its own to set
            // up. Any setup added here should come after this call so that the inherited state
            // exists first.
            base.initialize();
        }
        #region Public Members

        /// <summary>
        /// Members are numbered from zero in declaration order: ArrowsAwayfromLine is 0,
        /// ArrowstowardsLine is 1, ThickEndsArrowstowardsLine is 2 and ThickEndsArrowsAwayfromLine
        /// is 3. TypeStandard passes these numbers to native code, so reordering or inserting
        /// members changes which setting the native builder receives.
        /// </summary>
        public enum DisplayType
        {
                    ArrowsAwayfromLine,
                    ArrowstowardsLine,
                    ThickEndsArrowstowardsLine,
                    ThickEndsArrowsAwayfromLine,
        }

        /// <summary>
        /// OnArrow is 0 and OnEnd is 1. LabelLocation passes these integers through unchanged.
        /// </summary>
        public enum LocationType
        {
                    OnArrow,
                    OnEnd,
        }

        /// <summary>
        /// WithSectionView is 0 and WithoutSectionView is 1. Because ShowSectionLine exchanges
        /// these numbers with native code, new members must go at the end.
        /// </summary>
        public enum ShowSectionLineType
        {
                    WithSectionView,
                    WithoutSectionView
        }

        /// <summary>
        /// Open is 0, Closed is 1 and Filled is 2. Setting Style to Filled therefore sends the
        /// integer 2 to set_Style.
        /// </summary>
        public enum StyleType
        {
                    Open,
                    Closed,
                    Filled,
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// Asks the native builder to take its settings from the given object in a single call. The
        /// managed side makes no per-property calls, so any effect on the other properties appears
        /// only when they are next read. A null argument is allowed here and is sent as tag 0.
        /// </summary>
        public void InheritSettingsFromSelectedObjects(NXObject selectedObject)
        {
            // All three Inherit methods and every setter pass "drafting" to StartCall, while every
            // getter and Validate call it with no argument. A new member that changes state should
            // follow the setter form.
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The null check sends tag 0 instead of dereferencing a null selectedObject. Without
            // it a null argument would raise a NullReferenceException before the native call is
            // made. The native side decides whether tag 0 is an error.
            int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromSelectedObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selectedObject) == null)? 0 : selectedObject.Tag);
            if (iRetValue != 0)
            {
                // The status code goes to NXException.Create and the method ends by throwing. A
                // failed call returns nothing partial and reports no detail beyond that code.
                throw NXException.Create(iRetValue);
            }
        }

        /// <summary>
        /// Same call and error pattern as the selected-object version, with no argument other than
        /// the builder handle. Like the other Inherit methods, it reports only success or an
        /// exception.
        /// </summary>
        public void InheritSettingsFromCustomerDefault()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The handle is looked up again on every call rather than stored. This keeps each call
            // tied to the current mapping of this Tag.
            int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromCustomerDefault(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (iRetValue != 0)
            {
                throw NXException.Create(iRetValue);
            }
        }

        /// <summary>
        /// Loads settings from preferences in one native call. Calling more than one Inherit method
        /// leaves whatever the last successful call set, and any property set before these calls
        /// can be replaced by them.
        /// </summary>
        public void InheritSettingsFromPreferences()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_InheritSettingsFromPreferences(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (iRetValue != 0)
            {
                throw NXException.Create(iRetValue);
            }
        }
        #endregion
        
        #region Public Properties

        /// <summary>
        /// Read and write both go to the native builder, with no range check or unit conversion in
        /// managed code. Any double, including a negative number or NaN, is passed through, and
        /// only a nonzero native status causes the setter to throw.
        /// </summary>
        public double ArrowLength
        {
            get
            {
                // Getters start the call without the "drafting" argument that setters pass. This
                // matches every other getter in the class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local only has to be declared, because the out parameter requires the native
                // call to fill it. If the status is nonzero, whatever was written is discarded and
                // the exception is thrown instead.
                double arrowLength;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_ArrowLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowLength);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                // Reached only when the status was zero, so the value returned is always one the
                // native builder reported as a success.
                return arrowLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes straight to native code. If the call fails, the exception tells
                // the caller the value was not accepted, and the managed object is unchanged
                // because it stores nothing.
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_ArrowLength(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// The angle is sent and returned exactly as the native builder stores it. This wrapper
        /// converts no units, so callers must supply the units the native side uses.
        /// </summary>
        public double ArrowheadAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowheadAngle;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowheadAngle);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return arrowheadAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// Independent of ArrowLength in managed code. Setting one never updates the other here,
        /// and any link between them lies only in the native builder.
        /// </summary>
        public double ArrowheadLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double arrowheadLength;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_ArrowheadLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowheadLength);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return arrowheadLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_ArrowheadLength(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// The factor is passed as a plain double with no clamping. A value such as 0 or 1.5
        /// reaches native code unchanged, and native code alone decides whether it is valid.
        /// </summary>
        public double BendAndEndSegmentWidthFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bendAndEndSegmentWidthFactor;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_BendAndEndSegmentWidthFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendAndEndSegmentWidthFactor);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return bendAndEndSegmentWidthFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_BendAndEndSegmentWidthFactor(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as the other distance settings. A failing status on
        /// either path throws before any value is returned or assumed stored.
        /// </summary>
        public double BorderToArrowDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double borderToArrowDistance;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_BorderToArrowDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out borderToArrowDistance);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return borderToArrowDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_BorderToArrowDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// A flag read through a one-byte marshaled out bool. Reading it after an Inherit call
        /// shows the inherited value, because nothing is cached.
        /// </summary>
        public bool Display
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool display;
                // The out bool is declared with U1 marshaling, so only the single byte the native
                // side writes is taken as the flag.
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_Display(NXOpen.Utilities.JAM.Lookup(this.Tag), out display);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return display;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_Display(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// Another independent flag with the same read and write path as Display. Its value can be
        /// changed by any of the Inherit methods.
        /// </summary>
        public bool DisplayLettersOnBends
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayLettersOnBends;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_DisplayLettersOnBends(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayLettersOnBends);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return displayLettersOnBends;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_DisplayLettersOnBends(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// Kept separately from SelectRotationLetter. Setting this flag does nothing to the
        /// selection object that property returns.
        /// </summary>
        public bool DisplayRotationLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayRotationLetter;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_DisplayRotationLetter(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayRotationLetter);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return displayRotationLetter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_DisplayRotationLetter(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// Like the other doubles here, the gap has no managed-side default. Its value before any
        /// set or inherit call is whatever the native builder holds.
        /// </summary>
        public double Gap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gap;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_Gap(NXOpen.Utilities.JAM.Lookup(this.Tag), out gap);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return gap;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_Gap(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// The getter hands back the native integer cast to LocationType. A value outside OnArrow
        /// (0) and OnEnd (1) would still arrive without error and simply match neither named
        /// member.
        /// </summary>
        public LocationType LabelLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LocationType labelLocation;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_LabelLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelLocation);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return labelLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sends the enum's integer, for example 1 for OnEnd. Casting an undefined integer
                // to LocationType compiles and would reach native code as that number.
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_LabelLocation(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// Read-only: the property exposes the line color, font and width builder owned by this
        /// builder. The value is looked up on each read, and there is no setter that swaps in
        /// another.
        /// </summary>
        public LineColorFontWidthBuilder LineColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lineColorFontWidth;
                // The native call returns a handle in an IntPtr, not a Tag, so it has to be mapped
                // before a managed object can be found for it.
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_LineColorFontWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineColorFontWidth);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                // JAM.Lookup turns the returned handle into a Tag, and NXObjectManager.Get returns
                // the managed wrapper for that Tag. If that wrapper is some other type, the cast
                // throws InvalidCastException. If Get returns null, the cast yields null without
                // an exception.
                return ((LineColorFontWidthBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lineColorFontWidth)));
            }
        }

        /// <summary>
        /// Stored apart from UseLineLength. Setting a length here does not turn that flag on in
        /// managed code, so callers wanting both must set both.
        /// </summary>
        public double LineLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double lineLength;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_LineLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out lineLength);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return lineLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_LineLength(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// Same pattern as Gap and LineLength: an unchecked double written and read directly on the
        /// native builder, with any rejection reported only as an NXException.
        /// </summary>
        public double Overhang
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double overhang;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_Overhang(NXOpen.Utilities.JAM.Lookup(this.Tag), out overhang);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return overhang;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_Overhang(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// Read-only, and returns the selection object through which a rotation letter is chosen.
        /// Like LineColorFontWidth, it is fetched fresh from the native builder on every read.
        /// </summary>
        public SelectTaggedObject SelectRotationLetter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectRotationLetter;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_SelectRotationLetter(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectRotationLetter);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                // Unlike the line color property, this call also passes the type name to
                // NXObjectManager.Get along with the Tag, so the manager is told which wrapper
                // type is wanted.
                return ((SelectTaggedObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectRotationLetter), "NXOpen.SelectTaggedObject"));
            }
        }

        /// <summary>
        /// Exchanges the ShowSectionLineType integer with native code. Reading it back after
        /// setting WithoutSectionView should return 1 if the native side stored it unchanged.
        /// </summary>
        public ShowSectionLineType ShowSectionLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShowSectionLineType showSectionLine;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_ShowSectionLine(NXOpen.Utilities.JAM.Lookup(this.Tag), out showSectionLine);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return showSectionLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_ShowSectionLine(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// Holds the arrowhead style as a StyleType integer. Like the other enum properties, it
        /// relies on the member numbering shown in the enum above.
        /// </summary>
        public StyleType Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StyleType style;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_Style(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return style;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_Style(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// The property is called TypeStandard but uses the DisplayType enum. Code that searches
        /// for a TypeStandard enum will not find one.
        /// </summary>
        public DisplayType TypeStandard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayType typeStandard;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_TypeStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), out typeStandard);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return typeStandard;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_TypeStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// The out bool is marshaled as one byte, like the other flags. The setter passes the value
        /// with no extra attribute.
        /// </summary>
        public bool UseLineLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool uselineLength;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_UseLineLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out uselineLength);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return uselineLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_UseLineLength(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }

        /// <summary>
        /// An independent flag. The class holds no offset value of its own, so this property only
        /// switches the option that the native builder keeps.
        /// </summary>
        public bool UseOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useOffset;
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_get_UseOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out useOffset);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
                return useOffset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iRetValue = JA_VIEW_SECTION_LINE_BUILDER_set_UseOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (iRetValue != 0)
                {
                    throw NXException.Create(iRetValue);
                }
            }
        }
        #endregion
        
        #region Public Methods

        /// <summary>
        /// Returns the native validation result as a bool. A false result is a normal return rather
        /// than an exception; only a nonzero status from the call throws.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // this.Tag is passed directly, without JAM.Lookup, because this libpart entry point
            // takes a Tag rather than an IntPtr handle.
            int iRetValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (iRetValue != 0)
            {
                throw NXException.Create(iRetValue);
            }
            return result;
        }
        #endregion
    }
}
