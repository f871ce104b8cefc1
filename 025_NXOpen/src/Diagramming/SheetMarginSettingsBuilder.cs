/*
 * Wraps a native component builder that holds sheet margin settings: four trimmed margins, four
 * untrimmed margins, a flag for creating the untrimmed ones, and a sub-builder for line color,
 * font and width. Each property reads or writes one value directly through libjadiagramming, so no
 * value is cached in managed code and every get reflects the current native state. Every call
 * starts with JAM.StartCall and JAM.SetLicenseContext and turns a nonzero native return code into
 * an NXException. Validate works differently: it goes through the shared component-builder check
 * in libpart.
 */
namespace NXOpen.Diagramming
{
    /// <summary>
    /// Derives from TaggedObject rather than Builder and implements IComponentBuilder; the
    /// inherited Tag identifies the native builder in every call.
    /// </summary>
    public class SheetMarginSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Getter entry points fill an out double, which the wrapper returns unchanged, with no
        /// rounding or unit conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomTrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomTrimmedMargin(
         /*component_override*/
         System.IntPtr builder, out double bottomTrimmedMargin);

        /// <summary>
        /// The managed side applies no range check, so a negative or zero margin reaches native
        /// code as assigned and is accepted or refused there through the return code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomTrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomTrimmedMargin(
         /*component_override*/
         System.IntPtr builder, 
         double bottomTrimmedMargin);

        /// <summary>
        /// Untrimmed margin entry points mirror the trimmed ones, with one getter and one setter
        /// for each side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomUntrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomUntrimmedMargin(
         /*component_override*/
         System.IntPtr builder, out double bottomUntrimmedMargin);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomUntrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomUntrimmedMargin(
         /*component_override*/
         System.IntPtr builder, 
         double bottomUntrimmedMargin);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1) instead of the default
        /// four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_CreateUntrimmedMargins", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_CreateUntrimmedMargins(
         /*component_override*/
         System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool createUntrimmedMargins);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_CreateUntrimmedMargins", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_CreateUntrimmedMargins(
         /*component_override*/
         System.IntPtr builder, 
         bool createUntrimmedMargins);

        /// <summary>
        /// Left-side entry points follow the same pattern as the bottom ones: builder pointer
        /// first, then the value or its out slot.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftTrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftTrimmedMargin(
         /*component_override*/
         System.IntPtr builder, out double leftTrimmedMargin);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftTrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftTrimmedMargin(
         /*component_override*/
         System.IntPtr builder, 
         double leftTrimmedMargin);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftUntrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftUntrimmedMargin(
         /*component_override*/
         System.IntPtr builder, out double leftUntrimmedMargin);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftUntrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftUntrimmedMargin(
         /*component_override*/
         System.IntPtr builder, 
         double leftUntrimmedMargin);

        /// <summary>
        /// Only a getter is declared for the line style sub-builder, which comes back as a native
        /// pointer rather than a value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_MarginLineColorFontWidth", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_MarginLineColorFontWidth(
         /*component_override*/
         System.IntPtr builder, out System.IntPtr marginLineColorFontWidth);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightTrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightTrimmedMargin(
         /*component_override*/
         System.IntPtr builder, out double rightTrimmedMargin);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightTrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightTrimmedMargin(
         /*component_override*/
         System.IntPtr builder, 
         double rightTrimmedMargin);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightUntrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightUntrimmedMargin(
         /*component_override*/
         System.IntPtr builder, out double rightUntrimmedMargin);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightUntrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightUntrimmedMargin(
         /*component_override*/
         System.IntPtr builder, 
         double rightUntrimmedMargin);

        /// <summary>
        /// The native parameter for the top trimmed margin is named topMargin, unlike its siblings;
        /// the managed property is still TopTrimmedMargin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopTrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopTrimmedMargin(
         /*component_override*/
         System.IntPtr builder, out double topMargin);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopTrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopTrimmedMargin(
         /*component_override*/
         System.IntPtr builder, 
         double topMargin);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopUntrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopUntrimmedMargin(
         /*component_override*/
         System.IntPtr builder, out double topUntrimmedMargin);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint="XJA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopUntrimmedMargin", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopUntrimmedMargin(
         /*component_override*/
         System.IntPtr builder, 
         double topUntrimmedMargin);

        /// <summary>
        /// Bound to libpart rather than libjadiagramming, and it takes the NXOpen.Tag itself
        /// instead of a pointer from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        /// <summary>
        /// The constructor is empty and initialize only runs the base setup, so the wrapper keeps
        /// no state beyond its Tag.
        /// </summary>
        protected internal SheetMarginSettingsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Bottom trimmed margin, read from and written to the native builder on every access.
        /// </summary>
        public double BottomTrimmedMargin
        {
            get
            {
                // StartCall and then SetLicenseContext come before every native call in this
                // class, always in that order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bottomTrimmedMargin;
                // JAM.Lookup(Tag) turns the builder's tag into the pointer that the native
                // function expects.
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomTrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), out bottomTrimmedMargin);
                // Zero means success; any other code is turned into an NXException by
                // NXException.Create, and the out value is discarded.
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                return (bottomTrimmedMargin);
            }
            // The setter copies value into a local before the call; no check happens in managed
            // code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Example: assigning 12.5 sends 12.5 to the native setter unchanged; a later read
                // returns whatever the native builder then holds.
                double bottomTrimmedMargin_temp = value;
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomTrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), bottomTrimmedMargin_temp);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Bottom untrimmed margin, kept apart from the trimmed value; setting one never writes the
        /// other in managed code.
        /// </summary>
        public double BottomUntrimmedMargin
        {
            get
            {
                // The same prelude is repeated here because each property access is a separate
                // native round trip.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bottomUntrimmedMargin;
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_BottomUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), out bottomUntrimmedMargin);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                // Returned as read; a margin never set still comes from native code, and this
                // wrapper does not fix its starting value.
                return (bottomUntrimmedMargin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double bottomUntrimmedMargin_temp = value;
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_BottomUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), bottomUntrimmedMargin_temp);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Flag for creating the untrimmed margins; managed code does not tie it to the four
        /// untrimmed values, which can be read and set whatever the flag holds.
        /// </summary>
        public bool CreateUntrimmedMargins
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createUntrimmedMargins;
                // The native function writes one byte, which the U1 marshalling turns into true or
                // false.
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_CreateUntrimmedMargins(NXOpen.Utilities.JAM.Lookup(Tag), out createUntrimmedMargins);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                return (createUntrimmedMargins);
            }
            // The flag is passed straight through, and only native code decides what it affects.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createUntrimmedMargins_temp = value;
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_CreateUntrimmedMargins(NXOpen.Utilities.JAM.Lookup(Tag), createUntrimmedMargins_temp);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Left trimmed margin, following the bottom margin's read and write pattern through its
        /// own native entry points.
        /// </summary>
        public double LeftTrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double leftTrimmedMargin;
                // The left side uses its own native getter, so a failure here says nothing about
                // the other sides.
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftTrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), out leftTrimmedMargin);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                return (leftTrimmedMargin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double leftTrimmedMargin_temp = value;
                // Each side is written alone, so setting all four margins takes four native calls;
                // any of them can throw, and sides set earlier stay changed.
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftTrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), leftTrimmedMargin_temp);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Left untrimmed margin, stored natively beside the left trimmed one.
        /// </summary>
        public double LeftUntrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double leftUntrimmedMargin;
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_LeftUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), out leftUntrimmedMargin);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                return (leftUntrimmedMargin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double leftUntrimmedMargin_temp = value;
                // A throw here leaves the left untrimmed margin as native code left it; managed
                // code rolls nothing back.
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_LeftUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), leftUntrimmedMargin_temp);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Returns the sub-builder for the margin line's color, font and width; the property is
        /// read-only, so the sub-builder is fetched but never replaced here.
        /// </summary>
        public NXOpen.LineColorFontWidthBuilder MarginLineColorFontWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr marginLineColorFontWidth;
                // The out pointer refers to another native builder, not a value, so it has to be
                // mapped back to a managed object.
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_MarginLineColorFontWidth(NXOpen.Utilities.JAM.Lookup(Tag), out marginLineColorFontWidth);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                // JAM.Lookup maps the pointer back for NXObjectManager.Get; the cast throws
                // InvalidCastException if the result is not a LineColorFontWidthBuilder.
                return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(marginLineColorFontWidth));
            }
        }

        /// <summary>
        /// Right trimmed margin, one of four trimmed sides that each go through their own native
        /// getter and setter.
        /// </summary>
        public double RightTrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rightTrimmedMargin;
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightTrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), out rightTrimmedMargin);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                return (rightTrimmedMargin);
            }
            // As with the other sides, a failed native call throws before the setter returns, so
            // the caller learns of it at once.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rightTrimmedMargin_temp = value;
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightTrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), rightTrimmedMargin_temp);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Right untrimmed margin; like every margin here it has no managed backing field, so two
        /// reads can differ if native code changes the builder in between.
        /// </summary>
        public double RightUntrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rightUntrimmedMargin;
                // The error path is the same for every getter: the native code becomes the
                // exception, and no fallback value is returned.
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_RightUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), out rightUntrimmedMargin);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                return (rightUntrimmedMargin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rightUntrimmedMargin_temp = value;
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_RightUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), rightUntrimmedMargin_temp);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Top trimmed margin; its locals keep the shorter name topMargin used in the native
        /// declaration.
        /// </summary>
        public double TopTrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double topMargin;
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopTrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), out topMargin);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                return (topMargin);
            }
            // The value goes to the native setter exactly as assigned, like the other trimmed
            // sides.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double topMargin_temp = value;
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopTrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), topMargin_temp);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Top untrimmed margin, the last of the four untrimmed sides.
        /// </summary>
        public double TopUntrimmedMargin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double topUntrimmedMargin;
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_get_TopUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), out topUntrimmedMargin);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
                return (topUntrimmedMargin);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double topUntrimmedMargin_temp = value;
                // Example: setting TopUntrimmedMargin to 5.0 and then reading it makes two native
                // calls, and the read returns the value the native builder stored.
                int ret = JA_SHEET_MARGIN_SETTINGS_BUILDER_set_TopUntrimmedMargin(NXOpen.Utilities.JAM.Lookup(Tag), topUntrimmedMargin_temp);
                if((ret) != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Asks the native component-builder check whether the current settings pass: a failed
        /// check returns false, while a native error throws NXException.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Tag is passed as it is, because this libpart entry point is declared to take an
            // NXOpen.Tag, not a pointer.
            int ret = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if((ret) != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
            // Example: ret 0 with result false means the settings did not pass; a nonzero ret
            // throws and never reaches this return.
            return (result);
        }
    }
}
