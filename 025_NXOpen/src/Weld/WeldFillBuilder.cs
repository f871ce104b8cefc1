/*
 * Wraps a native weld fill builder exported by libweld, so that managed code can set up a weld
 * fill region, its boundaries, placement face and fill strips. Every property accessor and method
 * does the same steps in the same order: call JAM.StartCall, translate this builder's Tag into a
 * native handle, call one native export, turn any nonzero status into an NXException, and then map
 * any returned handle or Tag back to a managed object. Setters, NewFillStrip, DeleteFillStrip and
 * the FillStripList getter pass "ugweld" to StartCall, while every other getter calls it with no
 * argument. No value is cached on the managed side, so each read goes back to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;


namespace NXOpen.Weld
{
    /// <summary>
    /// Holds no managed fields of its own. Every value lives in the native builder and is reached
    /// through base.Tag, so two wrappers over the same Tag see the same state.
    /// </summary>
    public class WeldFillBuilder : Builder
    {
        #region Overview

        #region Constants
        /// <summary>
        /// The numeric values are fixed explicitly because the enum crosses the native boundary as
        /// its integer value in get_/set_BoundaryMethod. Renumbering a member would change what the
        /// native side receives.
        /// </summary>
        public enum BoundaryMethodType
        {
            Rectangle = 0,
            Curve = 1
        }

        /// <summary>
        /// Crosses into set_/get_WidthAlong as a plain integer, like BoundaryMethodType, so the
        /// values 0 and 1 must stay as they are.
        /// </summary>
        public enum WidthAlongType
        {
            Xc = 0,
            Yc = 1
        }

        #endregion

        #endregion

        #region Construction

        #region JA Construction

        /// <summary>
        /// Point3d goes by reference, so the native side receives a pointer to a struct rather than
        /// three loose doubles. The created strip comes back through the out handle, not through
        /// the int, which is kept for the status code.
        /// </summary>
        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_NewFillStrip"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_NewFillStrip(IntPtr builder, ref Point3d center, double length, out IntPtr newFillStrip);

        /// <summary>
        /// The second argument is the strip's native handle, or IntPtr.Zero when the managed caller
        /// passed null.
        /// </summary>
        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_DeleteFillStrip"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_DeleteFillStrip(IntPtr builder, IntPtr fillStrip);

        /// <summary>
        /// Object-valued results such as this one come back as native handles (IntPtr). The managed
        /// wrappers must run them through JAM.Lookup before NXObjectManager.Get can resolve them.
        /// </summary>
        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_Boundary"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_Boundary(IntPtr builder, out IntPtr boundary);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_BoundaryMethod"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_BoundaryMethod(IntPtr builder, out WeldFillBuilder.BoundaryMethodType boundaryMethod);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_BoundaryMethod"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_BoundaryMethod(IntPtr builder, WeldFillBuilder.BoundaryMethodType boundaryMethod);

        /// <summary>
        /// MarshalAs U1 makes the marshaller read the out bool as a single byte. The same applies
        /// to SubdivideRegion and UseSeedFace.
        /// </summary>
        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_ChangeViewOrientation"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_ChangeViewOrientation(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool changeViewOrientation);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_ChangeViewOrientation"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_ChangeViewOrientation(IntPtr builder, bool changeViewOrientation);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_Characteristics"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_Characteristics(IntPtr builder, out IntPtr characteristics);

        /// <summary>
        /// Unlike the IntPtr-returning exports, the corner points and the orientation come back as
        /// a Tag. Their getters pass that Tag straight to NXObjectManager.Get without a JAM.Lookup.
        /// </summary>
        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_Corner1"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_Corner1(IntPtr builder, out Tag corner1);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_Corner1"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_Corner1(IntPtr builder, Tag corner1);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_Corner2"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_Corner2(IntPtr builder, out Tag corner2);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_Corner2"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_Corner2(IntPtr builder, Tag corner2);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_ExtendDistance"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_ExtendDistance(IntPtr builder, out double distance);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_ExtendDistance"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_ExtendDistance(IntPtr builder, double distance);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_ExtrudeHeight"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_ExtrudeHeight(IntPtr builder, out double extrudeHeight);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_ExtrudeHeight"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_ExtrudeHeight(IntPtr builder, double extrudeHeight);

        /// <summary>
        /// Returns a handle to a list object, not an array, so strips are read through the returned
        /// list wrapper.
        /// </summary>
        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_FillStripList"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_FillStripList(IntPtr builder, out IntPtr fillStrips);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_InnerBoundary"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_InnerBoundary(IntPtr builder, out IntPtr boundary);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_Orientation"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_Orientation(IntPtr builder, out Tag csys);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_Orientation"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_Orientation(IntPtr builder, Tag csys);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_PlacementFace"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_PlacementFace(IntPtr builder, out IntPtr placementFace);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_SubdivideRegion"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_SubdivideRegion(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool subdivideRegion);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_SubdivideRegion"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_SubdivideRegion(IntPtr builder, bool subdivideRegion);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_UseSeedFace"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_UseSeedFace(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool useSeedFace);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_UseSeedFace"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_UseSeedFace(IntPtr builder, bool useSeedFace);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_Width"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_Width(IntPtr builder, out double width);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_Width"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_Width(IntPtr builder, double width);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_get_WidthAlong"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_get_WidthAlong(IntPtr builder, out WeldFillBuilder.WidthAlongType widthAlong);

        [DllImport("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_WELD_FILL_BUILDER_set_WidthAlong"), SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_FILL_BUILDER_set_WidthAlong(IntPtr builder, WeldFillBuilder.WidthAlongType widthAlong);

        #endregion

        /// <summary>
        /// Left empty because the wrapper's setup happens in initialize. Being protected internal,
        /// it can only be called from this assembly or from derived classes.
        /// </summary>
        protected internal WeldFillBuilder()
        {
        }

        internal void initialize()
        {
            // Runs Builder's initialization only. This class has nothing of its own to set up, so
            // any shared setup must stay in the base.
            base.initialize();
        }

        #endregion

        #region Methods
        /// <summary>
        /// Creates a strip in the native builder and returns its managed wrapper. Because the
        /// wrapper is resolved afresh through NXObjectManager, the new strip can also be reached
        /// later through FillStripList, or removed with DeleteFillStrip.
        /// </summary>
        public WeldFillStripBuilder NewFillStrip(NXOpen.Point3d center, double length)
        {
            Utilities.JAM.StartCall("ugweld");
            IntPtr newFillStrip;
            // center is already a by-value copy of the caller's Point3d, so passing it by ref lets
            // native code read it without altering the caller's variable. The builder's own Tag is
            // translated with JAM.Lookup before the call.
            int err = JA_WELD_FILL_BUILDER_NewFillStrip(Utilities.JAM.Lookup(base.Tag), ref center, length, out newFillStrip);
            // A nonzero status throws before newFillStrip is used, so an unset handle is never
            // looked up.
            if (err != 0) throw NXException.Create(err);
            // The returned handle is translated back to a Tag and resolved to a managed object. If
            // that object is not a WeldFillStripBuilder, the cast throws InvalidCastException.
            return (WeldFillStripBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(newFillStrip));
        }

        /// <summary>
        /// Removes a strip from this builder. A null argument is not rejected here: it becomes
        /// IntPtr.Zero, and the native side decides whether that is an error, in which case the
        /// status is rethrown as an NXException.
        /// </summary>
        public void DeleteFillStrip(NXOpen.Weld.WeldFillStripBuilder fillStrip)
        {
            Utilities.JAM.StartCall("ugweld");
            // The strip's Tag goes through JAM.Lookup, just as the builder's does, because this
            // export takes native handles for both arguments.
            int __tempReturn =JA_WELD_FILL_BUILDER_DeleteFillStrip(Utilities.JAM.Lookup(base.Tag), (fillStrip == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(fillStrip.Tag));
            if (__tempReturn != 0) throw NXException.Create(__tempReturn);
        }
        #endregion

        #region Properties

        /// <summary>
        /// There is no setter, so the outer boundary is changed by editing the Section object
        /// returned here rather than by assigning a new one.
        /// </summary>
        public Section Boundary
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int err = JA_WELD_FILL_BUILDER_get_Boundary(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                // The handle goes through JAM.Lookup first, then NXObjectManager.Get, and the
                // result is cast to Section. InnerBoundary, Characteristics and PlacementFace
                // follow the same steps.
                return (Section)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Reads and writes which boundary form the native builder uses; the value is one of the
        /// two BoundaryMethodType members.
        /// </summary>
        public WeldFillBuilder.BoundaryMethodType BoundaryMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                WeldFillBuilder.BoundaryMethodType value;
                int err = JA_WELD_FILL_BUILDER_get_BoundaryMethod(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                // Setters start the call with "ugweld", while the matching getter uses the
                // parameterless StartCall. Keep this pairing when adding accessors.
                Utilities.JAM.StartCall("ugweld");
                WeldFillBuilder.BoundaryMethodType newValue = value;
                int err = JA_WELD_FILL_BUILDER_set_BoundaryMethod(Utilities.JAM.Lookup(base.Tag), newValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        public bool ChangeViewOrientation
        {
            get
            {
                Utilities.JAM.StartCall();
                bool value;
                int err = JA_WELD_FILL_BUILDER_get_ChangeViewOrientation(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                bool newValue = value;
                int err = JA_WELD_FILL_BUILDER_set_ChangeViewOrientation(Utilities.JAM.Lookup(base.Tag), newValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only. It returns the characteristics sub-builder that the native builder hands
        /// back, resolved and cast in the same way as Boundary.
        /// </summary>
        public CharacteristicsBuilder Characteristics
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int err = JA_WELD_FILL_BUILDER_get_Characteristics(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return (CharacteristicsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Exchanges a Point by Tag rather than by native handle. The getter resolves the raw Tag
        /// directly, and a Tag.Null result resolves to whatever NXObjectManager.Get yields for it.
        /// </summary>
        public Point Corner1
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag value;
                int err = JA_WELD_FILL_BUILDER_get_Corner1(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return (Point)Utilities.NXObjectManager.Get(value);
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                Point newValue = value;
                // Null is mapped to Tag.Null, so assigning null clears the corner through the same
                // export. Note that only the builder Tag goes through JAM.Lookup; the point's own
                // Tag is passed as is.
                int err = JA_WELD_FILL_BUILDER_set_Corner1(Utilities.JAM.Lookup(base.Tag), (newValue==null) ? Tag.Null : newValue.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Same Tag-based exchange as Corner1, through the corner2 exports. Assigning null sends
        /// Tag.Null.
        /// </summary>
        public Point Corner2
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag value;
                int err = JA_WELD_FILL_BUILDER_get_Corner2(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return (Point)Utilities.NXObjectManager.Get(value);
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                Point newValue = value;
                int err = JA_WELD_FILL_BUILDER_set_Corner2(Utilities.JAM.Lookup(base.Tag), (newValue==null) ? Tag.Null : newValue.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// No range check is done on the managed side. Zero, negative or NaN values reach the
        /// native builder unchanged, and only a nonzero status from it stops the assignment.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int err = JA_WELD_FILL_BUILDER_get_DistanceTolerance(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                double newValue = value;
                int err = JA_WELD_FILL_BUILDER_set_DistanceTolerance(Utilities.JAM.Lookup(base.Tag), newValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// A plain double passthrough with the same rules as DistanceTolerance: no local
        /// validation, and native errors are raised as NXException.
        /// </summary>
        public double ExtendDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int err = JA_WELD_FILL_BUILDER_get_ExtendDistance(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                double newValue = value;
                int err = JA_WELD_FILL_BUILDER_set_ExtendDistance(Utilities.JAM.Lookup(base.Tag), newValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Another unchecked double passthrough. The value read back is whatever the native builder
        /// currently holds, which may differ from what was last assigned if the native side adjusts
        /// it.
        /// </summary>
        public double ExtrudeHeight
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int err = JA_WELD_FILL_BUILDER_get_ExtrudeHeight(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                double newValue = value;
                int err = JA_WELD_FILL_BUILDER_set_ExtrudeHeight(Utilities.JAM.Lookup(base.Tag), newValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The only getter that passes "ugweld" to StartCall. Changing that argument would make it
        /// differ from the strip-creating and strip-deleting calls that the list reflects.
        /// </summary>
        public WeldFillStripBuilderList FillStripList
        {
            get
            {
                Utilities.JAM.StartCall("ugweld");
                IntPtr value;
                int err = JA_WELD_FILL_BUILDER_get_FillStripList(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                // The type name string is passed so the object manager wraps the handle as a
                // WeldFillStripBuilderList. Without it, the manager has no type hint for this list
                // object.
                return (WeldFillStripBuilderList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value), "NXOpen.Weld.WeldFillStripBuilderList");
            }
        }

        /// <summary>
        /// A second Section, separate from Boundary, with no setter. Its contents are edited
        /// through the returned object.
        /// </summary>
        public Section InnerBoundary
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int err = JA_WELD_FILL_BUILDER_get_InnerBoundary(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return (Section)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// Exchanges the coordinate system by Tag, like the corners. The getter resolves the Tag
        /// without JAM.Lookup, and the setter sends Tag.Null for null.
        /// </summary>
        public CoordinateSystem Orientation
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag value;
                int err = JA_WELD_FILL_BUILDER_get_Orientation(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return (CoordinateSystem)Utilities.NXObjectManager.Get(value);
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                CoordinateSystem newValue = value;
                // newValue.Tag is passed untranslated, while the builder's Tag goes through
                // JAM.Lookup, matching the Tag parameter type of set_Orientation.
                int err = JA_WELD_FILL_BUILDER_set_Orientation(Utilities.JAM.Lookup(base.Tag), (newValue==null) ? Tag.Null : newValue.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only. The placement face selection is changed through the returned ScCollector, not
        /// by assignment.
        /// </summary>
        public ScCollector PlacementFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr value;
                int err = JA_WELD_FILL_BUILDER_get_PlacementFace(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(value));
            }
        }

        /// <summary>
        /// The getter reads the flag as a one-byte bool, and the setter passes the managed bool
        /// straight to the native export.
        /// </summary>
        public bool SubdivideRegion
        {
            get
            {
                Utilities.JAM.StartCall();
                bool value;
                int err = JA_WELD_FILL_BUILDER_get_SubdivideRegion(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                bool newValue = value;
                int err = JA_WELD_FILL_BUILDER_set_SubdivideRegion(Utilities.JAM.Lookup(base.Tag), newValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Flag passthrough with the same marshalling as SubdivideRegion. The native builder alone
        /// decides what effect the flag has.
        /// </summary>
        public bool UseSeedFace
        {
            get
            {
                Utilities.JAM.StartCall();
                bool value;
                int err = JA_WELD_FILL_BUILDER_get_UseSeedFace(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                bool newValue = value;
                int err = JA_WELD_FILL_BUILDER_set_UseSeedFace(Utilities.JAM.Lookup(base.Tag), newValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// An unchecked double passthrough. The axis it is measured along is set separately through
        /// WidthAlong, so both values must be set for a complete specification.
        /// </summary>
        public double Width
        {
            get
            {
                Utilities.JAM.StartCall();
                double value;
                int err = JA_WELD_FILL_BUILDER_get_Width(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                double newValue = value;
                int err = JA_WELD_FILL_BUILDER_set_Width(Utilities.JAM.Lookup(base.Tag), newValue);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Selects Xc or Yc by integer value. As with BoundaryMethod, the getter uses the plain
        /// StartCall and the setter uses "ugweld".
        /// </summary>
        public WeldFillBuilder.WidthAlongType WidthAlong
        {
            get
            {
                Utilities.JAM.StartCall();
                WeldFillBuilder.WidthAlongType value;
                int err = JA_WELD_FILL_BUILDER_get_WidthAlong(Utilities.JAM.Lookup(base.Tag), out value);
                if (err != 0) throw NXException.Create(err);
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                WeldFillBuilder.WidthAlongType newValue = value;
                int err = JA_WELD_FILL_BUILDER_set_WidthAlong(Utilities.JAM.Lookup(base.Tag), newValue);
                // A failed assignment throws here, and the native builder then keeps whatever
                // value it holds.
                if (err != 0) throw NXException.Create(err);
            }
        }

        #endregion
    }
}
