/*
 * Wraps a native rib-parent builder in the libjaautomotive library as a managed FeatureBuilder. It
 * manages child rib builders and exposes a set of numeric and boolean rib parameters. Every public
 * member follows the same path: call JAM.StartCall("ug_die_design"), call a Cdecl entry point with
 * the builder's inherited Tag as the first argument, and turn any nonzero int status into the
 * exception from NXException.Create. No parameter values are kept in managed code, so every
 * property read and write goes straight to the native object and nothing is cached. Child builders
 * are created, listed and deleted natively and then mapped back to managed RibChildBuilder objects
 * through NXObjectManager and JAM.ToObjectArray.
 */
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Die.RibParent"/> builder
    /// </summary>
    public class RibParentBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern below binds one exported symbol of libjaautomotive, and the C# name is that
        /// symbol without its leading X. Every one takes the rib parent's Tag first and returns an
        /// int status, which the wrappers treat as success only when it is zero. Results come back
        /// through out parameters. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission stack walk on each call wherever code access security applies. CharSet.Ansi
        /// has no effect here because no string is marshalled.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_create_child", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_create_child(Tag dieribparent, out Tag dieribchild);

        /// <summary>
        /// Takes the child's Tag by value and returns only a status, so deletion gives nothing back
        /// to the caller apart from a possible exception.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_delete_child", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_delete_child(Tag dieribparent, Tag dieribchild);

        /// <summary>
        /// Returns two values that belong together: a count and a raw pointer to a native array of
        /// tags. GetChildren passes both to JAM.ToObjectArray, which reads that many entries
        /// starting at the pointer.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_children", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_children(Tag dieribparent, out int numChildren, out IntPtr children);

        /// <summary>
        /// The double accessors from here on share one shape: a getter receives its value through
        /// an out double and a setter takes the double by value. Doubles are blittable, so the
        /// marshaller copies them without any conversion.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_adjusted_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_adjusted_thickness(Tag dieribparent, out double adjustedThickness);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_adjusted_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_adjusted_thickness(Tag dieribparent, double adjustedThickness);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_angle(Tag dieribparent, out double angle);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_angle(Tag dieribparent, double angle);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_bottom_horizontal_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_bottom_horizontal_offset(Tag dieribparent, out double bottomHorizontalOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_bottom_horizontal_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_bottom_horizontal_offset(Tag dieribparent, double bottomHorizontalOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_bottom_limit_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_bottom_limit_offset(Tag dieribparent, out double bottomLimitOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_bottom_limit_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_bottom_limit_offset(Tag dieribparent, double bottomLimitOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_bottom_vertical_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_bottom_vertical_offset(Tag dieribparent, out double bottomVerticalOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_bottom_vertical_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_bottom_vertical_offset(Tag dieribparent, double bottomVerticalOffset);

        /// <summary>
        /// The out enum is marshalled as its underlying integer. No set_build_status entry point is
        /// declared, so BuildStatus has only a getter.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_build_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_build_status(Tag dieribparent, out NXOpen.Die.DieBuildStatusOption buildStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_centerline_xy_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_centerline_xy_offset(Tag dieribparent, out double centerlineXyOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_centerline_xy_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_centerline_xy_offset(Tag dieribparent, double centerlineXyOffset);

        /// <summary>
        /// The boolean getters marshal their out value with UnmanagedType.U1, so the native side
        /// writes a single byte. Without the attribute the P/Invoke marshaller would expect a
        /// four-byte Win32 BOOL, so the attribute must stay if the signature is edited.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_design_status(Tag dieribparent, [MarshalAs(UnmanagedType.U1)] out bool designStatus);

        /// <summary>
        /// The boolean setters carry no MarshalAs attribute, so their argument uses the runtime's
        /// default bool marshalling for P/Invoke.
        /// </summary>
        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_design_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_design_status(Tag dieribparent, bool designStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_display_status(Tag dieribparent, [MarshalAs(UnmanagedType.U1)] out bool displayStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_display_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_display_status(Tag dieribparent, bool displayStatus);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_height(Tag dieribparent, out double height);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_height(Tag dieribparent, double height);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_lcc_min_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_lcc_min_width(Tag dieribparent, out double lccMinWidth);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_lcc_min_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_lcc_min_width(Tag dieribparent, double lccMinWidth);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_lightening_core", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_lightening_core(Tag dieribparent, [MarshalAs(UnmanagedType.U1)] out bool lighteningCore);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_lightening_core", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_lightening_core(Tag dieribparent, bool lighteningCore);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_lightening_core_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_lightening_core_clearance(Tag dieribparent, out double lighteningCoreClearance);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_lightening_core_clearance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_lightening_core_clearance(Tag dieribparent, double lighteningCoreClearance);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_rectangular", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_rectangular(Tag dieribparent, [MarshalAs(UnmanagedType.U1)] out bool rectangular);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_rectangular", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_rectangular(Tag dieribparent, bool rectangular);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_thickness(Tag dieribparent, out double thickness);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_thickness(Tag dieribparent, double thickness);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_top_horizontal_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_top_horizontal_offset(Tag dieribparent, out double topHorizontalOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_top_horizontal_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_top_horizontal_offset(Tag dieribparent, double topHorizontalOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_top_limit_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_top_limit_offset(Tag dieribparent, out double topLimitOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_top_limit_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_top_limit_offset(Tag dieribparent, double topLimitOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_top_vertical_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_top_vertical_offset(Tag dieribparent, out double topVerticalOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_top_vertical_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_top_vertical_offset(Tag dieribparent, double topVerticalOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_x_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_x_distance(Tag dieribparent, out double xDistance);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_x_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_x_distance(Tag dieribparent, double xDistance);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_x_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_x_offset(Tag dieribparent, out double xOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_x_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_x_offset(Tag dieribparent, double xOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_y_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_y_distance(Tag dieribparent, out double yDistance);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_y_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_y_distance(Tag dieribparent, double yDistance);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_get_y_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_get_y_offset(Tag dieribparent, out double yOffset);

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_RIB_PARENT_set_y_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_RIB_PARENT_set_y_offset(Tag dieribparent, double yOffset);

        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or a subclass can
        /// create the wrapper directly. All setup happens in initialize.
        /// </summary>
        protected internal RibParentBuilder () 
        {
        }

        /// <summary>
        /// The new modifier hides FeatureBuilder's initialize instead of overriding it. Which
        /// version runs therefore depends on the static type at the call site.
        /// </summary>
        internal new void initialize ()
        {
            // Forwards to the base initialize and adds nothing of its own, so the base setup is
            // the whole initialization.
            base.initialize();
        }

        /// <summary>
        /// Creates and adds a new <see cref="NXOpen.Die.RibChild"/> so it can be created during commit
        /// </summary>
        /// <returns>The add child</returns>
        public RibChildBuilder CreateChild()
        {
            // This call comes before the native call in every public member here, always with the
            // same "ug_die_design" argument.
            JAM.StartCall("ug_die_design");
            Tag dieribchild_;
            // Tag is this builder's handle, inherited from its base object. The native call
            // creates the child and writes the new child's handle into dieribchild_.
            int __result = JA_DIE_RIB_PARENT_create_child(Tag, out dieribchild_);
            // The exception is thrown before dieribchild_ is read, so on failure no managed
            // wrapper is looked up and no child is returned. For example, status 0 falls through
            // to the lookup, and any other value throws.
            if (__result != 0) throw NXException.Create(__result);
            // NXObjectManager.Get maps the raw tag to its managed object. The cast throws
            // InvalidCastException if that object exists but is not a RibChildBuilder.
            return (RibChildBuilder)NXObjectManager.Get(dieribchild_);
        }

        /// <summary>
        /// Deletes an added <see cref="NXOpen.Die.RibChild"/> from the builder
        /// </summary>
        /// <param name="dieribchild">The die rib child</param>
        public void DeleteChild(NXOpen.Die.RibChildBuilder dieribchild)
        {
            JAM.StartCall("ug_die_design");
            // A null argument is sent as Tag.Null instead of being dereferenced, so this line
            // never throws NullReferenceException. The native side decides what Tag.Null means,
            // and any nonzero status it returns becomes an NXException.
            int __result = JA_DIE_RIB_PARENT_delete_child(Tag, dieribchild == null ? Tag.Null : dieribchild.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Retrieves all associated <see cref="NXOpen.Die.RibChild"/>
        ///  and non-associated <see cref="NXOpen.Die.RibChild"/> added
        /// </summary>
        /// <returns>The children</returns>
        public NXOpen.Die.RibChildBuilder[] GetChildren()
        {
            // The locals are filled only by the native call. Neither is initialized in managed
            // code, and neither is read until the status check passes.
            JAM.StartCall("ug_die_design");
            int numChildren;
            IntPtr children;
            // The native side writes both a count and a pointer. They must agree, because the
            // conversion below reads exactly numChildren entries from children.
            int __result = JA_DIE_RIB_PARENT_get_children(Tag, out numChildren, out children);
            // Throwing here keeps an unassigned pointer from ever reaching ToObjectArray.
            if (__result != 0) throw NXException.Create(__result);
            // JAM.ToObjectArray builds an array of the requested element type from numChildren
            // tags at children. The result is cast to RibChildBuilder[], so every tag is expected
            // to resolve to that type.
            return (NXOpen.Die.RibChildBuilder[])JAM.ToObjectArray(typeof(NXOpen.Die.RibChildBuilder), numChildren, children);
        }

        /// <summary>
        /// Returns the adjusted thickness
        /// </summary>
        /// <returns>The adjusted thickness</returns>
        public double AdjustedThickness
        {
            // The getter asks the native object on every access. Two reads can differ if native
            // state changed between them, for example after another setter ran.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_adjusted_thickness(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // The value is copied to a local and passed straight through. There is no managed
            // range or NaN check, so any double, including a negative one, reaches the native
            // setter, and a rejected value shows up only as the NXException from a nonzero status.
            set
            {
                JAM.StartCall("ug_die_design");
                double adjustedThickness_ = value;
                int __result = JA_DIE_RIB_PARENT_set_adjusted_thickness(Tag, adjustedThickness_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the angle
        /// </summary>
        /// <returns>The angle</returns>
        public double Angle
        {
            // Worked case: if the native call returns status 0 and writes 30.0 into __retval, the
            // getter returns 30.0. A nonzero status throws first, so callers never see an
            // unassigned out value.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_angle(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // The setter returns nothing, so a caller learns that a value was refused only through
            // the exception. It is not silently clamped or ignored on the managed side.
            set
            {
                JAM.StartCall("ug_die_design");
                double angle_ = value;
                int __result = JA_DIE_RIB_PARENT_set_angle(Tag, angle_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the bottom horizontal offset (NX1 and prior)
        /// </summary>
        /// <returns>The bottom horizontal offset (nx1 and prior)</returns>
        public double BottomHorizontalOffset
        {
            // The top and bottom offsets below are each backed by their own native entry point.
            // This wrapper imposes no relation between them, such as top being greater than
            // bottom.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_bottom_horizontal_offset(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // Writing this offset touches only the bottom horizontal field. Its vertical and limit
            // counterparts keep whatever values the native object holds.
            set
            {
                JAM.StartCall("ug_die_design");
                double bottomHorizontalOffset_ = value;
                int __result = JA_DIE_RIB_PARENT_set_bottom_horizontal_offset(Tag, bottomHorizontalOffset_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the bottom limit offset (NX1 and prior)
        /// </summary>
        /// <returns>The bottom limit offset (nx1 and prior)</returns>
        public double BottomLimitOffset
        {
            // The getter returns the native value unchanged, with no conversion or rounding in
            // managed code.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_bottom_limit_offset(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // Like the other offset setters, this one has no managed guard. Ordering or
            // consistency with TopLimitOffset is left to the native library.
            set
            {
                JAM.StartCall("ug_die_design");
                double bottomLimitOffset_ = value;
                int __result = JA_DIE_RIB_PARENT_set_bottom_limit_offset(Tag, bottomLimitOffset_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the bottom vertical offset (NX1 and prior)
        /// </summary>
        /// <returns>The bottom vertical offset (nx1 and prior)</returns>
        public double BottomVerticalOffset
        {
            // This is an independent read. Reading BottomVerticalOffset does not refresh or
            // recompute the horizontal or limit offsets.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_bottom_vertical_offset(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // The local copy is only the by-value argument. Changing it after the call would have
            // no effect on the native object.
            set
            {
                JAM.StartCall("ug_die_design");
                double bottomVerticalOffset_ = value;
                int __result = JA_DIE_RIB_PARENT_set_bottom_vertical_offset(Tag, bottomVerticalOffset_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the build status
        /// </summary>
        /// <returns>The build status</returns>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
        {
            // The enum comes back exactly as the native call wrote it. C# enums can hold any value
            // of their underlying type, so there is no managed check that the result is a defined
            // DieBuildStatusOption member.
            get
            {
                JAM.StartCall("ug_die_design");
                NXOpen.Die.DieBuildStatusOption __retval;
                int __result = JA_DIE_RIB_PARENT_get_build_status(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
        }

        /// <summary>
        /// Returns the center line xy offset
        /// </summary>
        /// <returns>The center line xy offset</returns>
        public double CenterlineXyOffset
        {
            // A single double flows in both directions for this offset. Only one scalar is stored
            // per builder, not a pair of coordinates.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_centerline_xy_offset(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // The native function receives the exact double passed in, so 0.0, negative values and
            // very large values all reach it unchanged.
            set
            {
                JAM.StartCall("ug_die_design");
                double centerlineXyOffset_ = value;
                int __result = JA_DIE_RIB_PARENT_set_centerline_xy_offset(Tag, centerlineXyOffset_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns design status
        /// </summary>
        /// <returns>The design status</returns>
        public bool DesignStatus
        {
            // The U1 marshaller turns the native byte into a bool: zero becomes false and any
            // nonzero byte becomes true.
            get
            {
                JAM.StartCall("ug_die_design");
                bool __retval;
                int __result = JA_DIE_RIB_PARENT_get_design_status(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // The flag is written with default bool marshalling. No other property in this class
            // is read or written as part of this call.
            set
            {
                JAM.StartCall("ug_die_design");
                bool designStatus_ = value;
                int __result = JA_DIE_RIB_PARENT_set_design_status(Tag, designStatus_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns display status
        /// </summary>
        /// <returns>The display status</returns>
        public bool DisplayStatus
        {
            // DisplayStatus and DesignStatus are separate native fields, and reading one never
            // reads the other in this wrapper.
            get
            {
                JAM.StartCall("ug_die_design");
                bool __retval;
                int __result = JA_DIE_RIB_PARENT_get_display_status(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // Setting the display flag is a single native write. No managed event or refresh
            // follows it here.
            set
            {
                JAM.StartCall("ug_die_design");
                bool displayStatus_ = value;
                int __result = JA_DIE_RIB_PARENT_set_display_status(Tag, displayStatus_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the height
        /// </summary>
        /// <returns>The height</returns>
        public double Height
        {
            // The height is read fresh from the native object on each access.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_height(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // There is no managed lower bound, so a height of zero or below is passed on and only
            // a nonzero native status stops it.
            set
            {
                JAM.StartCall("ug_die_design");
                double height_ = value;
                int __result = JA_DIE_RIB_PARENT_set_height(Tag, height_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the minimum width
        /// </summary>
        /// <returns>The minimum width</returns>
        public double LccMinWidth
        {
            // LccMinWidth has its own pair of native entry points. The wrapper links it to no
            // other width or thickness value.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_lcc_min_width(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // The value goes to the native setter unchanged. Checking it against other rib
            // parameters, if any, happens only natively.
            set
            {
                JAM.StartCall("ug_die_design");
                double lccMinWidth_ = value;
                int __result = JA_DIE_RIB_PARENT_set_lcc_min_width(Tag, lccMinWidth_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the lightening core
        /// </summary>
        /// <returns>The lightening core</returns>
        public bool LighteningCore
        {
            // The result is a one-byte native flag converted by the U1 marshaller, just like the
            // other boolean getters.
            get
            {
                JAM.StartCall("ug_die_design");
                bool __retval;
                int __result = JA_DIE_RIB_PARENT_get_lightening_core(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // Turning this flag off does not clear or reset LighteningCoreClearance from managed
            // code. The clearance keeps its native value.
            set
            {
                JAM.StartCall("ug_die_design");
                bool lighteningCore_ = value;
                int __result = JA_DIE_RIB_PARENT_set_lightening_core(Tag, lighteningCore_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the lightning core clearance
        /// </summary>
        /// <returns>The lightning core clearance</returns>
        public double LighteningCoreClearance
        {
            // This getter does not check LighteningCore first, so the clearance can be read
            // whether or not the core flag is set.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_lightening_core_clearance(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // The clearance can be written in any order relative to the LighteningCore flag,
            // because the wrapper enforces no sequence between them.
            set
            {
                JAM.StartCall("ug_die_design");
                double lighteningCoreClearance_ = value;
                int __result = JA_DIE_RIB_PARENT_set_lightening_core_clearance(Tag, lighteningCoreClearance_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns a boolean value. True if the rib is rectangular, false if the rib is a spine
        /// </summary>
        /// <returns>The rectangular</returns>
        public bool Rectangular
        {
            // The getter returns the native two-state flag directly, with no caching between
            // reads.
            get
            {
                JAM.StartCall("ug_die_design");
                bool __retval;
                int __result = JA_DIE_RIB_PARENT_get_rectangular(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // Flipping this flag is a single native write. Managed code does not reset height,
            // thickness or offsets when the rib type changes.
            set
            {
                JAM.StartCall("ug_die_design");
                bool rectangular_ = value;
                int __result = JA_DIE_RIB_PARENT_set_rectangular(Tag, rectangular_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the thickness
        /// </summary>
        /// <returns>The thickness</returns>
        public double Thickness
        {
            // Thickness and AdjustedThickness use different native entry points, so reading one
            // never returns the other.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_thickness(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // Setting Thickness calls only set_thickness. Whether AdjustedThickness changes as a
            // result depends on the native side, and this wrapper does not update it.
            set
            {
                JAM.StartCall("ug_die_design");
                double thickness_ = value;
                int __result = JA_DIE_RIB_PARENT_set_thickness(Tag, thickness_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the top horizontal offset (NX1 and prior)
        /// </summary>
        /// <returns>The top horizontal offset (nx1 and prior)</returns>
        public double TopHorizontalOffset
        {
            // The top offsets mirror the bottom ones and have their own entry points. A top read
            // never consults the matching bottom value.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_top_horizontal_offset(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // There is no managed check against BottomHorizontalOffset, so any pair of values can
            // be submitted.
            set
            {
                JAM.StartCall("ug_die_design");
                double topHorizontalOffset_ = value;
                int __result = JA_DIE_RIB_PARENT_set_top_horizontal_offset(Tag, topHorizontalOffset_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the top limit offset (NX1 and prior)
        /// </summary>
        /// <returns>The top limit offset (nx1 and prior)</returns>
        public double TopLimitOffset
        {
            // The native value is returned after the status check, with no conversion.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_top_limit_offset(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // A failed write throws right after the native call, so the caller never sees a status
            // code from this setter.
            set
            {
                JAM.StartCall("ug_die_design");
                double topLimitOffset_ = value;
                int __result = JA_DIE_RIB_PARENT_set_top_limit_offset(Tag, topLimitOffset_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the top vertical offset (NX1 and prior)
        /// </summary>
        /// <returns>The top vertical offset (nx1 and prior)</returns>
        public double TopVerticalOffset
        {
            // This getter is independent of the other top offsets and reads only the top vertical
            // field.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_top_vertical_offset(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // The double is passed unchanged, and range rules, if any, live in the native library.
            set
            {
                JAM.StartCall("ug_die_design");
                double topVerticalOffset_ = value;
                int __result = JA_DIE_RIB_PARENT_set_top_vertical_offset(Tag, topVerticalOffset_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the x distance (NX3 and above)
        /// </summary>
        /// <returns>The x distance (nx3 and above)</returns>
        public double XDistance
        {
            // XDistance and XOffset are backed by different native functions. Reading one has no
            // effect on the other.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_x_distance(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // Writing XDistance calls only set_x_distance. XOffset is not updated by this wrapper.
            set
            {
                JAM.StartCall("ug_die_design");
                double xDistance_ = value;
                int __result = JA_DIE_RIB_PARENT_set_x_distance(Tag, xDistance_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the x offset (NX1 and prior)
        /// </summary>
        /// <returns>The x offset (nx1 and prior)</returns>
        public double XOffset
        {
            // The getter returns the stored X offset exactly as the native call wrote it.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_x_offset(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // No managed validation is applied, and a nonzero native status becomes an
            // NXException.
            set
            {
                JAM.StartCall("ug_die_design");
                double xOffset_ = value;
                int __result = JA_DIE_RIB_PARENT_set_x_offset(Tag, xOffset_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the y distance (NX3 and above)
        /// </summary>
        /// <returns>The y distance (nx3 and above)</returns>
        public double YDistance
        {
            // YDistance pairs with XDistance but is read through its own entry point, with no
            // shared state in managed code.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_y_distance(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // Writing YDistance leaves YOffset untouched on the managed side, and no other setter
            // is called.
            set
            {
                JAM.StartCall("ug_die_design");
                double yDistance_ = value;
                int __result = JA_DIE_RIB_PARENT_set_y_distance(Tag, yDistance_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Returns the y offset (NX1 and prior)
        /// </summary>
        /// <returns>The y offset (nx1 and prior)</returns>
        public double YOffset
        {
            // Like every getter in this class, this one throws on a nonzero status before the out
            // value is returned.
            get
            {
                JAM.StartCall("ug_die_design");
                double __retval;
                int __result = JA_DIE_RIB_PARENT_get_y_offset(Tag, out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            // The last setter follows the same rule as the others: the value goes straight to the
            // native object, and failure surfaces only as an exception.
            set
            {
                JAM.StartCall("ug_die_design");
                double yOffset_ = value;
                int __result = JA_DIE_RIB_PARENT_set_y_offset(Tag, yOffset_);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
