/*
 * Extends DatumCommonBuilder with datum surface settings, backed by libweld entry points reached
 * through the pointer that Lookup returns for this object's Tag. The writable values are the X, Y
 * and Z coordinates, grid snapping and its tolerance, the Direct or Mirror type, and the mirror
 * plane. The derived datum and the resting face are read-only objects resolved from returned
 * pointers. The four action methods send only the builder, except InitializeAxis, which also sends
 * an approximate point. Every setter and action passes "ugweld" to StartCall, every getter passes
 * nothing, and any nonzero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    /// <summary>
    /// Holds no fields; all state sits behind the native handle, so each getter is a fresh native
    /// round trip and nothing is cached between reads.
    /// </summary>
    public class DatumSurfaceBuilder : DatumCommonBuilder
    {
        /// <summary>
        /// Takes the Tag itself; every other import in this class takes the IntPtr that Lookup
        /// produces.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_MoveMinimumDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_MoveMinimumDistance(Tag builder);

        /// <summary>
        /// The point is passed by reference, so native code receives its address rather than
        /// separate coordinate values.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_initialize_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_initialize_axis(IntPtr builder, ref Point3d approximatePoint);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_update_axis_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_update_axis_data(IntPtr builder);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_update_with_reference_datum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_update_with_reference_datum(IntPtr builder);

        /// <summary>
        /// Returns a pointer, not a Tag, so the getter must run it back through Lookup before it
        /// resolves the object.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_get_DerivedDatum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_get_DerivedDatum(IntPtr builder, out IntPtr derivedDatum);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_get_GridSnapTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_get_GridSnapTolerance(IntPtr builder, out double gridSnapTolerance);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_set_GridSnapTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_set_GridSnapTolerance(IntPtr builder, double gridSnapTolerance);

        /// <summary>
        /// The mirror plane crosses as a Tag in both directions, so no Lookup is applied to the
        /// returned value.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_get_MirrorPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_get_MirrorPlane(IntPtr builder, out Tag mirrorPlane);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_set_MirrorPlane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_set_MirrorPlane(IntPtr builder, Tag mirrorPlane);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_get_RestingFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_get_RestingFace(IntPtr builder, out IntPtr restingFace);

        /// <summary>
        /// The flag comes back as a single byte (U1).
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_get_SnapPointToGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_get_SnapPointToGrid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool snapPointToGrid);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_set_SnapPointToGrid", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_set_SnapPointToGrid(IntPtr builder, bool snapPointToGrid);

        /// <summary>
        /// The Types enum crosses the boundary as its underlying int value.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_get_type(IntPtr builder, out DatumSurfaceBuilder.Types type);

        /// <summary>
        /// set_type receives the enum's int value; no managed check limits it to Direct or Mirror
        /// before the call.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_set_type(IntPtr builder, DatumSurfaceBuilder.Types type);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_get_XCoordinate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_get_XCoordinate(IntPtr builder, out double xCoordinate);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_set_XCoordinate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_set_XCoordinate(IntPtr builder, double xCoordinate);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_get_YCoordinate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_get_YCoordinate(IntPtr builder, out double yCoordinate);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_set_YCoordinate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_set_YCoordinate(IntPtr builder, double yCoordinate);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_get_ZCoordinate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_get_ZCoordinate(IntPtr builder, out double zCoordinate);

        [DllImport("libweld", EntryPoint = "XJA_DATUM_SURFACE_BUILDER_set_ZCoordinate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_SURFACE_BUILDER_set_ZCoordinate(IntPtr builder, double zCoordinate);

        /// <summary>
        /// With no explicit values, Direct is 0 and Mirror is 1. Those numbers are what get_type
        /// and set_type exchange with native code, so reordering or inserting members would change
        /// what each number means there.
        /// </summary>
        public enum Types
        {
            Direct,
            Mirror,
        }

        protected internal DatumSurfaceBuilder() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes this.Tag directly to match its import's Tag parameter; no other input is sent, so
        /// it acts only on state the builder already has.
        /// </summary>
        public void MoveMinimumDistance()
        {
            Utilities.JAM.StartCall("ugweld");
            int rc = JA_DATUM_SURFACE_BUILDER_MoveMinimumDistance(this.Tag);
            if (rc != 0) { throw NXException.Create(rc); }
        }

        /// <summary>
        /// approximatePoint arrives as a by-value copy and is passed by ref only to satisfy the
        /// native signature; the method returns nothing, so any change native code makes to it
        /// never reaches the caller.
        /// </summary>
        public void InitializeAxis(Point3d approximatePoint)
        {
            Utilities.JAM.StartCall("ugweld");
            int rc = JA_DATUM_SURFACE_BUILDER_initialize_axis(Utilities.JAM.Lookup(this.Tag), ref approximatePoint);
            if (rc != 0) { throw NXException.Create(rc); }
        }

        /// <summary>
        /// Sends only the builder handle, so whatever it updates is computed from state the native
        /// builder already holds.
        /// </summary>
        public void UpdateAxisData()
        {
            Utilities.JAM.StartCall("ugweld");
            int rc = JA_DATUM_SURFACE_BUILDER_update_axis_data(Utilities.JAM.Lookup(this.Tag));
            if (rc != 0) { throw NXException.Create(rc); }
        }

        /// <summary>
        /// Like UpdateAxisData, it sends only the handle; any reference datum it uses must already
        /// be known to the native builder.
        /// </summary>
        public void UpdateWithReferenceDatum()
        {
            Utilities.JAM.StartCall("ugweld");
            int rc = JA_DATUM_SURFACE_BUILDER_update_with_reference_datum(Utilities.JAM.Lookup(this.Tag));
            if (rc != 0) { throw NXException.Create(rc); }
        }

        public SelectDatumSurface DerivedDatum
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr result;
                int rc = JA_DATUM_SURFACE_BUILDER_get_DerivedDatum(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                // Lookup turns the pointer from the native getter into a Tag, and NXObjectManager
                // then resolves it using the cast target's full type name.
                return (SelectDatumSurface)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(result), "NXOpen.Weld.SelectDatumSurface");
            }
        }

        /// <summary>
        /// No range check happens here: zero, negative or NaN values go to native code unchanged,
        /// and if native code rejects one, the nonzero status is thrown as NXException.
        /// </summary>
        public double GridSnapTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double result;
                int rc = JA_DATUM_SURFACE_BUILDER_get_GridSnapTolerance(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                int rc = JA_DATUM_SURFACE_BUILDER_set_GridSnapTolerance(Utilities.JAM.Lookup(this.Tag), value);
                if (rc != 0) { throw NXException.Create(rc); }
            }
        }

        public Plane MirrorPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag result;
                int rc = JA_DATUM_SURFACE_BUILDER_get_MirrorPlane(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                // The resolved object is cast to Plane, so an object of another type raises
                // InvalidCastException.
                return (Plane)Utilities.NXObjectManager.Get(result);
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                // A null value is sent as Tag.Null instead of reading value.Tag, so assigning null
                // does not throw NullReferenceException here.
                int rc = JA_DATUM_SURFACE_BUILDER_set_MirrorPlane(Utilities.JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if (rc != 0) { throw NXException.Create(rc); }
            }
        }

        public ScCollector RestingFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr result;
                int rc = JA_DATUM_SURFACE_BUILDER_get_RestingFace(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                // Follows the same route as DerivedDatum, from pointer to Tag to object, but
                // passes no type name to Get.
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Stored through its own native setter; the managed code does not read or change
        /// GridSnapTolerance when this flag changes.
        /// </summary>
        public bool SnapPointToGrid
        {
            get
            {
                Utilities.JAM.StartCall();
                bool result;
                int rc = JA_DATUM_SURFACE_BUILDER_get_SnapPointToGrid(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                int rc = JA_DATUM_SURFACE_BUILDER_set_SnapPointToGrid(Utilities.JAM.Lookup(this.Tag), value);
                if (rc != 0) { throw NXException.Create(rc); }
            }
        }

        /// <summary>
        /// The getter casts whatever int native code writes, and C# does not check it against the
        /// members, so an unexpected number comes back as an undefined Types value rather than an
        /// error.
        /// </summary>
        public DatumSurfaceBuilder.Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                DatumSurfaceBuilder.Types result;
                int rc = JA_DATUM_SURFACE_BUILDER_get_type(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                int rc = JA_DATUM_SURFACE_BUILDER_set_type(Utilities.JAM.Lookup(this.Tag), value);
                if (rc != 0) { throw NXException.Create(rc); }
            }
        }

        /// <summary>
        /// X, Y and Z are set by separate native calls, so changing all three takes three round
        /// trips; moving from (0,0,0) to (1,2,3) passes the builder through (1,0,0) and (1,2,0)
        /// before the last call.
        /// </summary>
        public double XCoordinate
        {
            get
            {
                Utilities.JAM.StartCall();
                double result;
                int rc = JA_DATUM_SURFACE_BUILDER_get_XCoordinate(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                // Sends the double unchanged; any out-of-range check is left to native code and
                // reported as a nonzero status.
                int rc = JA_DATUM_SURFACE_BUILDER_set_XCoordinate(Utilities.JAM.Lookup(this.Tag), value);
                if (rc != 0) { throw NXException.Create(rc); }
            }
        }

        public double YCoordinate
        {
            get
            {
                Utilities.JAM.StartCall();
                double result;
                int rc = JA_DATUM_SURFACE_BUILDER_get_YCoordinate(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                // If this set throws, an X value assigned earlier stays in place, because the
                // class does not roll back earlier property writes.
                int rc = JA_DATUM_SURFACE_BUILDER_set_YCoordinate(Utilities.JAM.Lookup(this.Tag), value);
                if (rc != 0) { throw NXException.Create(rc); }
            }
        }

        public double ZCoordinate
        {
            get
            {
                Utilities.JAM.StartCall();
                double result;
                int rc = JA_DATUM_SURFACE_BUILDER_get_ZCoordinate(Utilities.JAM.Lookup(this.Tag), out result);
                if (rc != 0) { throw NXException.Create(rc); }
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                // Z completes the three-call sequence; reading the coordinates back takes three
                // more native calls, one per axis.
                int rc = JA_DATUM_SURFACE_BUILDER_set_ZCoordinate(Utilities.JAM.Lookup(this.Tag), value);
                if (rc != 0) { throw NXException.Create(rc); }
            }
        }
    }
}
