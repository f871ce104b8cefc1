/*
 * Exposes the settings of a native intersection-curve builder to managed code as properties: two
 * input sides, each with a face collector, a plane and a selection list, plus associativity, a
 * tolerance and curve-fit objects. Every accessor calls Utilities.JAM.StartCall, hands the handle
 * looked up from this object's Tag to a libmodl entry point, and converts a nonzero return code
 * into an NXException. Getters that return objects map the native result back through
 * Utilities.NXObjectManager, while setters pass plain values or tags. The setters, and the
 * CurveFitOptions getter, start the call with the "solid_modeling" argument.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Only the library creates instances, through the protected internal constructor. A new
    /// property here should repeat the same sequence: StartCall, native call, error check, then the
    /// wrap or return.
    /// </summary>
    public class IntersectionCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, not the default four-byte Win32 BOOL that
        /// .NET uses for bool.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_get_associative"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_set_associative"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_set_associative(IntPtr builder, bool associative);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_get_curve_fit_data"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_curve_fit_data(IntPtr builder, out IntPtr fitCurveData);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_get_curve_fit_options"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_curve_fit_options(IntPtr builder, out IntPtr curvefitoptions);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_get_first_face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_first_face(IntPtr builder, out IntPtr firstFace);
        /// <summary>
        /// The plane entry points exchange a managed Tag directly. The face, set and curve-fit
        /// entry points instead return an IntPtr that must pass through JAM.Lookup before
        /// NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_get_first_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_first_plane(IntPtr builder, out Tag firstPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_set_first_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_set_first_plane(IntPtr builder, Tag firstPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_get_first_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_first_set(IntPtr builder, out IntPtr firstSet);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_get_second_face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_second_face(IntPtr builder, out IntPtr secondFace);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_get_second_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_second_plane(IntPtr builder, out Tag secondPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_set_second_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_set_second_plane(IntPtr builder, Tag secondPlane);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_get_second_set"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_second_set(IntPtr builder, out IntPtr secondSet);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_get_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERSECTION_CURVE_BUILDER_set_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        protected internal IntersectionCurveBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Nothing is cached on the managed side. Each get and set calls into the native builder,
        /// so a get returns whatever the native code currently holds.
        /// </summary>
        public bool Associative
        {
            get
            {
                Utilities.JAM.StartCall();
                bool associative;
                int error = JA_INTERSECTION_CURVE_BUILDER_get_associative(Utilities.JAM.Lookup(this.Tag), out associative);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This line is reached only when the native call returned 0. On any other code,
                // the exception above leaves the out value unused.
                return associative;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                bool associative = value;
                int error = JA_INTERSECTION_CURVE_BUILDER_set_associative(Utilities.JAM.Lookup(this.Tag), associative);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr data;
                int error = JA_INTERSECTION_CURVE_BUILDER_get_curve_fit_data(Utilities.JAM.Lookup(this.Tag), out data);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native IntPtr is converted by Lookup before Get, and the cast expects a
                // CurveFitData object.
                return (GeometricUtilities.CurveFitData) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(data));
            }
        }

        public GeometricUtilities.CurveFitOptions CurveFitOptions
        {
            get
            {
                // This getter is the only one here to use the "solid_modeling" argument, matching
                // the setters rather than the other getters.
                Utilities.JAM.StartCall("solid_modeling");
                IntPtr options;
                int error = JA_INTERSECTION_CURVE_BUILDER_get_curve_fit_options(Utilities.JAM.Lookup(this.Tag), out options);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (GeometricUtilities.CurveFitOptions) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(options));
            }
        }

        /// <summary>
        /// The property is read-only and returns the collector held by the builder. With no setter,
        /// any change to the face input has to go through the returned object.
        /// </summary>
        public ScCollector FirstFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr face;
                int error = JA_INTERSECTION_CURVE_BUILDER_get_first_face(Utilities.JAM.Lookup(this.Tag), out face);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(face));
            }
        }

        public Plane FirstPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int error = JA_INTERSECTION_CURVE_BUILDER_get_first_plane(Utilities.JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The plane tag from native code goes straight to NXObjectManager.Get with no
                // Lookup, unlike the IntPtr results of the other getters.
                return (Plane) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                // A null Plane is sent as Tag.Null rather than dereferenced, so assigning null
                // does not throw in managed code. Any error the native side reports for that tag
                // still surfaces as an NXException.
                Tag tag = (value == null) ? Tag.Null : value.Tag;
                int error = JA_INTERSECTION_CURVE_BUILDER_set_first_plane(Utilities.JAM.Lookup(this.Tag), tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only like the face collectors: the selection list for the first side is edited
        /// through the returned object.
        /// </summary>
        public SelectObjectList FirstSet
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr set;
                int error = JA_INTERSECTION_CURVE_BUILDER_get_first_set(Utilities.JAM.Lookup(this.Tag), out set);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(set));
            }
        }

        /// <summary>
        /// Same pattern as FirstFace, reading the second side's collector through its own entry
        /// point.
        /// </summary>
        public ScCollector SecondFace
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr face;
                int error = JA_INTERSECTION_CURVE_BUILDER_get_second_face(Utilities.JAM.Lookup(this.Tag), out face);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(face));
            }
        }

        /// <summary>
        /// Mirrors FirstPlane for the second side, with the same Tag-based marshalling in both
        /// directions.
        /// </summary>
        public Plane SecondPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag tag;
                int error = JA_INTERSECTION_CURVE_BUILDER_get_second_plane(Utilities.JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Plane) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                // Same null mapping as FirstPlane: for example, SecondPlane = null sends Tag.Null
                // to the native setter.
                Tag tag = (value == null) ? Tag.Null : value.Tag;
                int error = JA_INTERSECTION_CURVE_BUILDER_set_second_plane(Utilities.JAM.Lookup(this.Tag), tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only selection list for the second side, resolved through Lookup and
        /// NXObjectManager like FirstSet.
        /// </summary>
        public SelectObjectList SecondSet
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr set;
                int error = JA_INTERSECTION_CURVE_BUILDER_get_second_set(Utilities.JAM.Lookup(this.Tag), out set);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(set));
            }
        }

        /// <summary>
        /// The double goes to native code with no managed range check. A zero or negative tolerance
        /// is passed unchanged, and any rejection comes back as a nonzero code, thrown as an
        /// NXException.
        /// </summary>
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double tolerance;
                int error = JA_INTERSECTION_CURVE_BUILDER_get_tolerance(Utilities.JAM.Lookup(this.Tag), out tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return tolerance;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                double tolerance = value;
                int error = JA_INTERSECTION_CURVE_BUILDER_set_tolerance(Utilities.JAM.Lookup(this.Tag), tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
