/*
 * Adds radial-dimension members on top of BaseRadialDimensionBuilder: per-index secondary origins
 * and arrowhead orientations, the list of secondary callouts, the driving value and foreshortening
 * symbol sub-builders, and an autoplacement flag. Every member resolves base.Tag through
 * Utilities.JAM.Lookup, calls a libannja entry point, and converts a nonzero code into
 * NXException.Create. Setters start with Utilities.JAM.StartCall given two names, while getters
 * call it with no arguments. Sub-builders and callouts come back as native handles that are mapped
 * to managed objects.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state; everything is read from or written to the native builder behind
    /// base.Tag.
    /// </summary>
    public class RadialDimensionBuilder : BaseRadialDimensionBuilder
    {
        /// <summary>
        /// Protected internal constructor, so creation happens inside the assembly or through
        /// subclasses.
        /// </summary>
        protected internal RadialDimensionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Point3d is passed by ref, so the native side receives the address of the struct rather
        /// than a copy of its fields.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_set_nth_secondary_origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_set_nth_secondary_origin(IntPtr builder, int nth, ref Point3d secondaryOrigin);
        /// <summary>
        /// Sets the secondary origin at index nth. The index is passed unchanged, and no range
        /// check happens in this method, so a rejected index shows up here only as a nonzero code.
        /// Because secondaryOrigin is a by-value parameter, passing it by ref cannot change the
        /// caller's Point3d.
        /// </summary>
        public void SetNthSecondaryOrigin(int nth, Point3d secondaryOrigin)
        {
            // Setters pass these two names to StartCall, while the matching getters call it with
            // none.
            Utilities.JAM.StartCall("geometric_tol", "drafting");
            int error = JA_RADIAL_DIMENSION_BUILDER_set_nth_secondary_origin(Utilities.JAM.Lookup(base.Tag), nth, ref secondaryOrigin);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libannja", EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_nth_secondary_origin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_nth_secondary_origin(IntPtr builder, int nth, out Point3d secondaryOrigin);
        /// <summary>
        /// Reads the origin at index nth. The native call fills the out Point3d, and it is returned
        /// only when the code is zero.
        /// </summary>
        public Point3d GetNthSecondaryOrigin(int nth)
        {
            Utilities.JAM.StartCall();
            Point3d secondaryOrigin;
            int error = JA_RADIAL_DIMENSION_BUILDER_get_nth_secondary_origin(Utilities.JAM.Lookup(base.Tag), nth, out secondaryOrigin);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return secondaryOrigin;
        }

        /// <summary>
        /// TextPlacement is marshaled as a four-byte integer (I4), so the enum travels as its
        /// underlying int value.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_set_nth_secondary_arrowhead_orientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_set_nth_secondary_arrowhead_orientation(IntPtr builder, int nth, [MarshalAs(UnmanagedType.I4)] TextPlacement secondaryArrowheadOrientation);
        /// <summary>
        /// Sets the arrowhead orientation of the secondary at index nth, with the same index
        /// handling as SetNthSecondaryOrigin.
        /// </summary>
        public void SetNthSecondaryArrowheadOrientation(int nth, TextPlacement secondaryArrowheadOrientation)
        {
            Utilities.JAM.StartCall("geometric_tol", "drafting");
            int error = JA_RADIAL_DIMENSION_BUILDER_set_nth_secondary_arrowhead_orientation(Utilities.JAM.Lookup(base.Tag), nth, secondaryArrowheadOrientation);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libannja", EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_nth_secondary_arrowhead_orientation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_nth_secondary_arrowhead_orientation(IntPtr builder, int nth, [MarshalAs(UnmanagedType.I4)] out TextPlacement secondaryArrowheadOrientation);
        /// <summary>
        /// Reads back the orientation at nth, which the native side writes as a four-byte integer.
        /// </summary>
        public TextPlacement GetNthSecondaryArrowheadOrientation(int nth)
        {
            Utilities.JAM.StartCall();
            TextPlacement secondaryArrowheadOrientation;
            int error = JA_RADIAL_DIMENSION_BUILDER_get_nth_secondary_arrowhead_orientation(Utilities.JAM.Lookup(base.Tag), nth, out secondaryArrowheadOrientation);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return secondaryArrowheadOrientation;
        }

        [DllImport("libannja", EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_secondary_callouts", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_secondary_callouts(IntPtr builder, out int numOfSecondaryCallouts, out IntPtr secondaryCallouts);
        /// <summary>
        /// Returns the secondary callouts as Dimension objects. The native call gives a count and a
        /// pointer, and ToObjectArray builds the array of that many entries typed as Dimension
        /// before the cast.
        /// </summary>
        public Dimension[] GetSecondaryCallouts()
        {
            Utilities.JAM.StartCall();
            int numOfSecondaryCallouts;
            IntPtr secondaryCallouts = IntPtr.Zero;
            int error = JA_RADIAL_DIMENSION_BUILDER_get_secondary_callouts(Utilities.JAM.Lookup(base.Tag), out numOfSecondaryCallouts, out secondaryCallouts);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Dimension[]) Utilities.JAM.ToObjectArray(typeof(Dimension), numOfSecondaryCallouts, secondaryCallouts);
        }

        [DllImport("libannja", EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_Driving", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_Driving(IntPtr builder, out IntPtr driving);
        /// <summary>
        /// Read-only sub-builder: the native handle is mapped to its managed DrivingValueBuilder,
        /// and callers edit that object instead of replacing it.
        /// </summary>
        public DrivingValueBuilder Driving
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr driving;
                int error = JA_RADIAL_DIMENSION_BUILDER_get_Driving(Utilities.JAM.Lookup(base.Tag), out driving);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (DrivingValueBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(driving));
            }
        }

        [DllImport("libannja", EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_ForeshorteningSymbol", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_ForeshorteningSymbol(IntPtr builder, out IntPtr foreshorteningSymbolBuilder);
        /// <summary>
        /// Uses the same handle-to-object mapping as Driving, for the foreshortening symbol
        /// sub-builder.
        /// </summary>
        public ForeshorteningSymbolBuilder ForeshorteningSymbol
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr foreshorteningSymbolBuilder;
                int error = JA_RADIAL_DIMENSION_BUILDER_get_ForeshorteningSymbol(Utilities.JAM.Lookup(base.Tag), out foreshorteningSymbolBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ForeshorteningSymbolBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(foreshorteningSymbolBuilder));
            }
        }

        /// <summary>
        /// Both declarations sit before the property here; the getter reads the flag as one byte
        /// (U1).
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_get_is_autoplaced", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_get_is_autoplaced(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAutoplaced);

        [DllImport("libannja", EntryPoint="XJA_RADIAL_DIMENSION_BUILDER_set_is_autoplaced", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RADIAL_DIMENSION_BUILDER_set_is_autoplaced(IntPtr builder, bool isAutoplaced);
        /// <summary>
        /// Reads and writes the autoplacement flag. Only the setter passes the two names to
        /// StartCall, which matches the other setters in this class.
        /// </summary>
        public bool IsAutoplaced
        {
            get
            {
                Utilities.JAM.StartCall();
                bool isAutoplaced;
                int error = JA_RADIAL_DIMENSION_BUILDER_get_is_autoplaced(Utilities.JAM.Lookup(base.Tag), out isAutoplaced);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return isAutoplaced;
            }
            set
            {
                Utilities.JAM.StartCall("geometric_tol", "drafting");
                bool isAutoplaced = value;
                int error = JA_RADIAL_DIMENSION_BUILDER_set_is_autoplaced(Utilities.JAM.Lookup(base.Tag), isAutoplaced);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
