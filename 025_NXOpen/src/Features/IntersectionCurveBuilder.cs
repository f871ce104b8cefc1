/*
 * Exposes the settings of a native builder for associative curves where two face sets or two datum
 * planes intersect. Each property calls one libmodl entry point on the handle that JAM.Lookup(Tag)
 * returns. Associative, Tolerance and the two planes can be read and written. The face collectors,
 * select lists and curve-fit objects are read-only references that callers edit through the
 * returned object. Every accessor runs StartCall and SetLicenseContext before its native call and
 * throws NXException.Create on any nonzero result. Setters and the CurveFitOptions getter pass
 * "solid_modeling" to StartCall, while the other getters pass nothing.
 */
using System;
using System.IO;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.IntersectionCurveBuilder"/> which builds an associative intersection of two facesets
    /// or two datums.
    /// </summary>
    public class IntersectionCurveBuilder : FeatureBuilder
    {
        #region Object methods

        #endregion

        #region Overridden Methods

        /// <summary>
        /// The constructor is empty because the builder's settings live on the native side, reached
        /// through Tag, and not in fields of this class.
        /// </summary>
        protected internal IntersectionCurveBuilder()
        {
        }

        internal void initialize()
        { 
            base.initialize();
        }
        
        #endregion
        
        #region Property Methods
        /// <summary>
        /// Gets or sets the associative
        /// <para>
        /// Specifies whether this object can expect to survive parameter based changes to its input geometry and expect the resulting changes on the output. 
        /// </para>
        /// </summary>
        /// <exception> <see cref="NXException"/> </exception>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    bool _associative;
                    // The value is fetched from the native builder on each read and is never
                    // cached here, so a read right after a set returns what the native side holds.
                    int __result = JA_INTERSECTION_CURVE_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(Tag), out _associative);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return _associative;
                }
            }
            set
            {
                // Unlike the getter, the setter passes "solid_modeling" to StartCall, as every
                // setter in this class does.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    bool _associative = value;
                    // value is forwarded unchanged, and any rejection comes back as a nonzero
                    // result that becomes an NXException.
                    int __result = JA_INTERSECTION_CURVE_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(Tag), _associative);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the CurveFitData
        /// <para>
        /// This is the structure that determines the type of curve created
        /// </para>
        /// </summary>
        /// <exception> <see cref="NXException"/> </exception>
        /// <returns>  Returns a <see cref="NXOpen.GeometricUtilities.CurveFitData"/> .</returns>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    IntPtr _fitCurveData;
                    // The native call returns an IntPtr handle rather than a Tag. JAM.Lookup
                    // converts it so that NXObjectManager.Get can return the CurveFitData wrapper.
                    int __result = JA_INTERSECTION_CURVE_BUILDER_get_curve_fit_data(NXOpen.Utilities.JAM.Lookup(Tag), out _fitCurveData);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    // There is no setter, so callers change the fit data through the returned
                    // CurveFitData object itself.
                    return (NXOpen.GeometricUtilities.CurveFitData)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_fitCurveData));
                }
            }
        }

        /// <summary>
        /// Gets the CurveFitOptions
        /// <para>
        /// This is the structure that determines the type of curve fitting 
        /// </para>
        /// <para>
        /// algorithm
        /// </para>
        /// </summary>
        /// <exception> <see cref="NXException"/> </exception>
        /// <returns>  Returns a <see cref="NXOpen.GeometricUtilities.CurveFitOptions"/> .</returns>
        public NXOpen.GeometricUtilities.CurveFitOptions CurveFitOptions
        {
            get
            {
                // This is the only getter here that opens with StartCall("solid_modeling"), the
                // same argument the setters use.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    IntPtr _curvefitoptions;
                    int __result = JA_INTERSECTION_CURVE_BUILDER_get_curve_fit_options(NXOpen.Utilities.JAM.Lookup(Tag), out _curvefitoptions);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    // Follows the same handle-to-wrapper path as CurveFitData. The cast raises
                    // InvalidCastException if the resolved object is not CurveFitOptions.
                    return (NXOpen.GeometricUtilities.CurveFitOptions)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_curvefitoptions));
                }
            }
        }

        /// <summary>
        /// Gets the first face
        /// </summary>
        /// <exception> <see cref="NXException"/> </exception>
        /// <returns>  Returns a <see cref="NXOpen.ScCollector"/> .</returns>
        public ScCollector FirstFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    IntPtr _firstFace;
                    // FirstFace has no setter, so the first face input is changed by editing the
                    // returned ScCollector.
                    int __result = JA_INTERSECTION_CURVE_BUILDER_get_first_face(NXOpen.Utilities.JAM.Lookup(Tag), out _firstFace);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_firstFace));
                }
            }
        }

        /// <summary>
        /// Gets or sets the first plane
        /// </summary>
        /// <exception> <see cref="NXException"/> </exception>
        /// <returns>  Returns a <see cref="NXOpen.Features.Plane"/> .</returns>
        public Plane FirstPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    Tag _firstPlane;
                    // The plane imports return a Tag directly, so NXObjectManager.Get needs no
                    // JAM.Lookup step, unlike the face, set and curve-fit getters.
                    int __result = JA_INTERSECTION_CURVE_BUILDER_get_first_plane(NXOpen.Utilities.JAM.Lookup(Tag), out _firstPlane);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return (Plane)NXObjectManager.Get(_firstPlane);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    Plane _firstPlane = value;
                    // A null plane is sent as Tag.Null, and the new plane is passed in a single
                    // native call.
                    int __result = JA_INTERSECTION_CURVE_BUILDER_set_first_plane(NXOpen.Utilities.JAM.Lookup(Tag), _firstPlane == null ? Tag.Null : _firstPlane.Tag);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the first set
        /// </summary>
        /// <exception> <see cref="NXException"/> </exception>
        /// <returns>  Returns a <see cref="NXOpen.Features.SelectObjectList"/> .</returns>
        public SelectObjectList FirstSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    IntPtr _firstSet;
                    // Like the faces, the first selection list has no setter, so its items are
                    // changed on the returned SelectObjectList.
                    int __result = JA_INTERSECTION_CURVE_BUILDER_get_first_set(NXOpen.Utilities.JAM.Lookup(Tag), out _firstSet);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return (SelectObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_firstSet));
                }
            }
        }

        /// <summary>
        /// Gets the second face
        /// </summary>
        /// <exception> <see cref="NXException"/> </exception>
        /// <returns>  Returns a <see cref="NXOpen.ScCollector"/> .</returns>
        public ScCollector SecondFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    IntPtr _secondFace;
                    // Matches FirstFace for the second input, differing only in its entry point.
                    int __result = JA_INTERSECTION_CURVE_BUILDER_get_second_face(NXOpen.Utilities.JAM.Lookup(Tag), out _secondFace);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_secondFace));
                }
            }
        }

        /// <summary>
        /// Gets or sets the second plane
        /// </summary>
        /// <exception> <see cref="NXException"/> </exception>
        /// <returns>  Returns a <see cref="NXOpen.Features.Plane"/> .</returns>
        public Plane SecondPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    Tag _secondPlane;
                    int __result = JA_INTERSECTION_CURVE_BUILDER_get_second_plane(NXOpen.Utilities.JAM.Lookup(Tag), out _secondPlane);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return (Plane)NXObjectManager.Get(_secondPlane);
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    Plane _secondPlane = value;
                    // Null becomes Tag.Null, as for FirstPlane. The two planes are set by separate
                    // calls, so they can be assigned in either order.
                    int __result = JA_INTERSECTION_CURVE_BUILDER_set_second_plane(NXOpen.Utilities.JAM.Lookup(Tag), _secondPlane == null ? Tag.Null : _secondPlane.Tag);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the second set
        /// </summary>
        /// <exception> <see cref="NXException"/> </exception>
        /// <returns>  Returns a <see cref="NXOpen.Features.SelectObjectList"/> .</returns>
        public SelectObjectList SecondSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    IntPtr _secondSet;
                    int __result = JA_INTERSECTION_CURVE_BUILDER_get_second_set(NXOpen.Utilities.JAM.Lookup(Tag), out _secondSet);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return (SelectObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_secondSet));
                }
            }
        }

        /// <summary>
        /// Gets or sets the tolerance
        /// <para>
        /// This tolerance determines the accuracy with which the result(s) of the intersection represent the actual bodies. 
        /// </para>
        /// </summary>
        /// <exception> <see cref="NXException"/> </exception>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    double _tolerance;
                    // The tolerance is read back as a double on each access, with no conversion in
                    // this wrapper.
                    int __result = JA_INTERSECTION_CURVE_BUILDER_get_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), out _tolerance);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return _tolerance;
                }
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    double _tolerance = value;
                    // No range check happens here, so zero, negative or NaN values all reach the
                    // native builder. Any rejection arrives only as a nonzero result.
                    int __result = JA_INTERSECTION_CURVE_BUILDER_set_tolerance(NXOpen.Utilities.JAM.Lookup(Tag), _tolerance);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                }
            }
        }

        #endregion

        #region Imports
        /// <summary>
        /// The out bool is marshaled as a one-byte value through UnmanagedType.U1.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_get_associative", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_set_associative", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_set_associative(IntPtr builder, bool associative);
        /// <summary>
        /// The sub-object getters receive IntPtr handles while the plane imports use Tag, which is
        /// why only the former callers pass the output through JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_get_curve_fit_data", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_curve_fit_data(IntPtr builder, out IntPtr fitCurveData);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_get_curve_fit_options", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_curve_fit_options(IntPtr builder, out IntPtr curvefitoptions);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_get_first_face", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_first_face(IntPtr builder, out IntPtr firstFace);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_get_first_plane", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_first_plane(IntPtr builder, out Tag firstPlane);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_set_first_plane", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_set_first_plane(IntPtr builder, Tag firstPlane);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_get_first_set", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_first_set(IntPtr builder, out IntPtr firstSet);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_get_second_face", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_second_face(IntPtr builder, out IntPtr secondFace);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_get_second_plane", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_second_plane(IntPtr builder, out Tag secondPlane);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_set_second_plane", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_set_second_plane(IntPtr builder, Tag secondPlane);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_get_second_set", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_second_set(IntPtr builder, out IntPtr secondSet);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_get_tolerance(IntPtr builder, out double tolerance);
        [DllImport ("libmodl", EntryPoint = "XJA_INTERSECTION_CURVE_BUILDER_set_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_CURVE_BUILDER_set_tolerance(IntPtr builder, double tolerance);
        #endregion
    }
}
