/*
 * Wraps a native sheet metal joggle builder so managed code can read and set its parameters
 * through the libsbsm library. Every member follows one pattern: it starts a call with
 * JAM.StartCall, turns this object's Tag into a native handle with JAM.Lookup, and invokes the
 * matching DllImport entry point. A nonzero status becomes an exception from NXException.Create,
 * and any returned handle is mapped back to a managed object through NXObjectManager.Get. Flags,
 * the limit type and the two planes have getters and setters. The adjustment expression, the input
 * list and the two side option builders are read-only handles that callers change through their
 * own members.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Declares no fields of its own, so every value a property returns is fetched from the native
    /// builder on each access rather than cached here.
    /// </summary>
    public class JoggleBuilder : Features.FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status, which the wrappers treat as success only when it is
        /// zero, and hands results back through out parameters. SuppressUnmanagedCodeSecurity
        /// removes the runtime security check on each of these calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_CreateJoggleInputListItem", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_CreateJoggleInputListItem(System.IntPtr builder, out System.IntPtr listitem);
        /// <summary>
        /// Returns an IntPtr handle that the Adjustment getter must pass through JAM.Lookup before
        /// NXObjectManager.Get can resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_Adjustment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_get_Adjustment(System.IntPtr builder, out System.IntPtr adjustment);
        /// <summary>
        /// Unlike the IntPtr-returning imports, this one writes a Tag directly, so the EndPlane
        /// getter hands the result straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_EndPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_get_EndPlane(System.IntPtr builder, out Tag endPlane);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_EndPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_set_EndPlane(System.IntPtr builder, Tag endPlane);
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte; the other boolean getters in both
        /// classes use the same form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_FlatPatternCompensation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_get_FlatPatternCompensation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flatPatternCompensation);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_FlatPatternCompensation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_set_FlatPatternCompensation(System.IntPtr builder, bool flatPatternCompensation);
        /// <summary>
        /// Yields an IntPtr for the whole item list; the InputList getter resolves it by type name
        /// rather than by a plain cast.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_InputList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_get_InputList(System.IntPtr builder, out System.IntPtr inputList);
        /// <summary>
        /// The enum travels as its underlying int, so the native side sees 0 for Single and 1 for
        /// Twin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_LimitType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_get_LimitType(System.IntPtr builder, out LimitTypes limitType);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_LimitType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_set_LimitType(System.IntPtr builder, LimitTypes limitType);
        /// <summary>
        /// Side 1 and side 2 have separate entry points, each returning its own builder handle, so
        /// the two option sets are distinct objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_Side1Options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_get_Side1Options(System.IntPtr builder, out System.IntPtr joggleSide1Option);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_Side2Options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_get_Side2Options(System.IntPtr builder, out System.IntPtr joggleSide2Option);
        /// <summary>
        /// Same Tag-returning shape as the end plane import; the StartPlane getter also skips
        /// JAM.Lookup on its result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_StartPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_get_StartPlane(System.IntPtr builder, out Tag startPlane);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_StartPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_set_StartPlane(System.IntPtr builder, Tag startPlane);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_SymmetricSides", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_get_SymmetricSides(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool symmetricSides);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_SymmetricSides", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_set_SymmetricSides(System.IntPtr builder, bool symmetricSides);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_get_UseMaterialTable", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_get_UseMaterialTable(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useMaterialTable);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_JOGGLE_BUILDER_set_UseMaterialTable", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOGGLE_BUILDER_set_UseMaterialTable(System.IntPtr builder, bool useMaterialTable);

        /// <summary>
        /// Protected internal means only this assembly or a derived type can construct it, so
        /// callers get instances from other code rather than with new.
        /// </summary>
        protected internal JoggleBuilder() { }
        /// <summary>
        /// Declared with new rather than override, so a call made through a FeatureBuilder
        /// reference runs the base version directly; this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Asks the native builder to create a fresh list item and returns its managed wrapper. The
        /// cast throws InvalidCastException if NXObjectManager.Get yields a different type.
        /// </summary>
        public JoggleInputListItemBuilder CreateJoggleInputListItem()
        {
            // This StartCall passes a string argument, as do all setters and the list and side
            // option getters. The plain scalar getters call it with no argument.
            NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
            System.IntPtr jamRetVal = System.IntPtr.Zero;
            {
                int cppRetVal = JA_JOGGLE_BUILDER_CreateJoggleInputListItem(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamRetVal);
                // The status is checked before jamRetVal is used, so a failed call never reaches
                // the lookup below with an unset handle.
                if(cppRetVal != 0) throw NXException.Create(cppRetVal);
            }
            // Two steps: JAM.Lookup turns the returned pointer into a Tag, then
            // NXObjectManager.Get maps that Tag to its managed object.
            return (JoggleInputListItemBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamRetVal));
        }
        /// <summary>
        /// Values are sent to native code unchanged, so the numbers must stay in step with what the
        /// native builder expects; default(LimitTypes) is Single because it equals 0.
        /// </summary>
        public enum LimitTypes
        {
            Single = 0,
            Twin = 1
        }

        /// <summary>
        /// Getter only: the Expression itself is the editable object, so callers change the
        /// adjustment by editing the returned expression, not by assigning this property.
        /// </summary>
        public Expression Adjustment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr jamRetVal = System.IntPtr.Zero;
                {
                    int cppRetVal = JA_JOGGLE_BUILDER_get_Adjustment(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamRetVal);
                    if(cppRetVal != 0) throw NXException.Create(cppRetVal);
                }
                // Same Lookup-then-Get conversion as CreateJoggleInputListItem; the cast to
                // Expression throws if the resolved object is of another type.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamRetVal));
            }
        }

        /// <summary>
        /// Read and write go through separate get and set entry points. The getter starts its call
        /// without an argument, and the setter passes one.
        /// </summary>
        public Plane EndPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag cppRetVal = Tag.Null;
                {
                    int cppReturn = JA_JOGGLE_BUILDER_get_EndPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppRetVal);
                    if(cppReturn != 0) throw NXException.Create(cppReturn);
                }
                // No JAM.Lookup here because the native call already produced a Tag; the result is
                // cast to Plane.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(cppRetVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                Plane value_obj = value;
                // A null plane is sent as Tag.Null. The cast to object makes the null test a
                // reference comparison, so any == operator defined for Plane is not involved.
                int cppReturn = JA_JOGGLE_BUILDER_set_EndPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)value_obj) == null ? Tag.Null : value_obj.Tag));
                if(cppReturn != 0) throw NXException.Create(cppReturn);
            }
        }

        /// <summary>
        /// Each get or set is a native round trip; reading right after writing returns whatever the
        /// native side stored, not a managed copy.
        /// </summary>
        public System.Boolean FlatPatternCompensation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cppRetVal;
                {
                    // cppRetVal needs no initial value because it is an out argument, which the
                    // native call fills before the status check.
                    int cppReturn = JA_JOGGLE_BUILDER_get_FlatPatternCompensation(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppRetVal);
                    if(cppReturn != 0) throw NXException.Create(cppReturn);
                }
                return cppRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                bool value_unboxed = value;
                // The setter's bool has no MarshalAs attribute, so it uses the default bool
                // marshalling rather than the single byte read by the getter.
                int cppReturn = JA_JOGGLE_BUILDER_set_FlatPatternCompensation(NXOpen.Utilities.JAM.Lookup(this.Tag), value_unboxed);
                if(cppReturn != 0) throw NXException.Create(cppReturn);
            }
        }

        /// <summary>
        /// The returned list object holds the joggle input items, which are made with
        /// CreateJoggleInputListItem.
        /// </summary>
        public JoggleInputListItemBuilderList InputList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                System.IntPtr jamRetVal = System.IntPtr.Zero;
                {
                    int cppRetVal = JA_JOGGLE_BUILDER_get_InputList(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamRetVal);
                    if(cppRetVal != 0) throw NXException.Create(cppRetVal);
                }
                // This Get overload also receives the full type name of the list class, unlike the
                // plain Get used for the other handles.
                return (JoggleInputListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamRetVal), "NXOpen.Features.SheetMetal.JoggleInputListItemBuilderList");
            }
        }

        /// <summary>
        /// The getter and setter pass the enum through unchanged, so values outside Single and Twin
        /// reach the native side as raw integers.
        /// </summary>
        public JoggleBuilder.LimitTypes LimitType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SheetMetal.JoggleBuilder.LimitTypes cppRetVal;
                {
                    int cppReturn = JA_JOGGLE_BUILDER_get_LimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppRetVal);
                    if(cppReturn != 0) throw NXException.Create(cppReturn);
                }
                return cppRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                // The copy into value_unboxed is a plain value copy of the enum; it is passed by
                // value to the native setter.
                NXOpen.Features.SheetMetal.JoggleBuilder.LimitTypes value_unboxed = value;
                int cppReturn = JA_JOGGLE_BUILDER_set_LimitType(NXOpen.Utilities.JAM.Lookup(this.Tag), value_unboxed);
                if(cppReturn != 0) throw NXException.Create(cppReturn);
            }
        }

        /// <summary>
        /// Read-only handle to the first side's option builder; settings are changed on the
        /// returned builder, and each access resolves the handle again.
        /// </summary>
        public JoggleSideOptionsBuilder Side1Options
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                System.IntPtr jamRetVal = System.IntPtr.Zero;
                {
                    int cppRetVal = JA_JOGGLE_BUILDER_get_Side1Options(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamRetVal);
                    if(cppRetVal != 0) throw NXException.Create(cppRetVal);
                }
                return (JoggleSideOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamRetVal));
            }
        }

        /// <summary>
        /// Same pattern as Side1Options but a separate entry point and object; SymmetricSides is
        /// stored on this builder, not inside either side builder.
        /// </summary>
        public JoggleSideOptionsBuilder Side2Options
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                System.IntPtr jamRetVal = System.IntPtr.Zero;
                {
                    int cppRetVal = JA_JOGGLE_BUILDER_get_Side2Options(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamRetVal);
                    if(cppRetVal != 0) throw NXException.Create(cppRetVal);
                }
                return (JoggleSideOptionsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamRetVal));
            }
        }

        /// <summary>
        /// Mirrors EndPlane: Tag-returning getter without a lookup, and a setter that turns null
        /// into Tag.Null.
        /// </summary>
        public Plane StartPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag cppRetVal = Tag.Null;
                {
                    int cppReturn = JA_JOGGLE_BUILDER_get_StartPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppRetVal);
                    if(cppReturn != 0) throw NXException.Create(cppReturn);
                }
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(cppRetVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                Plane value_obj = value;
                // The object cast again keeps the null test a reference comparison before the
                // plane's Tag is read.
                int cppReturn = JA_JOGGLE_BUILDER_set_StartPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)value_obj) == null ? Tag.Null : value_obj.Tag));
                if(cppReturn != 0) throw NXException.Create(cppReturn);
            }
        }

        /// <summary>
        /// Boolean setting stored on the native builder next to the two side option builders; this
        /// wrapper does not copy values between Side1Options and Side2Options.
        /// </summary>
        public System.Boolean SymmetricSides
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cppRetVal;
                {
                    int cppReturn = JA_JOGGLE_BUILDER_get_SymmetricSides(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppRetVal);
                    if(cppReturn != 0) throw NXException.Create(cppReturn);
                }
                return cppRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                bool value_unboxed = value;
                int cppReturn = JA_JOGGLE_BUILDER_set_SymmetricSides(NXOpen.Utilities.JAM.Lookup(this.Tag), value_unboxed);
                if(cppReturn != 0) throw NXException.Create(cppReturn);
            }
        }

        /// <summary>
        /// Same get and set pattern as the other flags: a one-byte read, a default-marshalled
        /// write, and an exception on any nonzero status.
        /// </summary>
        public System.Boolean UseMaterialTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cppRetVal;
                {
                    int cppReturn = JA_JOGGLE_BUILDER_get_UseMaterialTable(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppRetVal);
                    if(cppReturn != 0) throw NXException.Create(cppReturn);
                }
                return cppRetVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("adv_sheet_metal_dsgn");
                bool value_unboxed = value;
                int cppReturn = JA_JOGGLE_BUILDER_set_UseMaterialTable(NXOpen.Utilities.JAM.Lookup(this.Tag), value_unboxed);
                if(cppReturn != 0) throw NXException.Create(cppReturn);
            }
        }
    }
}
