/*
 * Wraps a native sketch auto-constrain builder so managed code can turn individual constraint
 * kinds on or off, set the angle and distance tolerances, and reach the curve selection list.
 * Every action method and property accessor follows one path: call JAM.StartCall, hand the
 * builder's identity to a libsketchja entry point declared below, and turn any nonzero status into
 * a thrown NXException. No value is cached on the managed side, so every read and write is a
 * native round trip. The inherited Tag is the only state the members share. Reads call StartCall
 * with no argument, while writes and the two bulk actions pass "solid_modeling".
 */
namespace NXOpen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// Declares no fields of its own and addresses the native object only through the Tag inherited
    /// from Builder, so that Tag must identify a live native builder before any member below is
    /// used.
    /// </summary>
    public class SketchAutoConstrainBuilder : Builder
    {
        /// <summary>
        /// Each extern binds, through EntryPoint, to a native symbol named as the method with an X
        /// prefix, uses Cdecl, and returns an int status where 0 means success. The two bulk
        /// actions take the Tag itself, while every get and set takes the IntPtr that JAM.Lookup
        /// produces from it.
        /// </summary>
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_all_constraints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_all_constraints(Tag builder);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_clear_all_constraints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_clear_all_constraints(Tag builder);
        /// <summary>
        /// Tolerance getters hand back their value through an out double, which the wrapper reads
        /// only after the status comes back 0.
        /// </summary>
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_angle_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_angle_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);
        /// <summary>
        /// Flag getters marshal the out bool as a single byte (UnmanagedType.U1), so a native byte
        /// of 0 reads as false and any nonzero byte reads as true.
        /// </summary>
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_apply_remote_constraints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_apply_remote_constraints(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool applyRemoteConstraints);
        /// <summary>
        /// Flag setters carry no MarshalAs attribute, so their bool argument uses the default
        /// P/Invoke bool marshalling rather than the one-byte form that the getters declare.
        /// </summary>
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_apply_remote_constraints")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_apply_remote_constraints(IntPtr builder, bool applyRemoteConstraints);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_coincident")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_coincident(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool coincident);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_coincident")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_coincident(IntPtr builder, bool coincident);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_collinear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_collinear(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool collinear);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_collinear")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_collinear(IntPtr builder, bool collinear);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_concentric")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_concentric(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool concentric);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_concentric")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_concentric(IntPtr builder, bool concentric);
        /// <summary>
        /// The curve list comes back as a raw pointer, not as a flag or number; the CurveList
        /// property turns that pointer into a managed object.
        /// </summary>
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_curve_list")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_curve_list(IntPtr builder, out IntPtr curveList);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_distance_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_distance_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_equal_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_equal_length(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool equalLength);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_equal_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_equal_length(IntPtr builder, bool equalLength);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_equal_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_equal_radius(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool equalRadius);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_equal_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_equal_radius(IntPtr builder, bool equalRadius);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_horizontal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_horizontal(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool horizontal);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_horizontal")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_horizontal(IntPtr builder, bool horizontal);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_parallel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_parallel(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool parallel);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_parallel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_parallel(IntPtr builder, bool parallel);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_perpendicular")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_perpendicular(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool perpendicular);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_perpendicular")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_perpendicular(IntPtr builder, bool perpendicular);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_point_on_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_point_on_curve(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool pointOnCurve);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_point_on_curve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_point_on_curve(IntPtr builder, bool pointOnCurve);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_tangent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_tangent(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool tangent);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_tangent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_tangent(IntPtr builder, bool tangent);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_get_vertical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_get_vertical(IntPtr builder, [MarshalAs(UnmanagedType.U1), Out] out bool vertical);
        [DllImport("libsketchja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AUTO_CONSTRAIN_BUILDER_set_vertical")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_CONSTRAIN_BUILDER_set_vertical(IntPtr builder, bool vertical);

        /// <summary>
        /// The constructor body is empty and nothing here sets the Tag. Being protected internal,
        /// it can be called only from this assembly or from a derived class.
        /// </summary>
        protected internal SketchAutoConstrainBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, so whatever setup this builder receives comes from
        /// Builder. Because it is internal, only code in this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Makes one native call and returns nothing; which flags change is decided on the native
        /// side, so read the flag properties back to see the resulting state. A nonzero status
        /// throws before the method returns.
        /// </summary>
        public void SetAllConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Unlike the property accessors, this passes base.Tag directly instead of the pointer
            // from JAM.Lookup, matching the Tag parameter of its extern declaration.
            int result = JA_AUTO_CONSTRAIN_BUILDER_set_all_constraints(base.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Like SetAllConstraints, this is one native call with the raw Tag, and any managed code
        /// holding earlier flag values must re-read them afterwards, since nothing is cached here
        /// to be updated.
        /// </summary>
        public void ClearAllConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int result = JA_AUTO_CONSTRAIN_BUILDER_clear_all_constraints(base.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Neither accessor checks the value. Setting, for example, -1.0 or double.NaN passes it
        /// unchanged to the native setter, and only a nonzero status from there becomes an
        /// exception.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                double angleTolerance;
                NXOpen.Utilities.JAM.StartCall();
                // JAM.Lookup converts the Tag into the IntPtr that the native getter expects; the
                // getter writes into angleTolerance only as far as the native code does.
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_angle_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out angleTolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Reached only when the status was 0; on failure the out value is dropped along
                // with the throw.
                return angleTolerance;
            }
            set
            {
                // The setter names "solid_modeling" in StartCall while the getter passes nothing;
                // new accessors written in this pattern keep the same split.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double angleTolerance = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_angle_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), angleTolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// A read reflects the native builder's state at the moment of the call, not a managed copy
        /// of the last value written.
        /// </summary>
        public bool ApplyRemoteConstraints
        {
            get
            {
                bool applyRemoteConstraints;
                NXOpen.Utilities.JAM.StartCall();
                // Same lookup-then-call sequence as the tolerance getter, but the out value is a
                // one-byte bool instead of a double.
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_apply_remote_constraints(NXOpen.Utilities.JAM.Lookup(base.Tag), out applyRemoteConstraints);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return applyRemoteConstraints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool applyRemoteConstraints = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_apply_remote_constraints(NXOpen.Utilities.JAM.Lookup(base.Tag), applyRemoteConstraints);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Trace of a read: StartCall(), Lookup(Tag) yields the pointer, the native getter writes
        /// one byte into coincident and returns 0, and that byte's truth value is returned. A
        /// status of, for example, 5 would instead throw NXException.Create(5), and no value would
        /// be returned.
        /// </summary>
        public bool Coincident
        {
            get
            {
                bool coincident;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_coincident(NXOpen.Utilities.JAM.Lookup(base.Tag), out coincident);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return coincident;
            }
            set
            {
                // If the native setter fails, the exception is thrown after the call, so nothing
                // on the managed side needs rolling back; the native state is whatever the failed
                // call left.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool coincident = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_coincident(NXOpen.Utilities.JAM.Lookup(base.Tag), coincident);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// There is no short-circuit when the new value equals the current one, so every
        /// assignment, including writing false over false, costs one native call.
        /// </summary>
        public bool Collinear
        {
            get
            {
                bool collinear;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_collinear(NXOpen.Utilities.JAM.Lookup(base.Tag), out collinear);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return collinear;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool collinear = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_collinear(NXOpen.Utilities.JAM.Lookup(base.Tag), collinear);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Each flag accessor stands alone, so setting several flags means one native call per
        /// flag. If a later assignment throws, the earlier assignments have already been sent.
        /// </summary>
        public bool Concentric
        {
            get
            {
                bool concentric;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_concentric(NXOpen.Utilities.JAM.Lookup(base.Tag), out concentric);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return concentric;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool concentric = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_concentric(NXOpen.Utilities.JAM.Lookup(base.Tag), concentric);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so this class offers no way to assign a different list
        /// object to the builder.
        /// </summary>
        public SelectObjectList CurveList
        {
            get
            {
                IntPtr ptr;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_curve_list(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer is first mapped by JAM.Lookup, and NXObjectManager.Get then supplies
                // the managed object. The explicit cast throws InvalidCastException if that object
                // is not a SelectObjectList, while a null result passes through the cast as null.
                return (SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// No unit conversion or rounding happens here; a value such as 0.001 given to the setter
        /// reaches the native call as exactly that double.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                double distanceTolerance;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out distanceTolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // As with AngleTolerance, the double is returned only after a zero status; callers
                // never see a partial value.
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double distanceTolerance = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// EqualLength and EqualRadius are separate native flags with separate entry points;
        /// changing one here does not touch the other.
        /// </summary>
        public bool EqualLength
        {
            get
            {
                bool equalLength;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_equal_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out equalLength);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return equalLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool equalLength = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_equal_length(NXOpen.Utilities.JAM.Lookup(base.Tag), equalLength);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Follows the same read and write sequence as EqualLength, differing only in the extern it
        /// calls and the local it fills.
        /// </summary>
        public bool EqualRadius
        {
            get
            {
                bool equalRadius;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_equal_radius(NXOpen.Utilities.JAM.Lookup(base.Tag), out equalRadius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return equalRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool equalRadius = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_equal_radius(NXOpen.Utilities.JAM.Lookup(base.Tag), equalRadius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Horizontal and Vertical are set through independent calls, and the managed code does not
        /// make them exclusive, so both can be assigned true; any conflict is left to the native
        /// side.
        /// </summary>
        public bool Horizontal
        {
            get
            {
                bool horizontal;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_horizontal(NXOpen.Utilities.JAM.Lookup(base.Tag), out horizontal);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return horizontal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool horizontal = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_horizontal(NXOpen.Utilities.JAM.Lookup(base.Tag), horizontal);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Parallel and Perpendicular are likewise independent flags; assigning one performs no
        /// read or write of the other.
        /// </summary>
        public bool Parallel
        {
            get
            {
                bool parallel;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_parallel(NXOpen.Utilities.JAM.Lookup(base.Tag), out parallel);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return parallel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool parallel = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_parallel(NXOpen.Utilities.JAM.Lookup(base.Tag), parallel);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The getter calls StartCall without arguments and the setter passes "solid_modeling", the
        /// same split used by every flag in this class.
        /// </summary>
        public bool Perpendicular
        {
            get
            {
                bool perpendicular;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_perpendicular(NXOpen.Utilities.JAM.Lookup(base.Tag), out perpendicular);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return perpendicular;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool perpendicular = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_perpendicular(NXOpen.Utilities.JAM.Lookup(base.Tag), perpendicular);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Reads and writes one byte-sized flag through JAM.Lookup(base.Tag); a failed lookup or
        /// native error surfaces only as the NXException built from the returned status.
        /// </summary>
        public bool PointOnCurve
        {
            get
            {
                bool pointOnCurve;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_point_on_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), out pointOnCurve);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return pointOnCurve;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool pointOnCurve = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_point_on_curve(NXOpen.Utilities.JAM.Lookup(base.Tag), pointOnCurve);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The local copy of value before the call is passed by value, so the native setter cannot
        /// change what the caller assigned.
        /// </summary>
        public bool Tangent
        {
            get
            {
                bool tangent;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_tangent(NXOpen.Utilities.JAM.Lookup(base.Tag), out tangent);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return tangent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool tangent = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_tangent(NXOpen.Utilities.JAM.Lookup(base.Tag), tangent);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Last flag in the set; like the others it holds no managed state, so two consecutive
        /// reads each make a separate native call and can differ if something changes the builder
        /// in between.
        /// </summary>
        public bool Vertical
        {
            get
            {
                bool vertical;
                NXOpen.Utilities.JAM.StartCall();
                int result = JA_AUTO_CONSTRAIN_BUILDER_get_vertical(NXOpen.Utilities.JAM.Lookup(base.Tag), out vertical);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return vertical;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool vertical = value;
                int result = JA_AUTO_CONSTRAIN_BUILDER_set_vertical(NXOpen.Utilities.JAM.Lookup(base.Tag), vertical);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
