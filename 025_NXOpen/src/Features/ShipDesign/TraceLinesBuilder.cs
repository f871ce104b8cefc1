/*
 * Exposes the trace-lines feature builder's settings to managed code by forwarding each property
 * read or write to a matching entry point in libshipja. Every accessor runs the same sequence:
 * JAM.StartCall, JAM.SetLicenseContext, then the native call on the handle JAM.Lookup makes from
 * Tag. A non-zero status becomes an NXException. The scalar settings (associativity, direction,
 * curve counts, spacing type) can be read and written. The curves, placement face, datum plane
 * list and offset expression are get-only and come back as managed objects resolved through
 * NXObjectManager.Get. No value is held in managed fields, so the native builder behind Tag is the
 * only store of state.
 */
using System;
using System.Resources;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// <para>Represents the Trace Lines builder.</para>
    /// <para>The Trace Lines Builder is used to create or edit <see cref="NXOpen.Features.ShipDesign.TraceLines "/>.</para>
    /// <para>First, Datum Plane must be chosen from the Datum Planes dialog. On the basis of this datum plane four options are provided. StartCurve, EndCurve and a ReferenceCurve should be chosen and these should lie on datum plane plane. The ReferenceCurve will be used to trace the surface. Edge Curves along the given reference curve are the output. Please Note : StartCurve or EndCurve need not lie within the surface.</para>
    /// <para>Following picture shows Datum Planes dialog and other options of Trace lines builder.</para>
    /// <para>
    /// <img src="Features/ShipDesign/TraceLinesBuilder.gif" />
    /// </para>
    ///  <para> Created in NX2007.0.0.</para>
    /// </summary>
    public class TraceLinesBuilder : FeatureBuilder
    {
        /// <summary>
        /// Enum <c>TraceLineType</c> specifies the type of spacing of the curves.
        /// </summary>
        public enum TraceLineType : int
        {
            /// <summary>
            /// Equal Spacing
            /// </summary>
            EqualSpacing,

            /// <summary>
            /// Offset
            /// </summary>
            Offset,
        }

        #region Native Calls

        /// <summary>
        /// Each entry point returns an int status that the wrappers treat as success only when it
        /// is zero. Results come back through out parameters, not through the return value. The U1
        /// marshalling reads the native flag as a single byte.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_Associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        /// <summary>
        /// Setters pass only the builder handle and the new value, and get back nothing but a
        /// status code.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_set_Associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        /// CurveCount travels as a plain int in both directions, and nothing on the managed side
        /// limits its range.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_CurveCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_get_CurveCount(IntPtr builder, out int curveCount);

        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_set_CurveCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_set_CurveCount(IntPtr builder, int curveCount);

        /// <summary>
        /// Returns, through the out IntPtr named selectCsys, the handle that the DatumPlanes getter
        /// wraps as a SelectDisplayableObjectList.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_DatumPlanes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_get_DatumPlanes(IntPtr builder, out IntPtr selectCsys);

        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_get_Direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool direction);

        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_set_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_set_Direction(IntPtr builder, bool direction);

        /// <summary>
        /// EndCurve, Offset, PlacementFace, ReferenceCurve and StartCurve have only get entry
        /// points, so the wrapper exposes them read-only. Any change has to go through the object
        /// that is returned.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_EndCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_get_EndCurve(IntPtr builder, out IntPtr endCurve);

        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

        /// <summary>
        /// OffsetCurveCount has its own get and set pair, separate from CurveCount, and both are
        /// plain ints.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_OffsetCurveCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_get_OffsetCurveCount(IntPtr builder, out int offsetCurveCount);

        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_set_OffsetCurveCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_set_OffsetCurveCount(IntPtr builder, int offsetCurveCount);

        /// <summary>
        /// TraceLineType is declared on int, so it crosses to native code as a plain integer:
        /// EqualSpacing as 0 and Offset as 1.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_OffsetType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_get_OffsetType(IntPtr builder, out TraceLinesBuilder.TraceLineType offsetType);

        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_set_OffsetType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_set_OffsetType(IntPtr builder, TraceLinesBuilder.TraceLineType offsetType);

        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_PlacementFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_get_PlacementFace(IntPtr builder, out IntPtr placementFace);

        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_ReferenceCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_get_ReferenceCurve(IntPtr builder, out IntPtr referenceCurve);

        [DllImport("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_StartCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRACE_LINES_BUILDER_get_StartCurve(IntPtr builder, out IntPtr startCurve);

        #endregion

        #region Internal-Only

        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal TraceLinesBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this builder adds no
        /// setup of its own beyond FeatureBuilder's.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>  
        /// Delegate Setter:
        /// <para>This method assigns <see cref= "NXOpen.Features.ShipDesign.TraceLinesBuilder.Associative"/> to a new value.</para>
        /// <para>This method throws
        /// <see cref="NXOpen.NXException">NXOpen.NXException</see>.<c>Error_Associativity (1)</c>
        ///  if associativity is set to true in the licensed versions of Ship Concept Design, Ship Basic Design or Ship Detail Design products.</para>
        ///  <para> Created in NX2007.0.0.</para>
        /// </summary>
        /// <value> Specifies whether geometry associativity is to be created</value>
        public bool Associative
        {
            get
            {
                // Getters call StartCall with no licence names, while every setter in this class
                // names the three ship design licences.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associative;
                // JAM.Lookup turns the builder's Tag into the IntPtr the entry point expects. The
                // out value is returned only after a zero status; any other status is thrown via
                // NXException.Create.
                int error = JA_TRACE_LINES_BUILDER_get_Associative(JAM.Lookup(Tag), out associative);
                if (error != 0)
                    throw NXException.Create(error);
                return ((bool)(associative));
            }
            set
            {
                // Passes the ship design licence names before the write. A rejection of the new
                // value by the native side shows up only as the non-zero status checked below.
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                bool associative = value;
                // The value goes straight to the native builder, with no managed-side check of
                // builder state.
                int error = JA_TRACE_LINES_BUILDER_set_Associative(JAM.Lookup(Tag), associative);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns the value of the CurveCount.
        /// <para> Created in NX2007.0.0.</para>
        /// </summary>
        public int CurveCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int curveCount;
                // Nothing is cached in managed code, so each read shows the native value at that
                // moment, including any reset caused by setting OffsetCurveCount.
                int error = JA_TRACE_LINES_BUILDER_get_CurveCount(JAM.Lookup(Tag), out curveCount);
                if (error != 0)
                    throw NXException.Create(error);
                return ((int)(curveCount));
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                int curveCount = value;
                // No check for zero or negative counts happens here. Any limit is enforced on the
                // native side and reported as a non-zero status.
                int error = JA_TRACE_LINES_BUILDER_set_CurveCount(JAM.Lookup(Tag), curveCount);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns the datum planes.
        /// <para> Created in NX2007.0.0.</para>
        /// </summary>
        public SelectDisplayableObjectList DatumPlanes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectCsys;
                // The datum plane list is requested fresh on every read of DatumPlanes.
                int error = JA_TRACE_LINES_BUILDER_get_DatumPlanes(JAM.Lookup(Tag), out selectCsys);
                if (error != 0)
                    throw NXException.Create(error);
                // Unlike the other object getters in this class, this one passes a type name to
                // NXObjectManager.Get, naming the managed class to wrap the handle as. The result
                // is then cast to SelectDisplayableObjectList.
                return ((SelectDisplayableObjectList)(NXObjectManager.Get(JAM.Lookup(selectCsys), "NXOpen.SelectDisplayableObjectList")));
            }
        }

        /// <summary>  
        /// Delegate Setter:
        /// <para>This method assigns <see cref= "NXOpen.Features.ShipDesign.TraceLinesBuilder.Direction"/> to a new value.</para>
        /// </summary>
        public bool Direction
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool direction;
                // Direction is read through the same one-byte flag marshalling as Associative.
                int error = JA_TRACE_LINES_BUILDER_get_Direction(JAM.Lookup(Tag), out direction);
                if (error != 0)
                    throw NXException.Create(error);
                return ((bool)(direction));
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                bool direction = value;
                // The flag is passed as given, and the native builder decides what true or false
                // means for the trace.
                int error = JA_TRACE_LINES_BUILDER_set_Direction(JAM.Lookup(Tag), direction);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns <see cref= "NXOpen.Features.ShipDesign.TraceLinesBuilder.EndCurve"/>
        /// <para> Created in NX2007.0.0. </para>
        /// </summary>
        public Section EndCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr endCurve;
                int error = JA_TRACE_LINES_BUILDER_get_EndCurve(JAM.Lookup(Tag), out endCurve);
                if (error != 0)
                    throw NXException.Create(error);
                // The handle is resolved through JAM.Lookup and NXObjectManager.Get and cast to
                // Section. If the resolved object is some other type, the cast throws
                // InvalidCastException.
                return ((Section)(NXObjectManager.Get(JAM.Lookup(endCurve))));
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns <see cref= "NXOpen.Features.ShipDesign.TraceLinesBuilder.Offset"/>
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offset;
                int error = JA_TRACE_LINES_BUILDER_get_Offset(JAM.Lookup(Tag), out offset);
                if (error != 0)
                    throw NXException.Create(error);
                // The offset is returned as an Expression object, not a number, so the distance is
                // changed by editing that expression rather than through this builder.
                return ((Expression)(NXObjectManager.Get(JAM.Lookup(offset))));
            }
        }

        /// <summary>
        /// <para>Represents Offset Curve Count as an int. </para>
        /// <para>This method throws
        /// <see cref="NXOpen.NXException">NXOpen.NXException</see>.
        /// <para>
        /// <c>Error_Invalid_CurveCount (23)</c>
        ///  if 1. OffsetCount is equal to zero for Equal Spacing Type.</para>
        /// <para> 2.  OffsetCount is less than 1 for Offset Type.</para>
        /// </para>
        /// <para>This method reset CurveCount when setting OffsetCurveCount.</para>
        ///  <para> Created in NX2007.0.0.</para>
        /// </summary>
        public int OffsetCurveCount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int offsetCurveCount;
                // Like CurveCount, this is read from the native builder on every call, with no
                // managed copy.
                int error = JA_TRACE_LINES_BUILDER_get_OffsetCurveCount(JAM.Lookup(Tag), out offsetCurveCount);
                if (error != 0)
                    throw NXException.Create(error);
                return ((int)(offsetCurveCount));
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                int offsetCurveCount = value;
                // A value the native side refuses comes back as an NXException carrying the native
                // status. Since the managed side keeps no copy, a later read shows whatever the
                // native builder still holds.
                int error = JA_TRACE_LINES_BUILDER_set_OffsetCurveCount(JAM.Lookup(Tag), offsetCurveCount);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>  
        /// Delegate Setter:
        /// <para>This method assigns <see cref= "NXOpen.Features.ShipDesign.TraceLinesBuilder.OffsetType"/> to a new value.</para>
        /// </summary>
        public TraceLinesBuilder.TraceLineType OffsetType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TraceLinesBuilder.TraceLineType offsetType;
                // The out parameter is marshalled as the int-backed enum. An integer outside 0 and
                // 1 would still be returned, because C# enums accept any value of their base type.
                int error = JA_TRACE_LINES_BUILDER_get_OffsetType(JAM.Lookup(Tag), out offsetType);
                if (error != 0)
                    throw NXException.Create(error);
                // The cast does not validate the value against the named members.
                return ((TraceLinesBuilder.TraceLineType)(offsetType));
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                TraceLinesBuilder.TraceLineType offsetType = value;
                // Any TraceLineType value is passed on as its int, including an integer cast to
                // the enum that matches no named member.
                int error = JA_TRACE_LINES_BUILDER_set_OffsetType(JAM.Lookup(Tag), offsetType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns <see cref= "NXOpen.Features.ShipDesign.TraceLinesBuilder.PlacementFace"/>
        /// <para> Created in NX2007.0.0. </para>
        /// </summary>
        public ScCollector PlacementFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr placementFace;
                int error = JA_TRACE_LINES_BUILDER_get_PlacementFace(JAM.Lookup(Tag), out placementFace);
                if (error != 0)
                    throw NXException.Create(error);
                // There is no setter, so face selection is changed only through the returned
                // ScCollector.
                return ((ScCollector)(NXObjectManager.Get(JAM.Lookup(placementFace))));
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns <see cref= "NXOpen.Features.ShipDesign.TraceLinesBuilder.ReferenceCurve"/>
        /// <para> Created in NX2007.0.0. </para>
        /// </summary>
        public Section ReferenceCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr referenceCurve;
                int error = JA_TRACE_LINES_BUILDER_get_ReferenceCurve(JAM.Lookup(Tag), out referenceCurve);
                if (error != 0)
                    throw NXException.Create(error);
                // Each read repeats StartCall, SetLicenseContext and the native lookup, and
                // returns whatever NXObjectManager.Get resolves for the handle at that moment.
                return ((Section)(NXObjectManager.Get(JAM.Lookup(referenceCurve))));
            }
        }

        /// <summary>
        /// Delegate Getter: This method returns <see cref= "NXOpen.Features.ShipDesign.TraceLinesBuilder.StartCurve"/>
        /// <para> Created in NX2007.0.0. </para>
        /// </summary>
        public Section StartCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr startCurve;
                int error = JA_TRACE_LINES_BUILDER_get_StartCurve(JAM.Lookup(Tag), out startCurve);
                if (error != 0)
                    throw NXException.Create(error);
                // The wrapper makes no geometric check on where this Section lies relative to the
                // surface; it only resolves and casts the handle.
                return ((Section)(NXObjectManager.Get(JAM.Lookup(startCurve))));
            }
        }
    }
}
