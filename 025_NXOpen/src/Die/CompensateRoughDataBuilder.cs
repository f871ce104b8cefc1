/*
 * Wraps a native compensate-rough-data builder: each property reads or writes one setting held on
 * the native side through an entry point in libautomotivebuilders, so this class keeps no copy of
 * any value. Every accessor runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call with the handle JAM.Lookup returns for this object's Tag, then a check of
 * the integer result, where any nonzero code becomes an NXException. The tolerances, gap, flags,
 * approximation and type have getters and setters. The three input collectors (curves, faces,
 * sheet bodies) are read-only and return managed wrappers for objects owned by the native builder.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Its constructor is protected internal, so instances come only from this assembly or from
    /// subclasses. Every member addresses the native builder through the inherited Tag.
    /// </summary>
    public class CompensateRoughDataBuilder : FeatureBuilder
    {
        
        /// <summary>
        /// Empty: no native call happens at construction, so nothing here can fail or throw.
        /// </summary>
        protected internal CompensateRoughDataBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize(), since this class keeps no managed state of its own
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import returns an int status, which the accessors below treat as success only when
        /// it is 0, and takes the builder handle as an IntPtr. Getters receive their value through
        /// an out parameter. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk
        /// for the unmanaged-code permission.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_angle_tolerance(IntPtr builder, out double angleTolerance);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_approximation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_approximation(IntPtr builder, out ApproximationType approximation);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_curve_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_curve_collector(IntPtr builder, out IntPtr curveCollector);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);
        /// <summary>
        /// U1 marshals the out flag as a single byte, so the native side writes one byte for this
        /// bool. ModifyInputSheet's getter import below does the same.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_join_output_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_join_output_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool joinOutputCurves);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_maximum_gap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_maximum_gap(IntPtr builder, out double maximumGap);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_modify_input_sheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_modify_input_sheet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool modifyInputSheet);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_project_to_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_project_to_faces(IntPtr builder, out IntPtr projectToFaces);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_sheet_bodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_sheet_bodies(IntPtr builder, out IntPtr sheetBodies);
        /// <summary>
        /// The Types enum crosses the boundary as its underlying int, so the native side sees 0 or
        /// 1 for the defined members.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_angle_tolerance(IntPtr builder, double angleTolerance);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_approximation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_approximation(IntPtr builder, ApproximationType approximation);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_join_output_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_join_output_curves(IntPtr builder, bool joinOutputCurves);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_maximum_gap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_maximum_gap(IntPtr builder, double maximumGap);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_modify_input_sheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_modify_input_sheet(IntPtr builder, bool modifyInputSheet);
        [DllImport("libautomotivebuilders", EntryPoint="XJA_COMPENSATE_ROUGH_DATA_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPENSATE_ROUGH_DATA_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// Angle tolerance stored in the native builder. Managed code does no unit conversion or
        /// range check, so validity is decided natively, and a rejected value surfaces as an
        /// NXException from the setter.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                double angleTolerance;
                // Getters call StartCall with no argument, while every setter in this class passes
                // "solid_modeling"; new accessors should follow the same split.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.Lookup turns the managed Tag into the IntPtr handle that this file's imports
                // expect. The imports in the connect-profile class take the Tag itself instead.
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_angle_tolerance(JAM.Lookup(Tag), out angleTolerance);
                // A nonzero status throws before the out value is returned, so a caller never
                // receives a value from a failed call.
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return angleTolerance;
            }
            set
            {
                // Writes pass "solid_modeling" to StartCall, so reading and writing the same
                // setting do not go through the same call setup.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double angleTolerance = value;
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_angle_tolerance(JAM.Lookup(Tag), angleTolerance);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Approximation level. For example, setting Fine sends the integer 2 to the native setter.
        /// Reading casts whatever integer the native side returns to ApproximationType, with no
        /// check that it is one of the four defined members.
        /// </summary>
        public CompensateRoughDataBuilder.ApproximationType Approximation
        {
            get
            {
                CompensateRoughDataBuilder.ApproximationType approximation;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_approximation(JAM.Lookup(Tag), out approximation);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return approximation;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                CompensateRoughDataBuilder.ApproximationType approximation = value;
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_approximation(JAM.Lookup(Tag), approximation);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Read-only: the Section belongs to the native builder and this property only wraps it.
        /// With no setter, changes to the curve input go through the returned Section object
        /// itself.
        /// </summary>
        public Section CurveCollector
        {
            get
            {
                IntPtr curveCollector;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_curve_collector(JAM.Lookup(Tag), out curveCollector);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // The native out value is mapped through JAM.Lookup and NXObjectManager.Get to its
                // managed wrapper. The cast throws InvalidCastException if the object found is not
                // a Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(curveCollector));
            }
        }

        /// <summary>
        /// Distance tolerance. It uses the same get and set sequence as AngleTolerance, and a
        /// nonzero native status becomes an NXException in either direction.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                double distanceTolerance;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_distance_tolerance(JAM.Lookup(Tag), out distanceTolerance);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_distance_tolerance(JAM.Lookup(Tag), distanceTolerance);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Flag read back as a single byte, following the U1 marshaling on its getter import. The
        /// setter sends the value straight to the native set call.
        /// </summary>
        public bool JoinOutputCurves
        {
            get
            {
                bool joinOutputCurves;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_join_output_curves(JAM.Lookup(Tag), out joinOutputCurves);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return joinOutputCurves;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool joinOutputCurves = value;
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_join_output_curves(JAM.Lookup(Tag), joinOutputCurves);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Maximum gap, stored and validated only on the native side. Setting it and then reading
        /// it returns the native builder's current value, not a cached managed copy.
        /// </summary>
        public double MaximumGap
        {
            get
            {
                double maximumGap;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_maximum_gap(JAM.Lookup(Tag), out maximumGap);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return maximumGap;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double maximumGap = value;
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_maximum_gap(JAM.Lookup(Tag), maximumGap);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Flag read and written on the native builder with the same status check as the other
        /// settings. The getter reads it as one byte.
        /// </summary>
        public bool ModifyInputSheet
        {
            get
            {
                bool modifyInputSheet;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_modify_input_sheet(JAM.Lookup(Tag), out modifyInputSheet);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return modifyInputSheet;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool modifyInputSheet = value;
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_modify_input_sheet(JAM.Lookup(Tag), modifyInputSheet);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Read-only face collector wrapped as an ScCollector. As with CurveCollector, its contents
        /// change through the returned object, because this class offers no way to replace it.
        /// </summary>
        public ScCollector ProjectToFaces
        {
            get
            {
                IntPtr projectToFaces;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_project_to_faces(JAM.Lookup(Tag), out projectToFaces);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // The cast throws InvalidCastException if the object NXObjectManager.Get finds is
                // not an ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(projectToFaces));
            }
        }

        public SelectBodyList SheetBodies
        {
            get
            {
                IntPtr sheetBodies;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_sheet_bodies(JAM.Lookup(Tag), out sheetBodies);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Unlike the other two collector getters, this passes the type name
                // "NXOpen.SelectBodyList" to NXObjectManager.Get together with the handle, and
                // then casts the result.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(sheetBodies), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Chooses between the SheetBody and Curve input kinds. For example, Type = Types.Curve
        /// passes 1 to the native set_type, and the getter returns whatever integer the native side
        /// reports, cast to Types.
        /// </summary>
        public CompensateRoughDataBuilder.Types Type
        {
            get
            {
                CompensateRoughDataBuilder.Types type;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                CompensateRoughDataBuilder.Types type = value;
                int __return_val = JA_COMPENSATE_ROUGH_DATA_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Ordered from Coarse (0) to Exact (3). These numeric values are exactly what crosses the
        /// native boundary, so renumbering members would change what the native builder receives
        /// and how stored values read back.
        /// </summary>
        public enum ApproximationType
        {
            Coarse = 0,
            Rough = 1,
            Fine = 2,
            Exact = 3
        }

        /// <summary>
        /// Two input kinds whose values, 0 and 1, pass unchanged to and from the native type
        /// accessors.
        /// </summary>
        public enum Types
        {
            SheetBody = 0,
            Curve = 1
        }
    }
}
