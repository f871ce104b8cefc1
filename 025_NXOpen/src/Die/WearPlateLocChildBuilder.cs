/*
 * Exposes a die wear plate locator child builder to managed callers as a thin layer over native
 * entry points in libjaautomotive, each keyed by the Tag inherited from FeatureBuilder. No managed
 * field holds builder state, so every value is stored and read on the native side. Each public
 * member follows one sequence: JAM.StartCall("ug_die_design"), JAM.SetLicenseContext, marshaling
 * of its arguments, the native call, release of any marshaled strings, and then an NXException
 * when the returned status is nonzero. Sizes go in as text through the Set methods and come back
 * as Expression objects, which NXObjectManager resolves from tags.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Die
{
    ///<summary>
    /// Die Wear Plate Locators Builder
    /// </summary>

    public class WearPlateLocChildBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Marshaling routines

        /// <summary>
        /// Each import returns an int status, and the callers treat only zero as success; any other
        /// value becomes the code passed to NXException.Create. Strings cross as IntPtr rather than
        /// string, so the callers convert and free them themselves instead of relying on
        /// CharSet.Ansi marshaling.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_point(Tag diewearplatelocchild, IntPtr pointLocation);

        /// <summary>
        /// The width, length, depth and rib setters each take the builder tag plus one pointer to
        /// text, while the matching getters further down return a Tag for the same quantity rather
        /// than text.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_width(Tag diewearplatelocchild, IntPtr width);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity, repeated on every import, removes the runtime's stack
        /// walk for unmanaged-code permission on each call. It does not change argument marshaling
        /// or the returned status.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_length(Tag diewearplatelocchild, IntPtr length);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_width(Tag diewearplatelocchild, IntPtr width);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_depth(Tag diewearplatelocchild, IntPtr depth);

        /// <summary>
        /// The rib support width follows the same split as the other dimensions: it is set here as
        /// text and read back through get_rib_support_width as a Tag.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_rib_support_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_rib_support_width(Tag diewearplatelocchild, IntPtr ribSupportWidth);

        /// <summary>
        /// The three get_*_attributes imports return title and value as native pointers through out
        /// IntPtr, and color directly as an int. The managed wrappers convert the pointers only
        /// after checking the status.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_pad_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_pad_attributes(Tag diewearplatelocchild, out IntPtr title, out IntPtr value, out int color);

        /// <summary>
        /// set_*_attributes takes title and value as pointers prepared by the caller and color by
        /// value. The pad, relief and recess variants have exactly this shape and differ only in
        /// entry point.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_pad_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_pad_attributes(Tag diewearplatelocchild, IntPtr title, IntPtr value, int color);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_relief_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_relief_attributes(Tag diewearplatelocchild, out IntPtr title, out IntPtr value, out int color);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_relief_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_relief_attributes(Tag diewearplatelocchild, IntPtr title, IntPtr value, int color);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_recess_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_recess_attributes(Tag diewearplatelocchild, out IntPtr title, out IntPtr value, out int color);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_recess_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_recess_attributes(Tag diewearplatelocchild, IntPtr title, IntPtr value, int color);

        /// <summary>
        /// The build status arrives directly as the DieBuildStatusOption enum, so its numeric
        /// values must match the native side. No import sets it.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_build_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_build_status(Tag diewearplatelocchild, out NXOpen.Die.DieBuildStatusOption buildStatus);

        /// <summary>
        /// [MarshalAs(UnmanagedType.U1)] marshals the out bool as a single byte, so the native side
        /// writes one byte for this value.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_design_status(Tag diewearplatelocchild, [MarshalAs(UnmanagedType.U1)]out bool designStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_design_status(Tag diewearplatelocchild, bool designStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_display_status(Tag diewearplatelocchild, [MarshalAs(UnmanagedType.U1)]out bool displayStatus);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_display_status(Tag diewearplatelocchild, bool displayStatus);

        /// <summary>
        /// Dimension getters such as this one return a Tag, not a number, and the callers turn it
        /// into an Expression through NXObjectManager.Get.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_depth(Tag diewearplatelocchild, out Tag depth);

        /// <summary>
        /// PositionType crosses the boundary as its underlying int in both directions. The values
        /// declared on the enum below are therefore the contract with the native code.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_position(Tag diewearplatelocchild, out NXOpen.Die.WearPlateLocChildBuilder.PositionType position);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_position", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_position(Tag diewearplatelocchild, NXOpen.Die.WearPlateLocChildBuilder.PositionType position);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_width(Tag diewearplatelocchild, out Tag width);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_orientation(Tag diewearplatelocchild, out Tag orientation);

        /// <summary>
        /// set_orientation takes a plain Tag, and the Orientation setter supplies Tag.Null when it
        /// is given null.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_orientation(Tag diewearplatelocchild, Tag orientation);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_point(Tag diewearplatelocchild, out Tag pointLocation);

        /// <summary>
        /// Reverse normal is a plain int in both directions, with no enum or bool conversion on the
        /// managed side.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_reverse_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_reverse_normal(Tag diewearplatelocchild, out int reverseNormal);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_set_reverse_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_set_reverse_normal(Tag diewearplatelocchild, int reverseNormal);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_rib_support_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_rib_support_width(Tag diewearplatelocchild, out Tag ribSupportWidth);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_length(Tag diewearplatelocchild, out Tag length);

        [DllImport("libjaautomotive", EntryPoint = "XJA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_width(Tag diewearplatelocchild, out Tag width);
        #endregion

#pragma warning disable 1591




        /// <summary>
        /// Left, Right, Both and Neither carry the explicit values 0 to 3. LocatorPosition sends
        /// and receives these numbers, not the names, so renumbering or reordering the members
        /// changes what the native side sees. C# also allows an int outside 0 to 3 to be cast to
        /// PositionType, and such a value would pass through unchanged.
        /// </summary>
        public enum PositionType
        {
            Left = 0,
            Right = 1,
            Both = 2,
            Neither = 3
        };
#pragma warning restore 1591

        /// <summary>
        /// The constructor takes no arguments and runs no code. Because it is protected internal,
        /// only code in this assembly or a derived class can create an instance, and nothing here
        /// assigns the Tag that every member below depends on.
        /// </summary>
        protected internal WearPlateLocChildBuilder() { }

        /// <summary>
        /// initialize only forwards to the base class and adds no setup of its own, which fits the
        /// fact that this builder keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }



        /// <summary>
        /// Sets the point location for the Drag Point option of the locator
        /// </summary>

        public void SetPoint(string pointLocation)
        {
            // Every member opens with StartCall("ug_die_design") and then SetLicenseContext, in
            // this order and before any argument is converted. If either of them throws, no string
            // has been allocated yet.
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToLocaleString turns the managed text into the IntPtr the native setter expects. No
            // trimming or validation happens here, so the native side alone judges the text.
            IntPtr pointLocationStr = NXOpen.Utilities.JAM.ToLocaleString(pointLocation);
            // The native call sees only this builder's Tag and the pointer. A nonzero result is
            // held in __lwret instead of being thrown at once, so the cleanup on the next line
            // still runs.
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_point(this.Tag, pointLocationStr);
            // The pointer is freed right after the native call and before the status check, so it
            // is released on both success and error. Moving the free below the throw would leave
            // it allocated on every failed call.
            NXOpen.Utilities.JAM.FreeLocaleString(pointLocationStr);
            // Any nonzero status, not just negative ones, becomes an NXException that carries that
            // code, so callers see failures as exceptions rather than as return values.
            if (__lwret != 0)
                throw NXException.Create(__lwret);
        }

        /// <summary>
        /// Sets the width of the wear plate to be the given expression value
        /// </summary>

        public void SetWearPlateWidth(string width)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This follows the same flow as SetPoint: convert, call, free, check. The value is
            // read back through WearPlateWidth as an Expression, not as the string passed here.
            IntPtr widthStr = NXOpen.Utilities.JAM.ToLocaleString(width);
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_width(this.Tag, widthStr);
            NXOpen.Utilities.JAM.FreeLocaleString(widthStr);
            if (__lwret != 0)
                throw NXException.Create(__lwret);
        }

        /// <summary>
        /// Sets the length of the wear plate to be the given expression value
        /// </summary>

        public void SetWearPlateLength(string length)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The WearPlateLength property has no setter, so this method is the only way to change
            // the length from managed code. The getter returns the Expression object rather than
            // the input text.
            IntPtr lengthStr = NXOpen.Utilities.JAM.ToLocaleString(length);
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_wear_plate_length(this.Tag, lengthStr);
            NXOpen.Utilities.JAM.FreeLocaleString(lengthStr);
            if (__lwret != 0)
                throw NXException.Create(__lwret);
        }

        /// <summary>
        /// Sets the width of the locator
        /// </summary>

        public void SetLocatorWidth(string width)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // LocatorWidth reads this value back as an Expression. As with the other dimensions,
            // the property offers no setter.
            IntPtr widthStr = NXOpen.Utilities.JAM.ToLocaleString(width);
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_width(this.Tag, widthStr);
            NXOpen.Utilities.JAM.FreeLocaleString(widthStr);
            if (__lwret != 0)
                throw NXException.Create(__lwret);
        }

        ///<summary>
        /// Sets the depth of the locator
        ///</summary>

        public void SetLocatorDepth(string depth)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // LocatorDepth reads this value back as an Expression, and this method is the only way
            // to change it here.
            IntPtr depthStr = NXOpen.Utilities.JAM.ToLocaleString(depth);
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_depth(this.Tag, depthStr);
            NXOpen.Utilities.JAM.FreeLocaleString(depthStr);
            if (__lwret != 0)
                throw NXException.Create(__lwret);
        }

        ///<summary>
        /// Sets the width of the rib support for the wear plate.
        ///</summary>

        public void SetRibSupportWidth(string ribSupportWidth)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // RibSupportWidth reads this value back. Like every dimension setter in this class, it
            // takes text, and a malformed string surfaces only as a nonzero status from the native
            // call.
            IntPtr ribSupportWidthStr = NXOpen.Utilities.JAM.ToLocaleString(ribSupportWidth);
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_rib_support_width(this.Tag, ribSupportWidthStr);
            NXOpen.Utilities.JAM.FreeLocaleString(ribSupportWidthStr);
            if (__lwret != 0)
                throw NXException.Create(__lwret);
        }


        ///<summary>
        /// Returns the pad attributes
        ///</summary>

        public void GetPadAttributes(out string title, out string value, out int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // titleStr and valueStr need no starting value because the import takes them as out
            // parameters. color is written by the native call straight into the caller's variable.
            IntPtr titleStr, valueStr;
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_pad_attributes(this.Tag, out titleStr, out valueStr, out color);
            // The status is checked before either pointer is read, so on failure the method throws
            // without converting them. The caller's title and value then stay unassigned, although
            // color may already hold whatever the native call wrote.
            if (__lwret != 0)
                throw NXException.Create(__lwret);
            // ToStringFromLocale turns each returned pointer into a managed string, title first
            // and then value, once per call.
            title = NXOpen.Utilities.JAM.ToStringFromLocale(titleStr);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(valueStr);
        }

        ///<summary>
        /// Sets the pad attributes
        ///</summary>

        public void SetPadAttributes(string title, string value, int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted before the native call, because the import needs both
            // pointers at once. Both are freed after it, title and then value, ahead of the status
            // check.
            IntPtr titleStr = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr valueStr = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Color is passed as a plain int with no range check here, so any int reaches the
            // native call unchanged.
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_pad_attributes(this.Tag, titleStr, valueStr, color);
            NXOpen.Utilities.JAM.FreeLocaleString(titleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(valueStr);
            // As in the single-string setters, the throw happens only after both pointers have
            // been released.
            if (__lwret != 0)
                throw NXException.Create(__lwret);
        }

        ///<summary>
        /// Returns the relief attributes
        ///</summary>

        public void GetReliefAttributes(out string title, out string value, out int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleStr, valueStr;
            // This uses the same order as GetPadAttributes: check the status first, then convert
            // title and value.
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_relief_attributes(this.Tag, out titleStr, out valueStr, out color);
            if (__lwret != 0)
                throw NXException.Create(__lwret);
            title = NXOpen.Utilities.JAM.ToStringFromLocale(titleStr);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(valueStr);
        }

        ///<summary>
        /// Sets the relief attributes
        ///</summary>

        public void SetReliefAttributes(string title, string value, int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleStr = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr valueStr = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Relief attributes use the pad layout exactly: title and value as converted pointers,
            // and color as a raw int.
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_relief_attributes(this.Tag, titleStr, valueStr, color);
            NXOpen.Utilities.JAM.FreeLocaleString(titleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(valueStr);
            if (__lwret != 0)
                throw NXException.Create(__lwret);
        }

        ///<summary>
        /// Returns the recess attributes
        ///</summary>

        public void GetRecessAttributes(out string title, out string value, out int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleStr, valueStr;
            // The status check again comes before any conversion, so a failed call leaves title
            // and value unassigned.
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_recess_attributes(this.Tag, out titleStr, out valueStr, out color);
            if (__lwret != 0)
                throw NXException.Create(__lwret);
            title = NXOpen.Utilities.JAM.ToStringFromLocale(titleStr);
            value = NXOpen.Utilities.JAM.ToStringFromLocale(valueStr);
        }

        ///<summary>
        /// Sets the recess attributes.
        ///</summary>

        public void SetRecessAttributes(string title, string value, int color)
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titleStr = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr valueStr = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Recess attributes are freed and checked in the same order as the pad and relief
            // setters.
            int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_recess_attributes(this.Tag, titleStr, valueStr, color);
            NXOpen.Utilities.JAM.FreeLocaleString(titleStr);
            NXOpen.Utilities.JAM.FreeLocaleString(valueStr);
            if (__lwret != 0)
                throw NXException.Create(__lwret);
        }



        /// <summary>
        /// Get the DieBuildStatusOption for the FeatureBuilder. This indicates what kind of workPart the
        /// FeatureBuilder is operating on
        /// </summary>

        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            // BuildStatus is read-only, and no import sets it, so this value only reflects what
            // the native builder reports.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.DieBuildStatusOption buildStatus;
                // The native call writes the enum directly. C# does not validate enum values, so a
                // number outside the declared members would be returned as it is.
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_build_status(this.Tag, out buildStatus);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                return buildStatus;
            }
        }

        /// <summary>
        /// Returns or sets the builder design components status
        /// </summary>

        public bool DesignStatus
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool designStatus;
                // The value arrives as one byte because of the U1 attribute on the import.
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_design_status(this.Tag, out designStatus);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                return designStatus;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value is copied into a local and passed by value. Nothing is cached
                // on the managed side, so the next read of DesignStatus asks the native builder
                // again.
                bool designStatus = value;
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_design_status(this.Tag, designStatus);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
            }
        }

        /// <summary>
        /// Returns or sets the component's display status
        /// </summary>

        public bool DisplayStatus
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool displayStatus;
                // The display flag, like the design flag, arrives as a single byte through the U1
                // attribute.
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_display_status(this.Tag, out displayStatus);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                return displayStatus;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Nothing is cached here either, so DisplayStatus always reflects what the native
                // builder returns on the next read.
                bool displayStatus = value;
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_display_status(this.Tag, displayStatus);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
            }
        }

        ///<summary>
        /// Returns the depth of the locator
        ///</summary>

        public NXOpen.Expression LocatorDepth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag depthTag;
                // The native call returns a tag for the depth expression, not a numeric depth.
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_depth(this.Tag, out depthTag);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                // NXObjectManager.Get maps the tag to its managed object. The cast to Expression
                // throws InvalidCastException if that object is of another type, while a null
                // reference passes the cast as null.
                return (NXOpen.Expression)NXObjectManager.Get(depthTag);
            }
        }

        ///<summary>
        /// Returns or sets the position of the wear plate locator
        ///</summary>

        public NXOpen.Die.WearPlateLocChildBuilder.PositionType LocatorPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.WearPlateLocChildBuilder.PositionType position;
                // The native call writes the enum's int value straight into position, so a number
                // with no matching member comes back unchanged.
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_position(this.Tag, out position);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                return position;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Die.WearPlateLocChildBuilder.PositionType position = value;
                // The position is sent as its underlying int, for example Both as 2, with no check
                // that the value names a declared member.
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_locator_position(this.Tag, position);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
            }
        }

        ///<summary>
        /// Returns the expression value of the width of the locator
        ///</summary>

        public NXOpen.Expression LocatorWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag widthTag;
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_locator_width(this.Tag, out widthTag);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                // This uses the same tag-to-Expression path as LocatorDepth, so the same cast
                // rules apply.
                return (NXOpen.Expression)NXObjectManager.Get(widthTag);
            }
        }

        ///<summary>
        /// Returns or sets the orientation face for the locators
        ///</summary>

        public NXOpen.ISurface Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag orientationTag;
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_orientation(this.Tag, out orientationTag);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                // The resolved object is cast to ISurface, so the tag must map to an object that
                // implements ISurface, or the cast throws.
                return (NXOpen.ISurface)NXObjectManager.Get(orientationTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.ISurface orientation = value;
                // A null value becomes Tag.Null instead of a NullReferenceException. A non-null
                // value is cast to TaggedObject to reach its Tag, so an ISurface that is not a
                // TaggedObject throws InvalidCastException before the native call is made.
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_orientation(this.Tag, orientation == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)orientation).Tag);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
            }
        }

        ///<summary>
        /// Returns the expression of the locator point location
        ///</summary>

        public NXOpen.Expression Point
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pointLocationTag;
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_point(this.Tag, out pointLocationTag);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                // Point returns an Expression, while SetPoint takes text. The two meet only
                // through the native builder.
                return (NXOpen.Expression)NXObjectManager.Get(pointLocationTag);
            }
        }

        ///<summary>
        /// Returns or sets the status to reverse normal mode
        ///</summary>

        public int ReverseNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int reverseNormal;
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_reverse_normal(this.Tag, out reverseNormal);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                // The raw int from the native side is returned with no mapping to bool, so callers
                // see exactly the stored integer.
                return reverseNormal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int, including negatives and values other than 0 or 1, is forwarded
                // unchanged.
                int reverseNormal = value;
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_set_reverse_normal(this.Tag, reverseNormal);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
            }
        }

        ///<summary>
        /// Returns the width of the rib support for the wear plate.
        ///</summary>

        public NXOpen.Expression RibSupportWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag ribSupportWidthTag;
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_rib_support_width(this.Tag, out ribSupportWidthTag);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                // The rib support width tag resolves to an Expression through the same cast as the
                // other dimension getters.
                return (NXOpen.Expression)NXObjectManager.Get(ribSupportWidthTag);
            }
        }

        ///<summary>
        /// Returns the expression value of the length of the wear plate.
        ///</summary>

        public NXOpen.Expression WearPlateLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag lengthTag;
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_length(this.Tag, out lengthTag);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                // The length comes back as the Expression object, so reading its value or formula
                // goes through that object rather than this builder.
                return (NXOpen.Expression)NXObjectManager.Get(lengthTag);
            }
        }

        ///<summary>
        /// Returns the expression value of the width of the wear plate.
        ///</summary>

        public NXOpen.Expression WearPlateWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag widthTag;
                int __lwret = JA_DIE_WEAR_PLATE_LOC_CHILD_get_wear_plate_width(this.Tag, out widthTag);
                if (__lwret != 0)
                    throw NXException.Create(__lwret);
                // The wear plate width resolves from its tag like the other dimensions, and it
                // pairs with SetWearPlateWidth, which takes text.
                return (NXOpen.Expression)NXObjectManager.Get(widthTag);
            }
        }
    }
}
