/*
 * Exposes the settings of a native trace-lines feature builder as managed properties, each
 * forwarding to an exported function of libshipja. Every accessor follows the same sequence: call
 * JAM.StartCall, turn the builder's Tag into a native handle with JAM.Lookup, call the native
 * getter or setter, and raise any nonzero status as an NXException before returning. Associative,
 * CurveCount, Direction, OffsetCurveCount and OffsetType can be read and written. DatumPlanes,
 * EndCurve, Offset, PlacementFace, ReferenceCurve and StartCurve are read-only handles that
 * NXObjectManager.Get resolves into managed wrappers. The class keeps no fields of its own, so
 * each read returns what the native builder holds at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ShipDesign.TraceLinesBuilder" /> class.
    /// </summary>
    public class TraceLinesBuilder : FeatureBuilder
    {
        #region Native
        /// <summary>
        /// Each native entry point returns an int status, which every caller here treats as success
        /// only when it is 0; the value read comes back through the out parameter. UnmanagedType.U1
        /// marshals the out bool as a single byte.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associative);

        /// <summary>
        /// Setter counterpart of the import above; it takes the handle from JAM.Lookup(Tag) and the
        /// new flag by value.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        /// Counts travel as plain ints in both directions, with no conversion on the managed side.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_CurveCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_get_CurveCount(IntPtr builder, out int curveCount);

        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_set_CurveCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_set_CurveCount(IntPtr builder, int curveCount);

        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_DatumPlanes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_get_DatumPlanes(IntPtr builder, out IntPtr selectCsys);

        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_get_Direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool direction);

        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_set_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_set_Direction(IntPtr builder, bool direction);

        /// <summary>
        /// Object-valued imports like this one return only a native pointer in the out parameter;
        /// the managed wrapper is produced later by NXObjectManager.Get in the property getter.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_EndCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_get_EndCurve(IntPtr builder, out IntPtr endCurve);

        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_OffsetCurveCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_get_OffsetCurveCount(IntPtr builder, out int offsetCurveCount);

        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_set_OffsetCurveCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_set_OffsetCurveCount(IntPtr builder, int offsetCurveCount);

        /// <summary>
        /// OffsetType crosses the boundary as the enum's underlying int, so reordering the
        /// TraceLineType members would change the numbers exchanged with the native side.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_OffsetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_get_OffsetType(IntPtr builder, out NXOpen.Features.ShipDesign.TraceLinesBuilder.TraceLineType offsetType);

        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_set_OffsetType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_set_OffsetType(IntPtr builder, NXOpen.Features.ShipDesign.TraceLinesBuilder.TraceLineType offsetType);

        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_PlacementFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_get_PlacementFace(IntPtr builder, out IntPtr placementFace);

        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_ReferenceCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_get_ReferenceCurve(IntPtr builder, out IntPtr referenceCurve);

        [DllImport ("libshipja", EntryPoint = "XJA_TRACE_LINES_BUILDER_get_StartCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRACE_LINES_BUILDER_get_StartCurve(IntPtr builder, out IntPtr startCurve);
        #endregion

        /// <summary>
        /// The protected internal constructor lets only this assembly and derived types create
        /// instances; it adds no setup beyond the base constructor.
        /// </summary>
        protected internal TraceLinesBuilder() : base()
        {
        }

        /// <summary>
        /// The new modifier hides FeatureBuilder.initialize rather than overriding it, so only
        /// calls made through a TraceLinesBuilder-typed reference reach this method.
        /// </summary>
        internal new void initialize()
        {
            // Only the base initialization runs; this class has no state of its own to set up.
            base.initialize();
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Features.ShipDesign.TraceLinesBuilder.TraceLineType" /> enum.
        /// </summary>
        public enum TraceLineType
        {
            /// <summary>
            /// With implicit numbering, EqualSpacing is 0 and Offset is 1. These are the values the
            /// OffsetType getter and setter exchange with the native builder.
            /// </summary>
            EqualSpacing,
            Offset
        }

        /// <summary>
        /// Gets and sets the <see cref="Associative" /> property.
        /// </summary>
        public bool Associative
        {
            // Reads the flag fresh from the native builder on every access; nothing is cached.
            get
            {
                // Getters call StartCall with no arguments, whereas every setter in this class
                // passes the same three ship identifiers.
                NXOpen.Utilities.JAM.StartCall();
                bool val;
                // If the native status is nonzero, NXException.Create builds the exception and it
                // is thrown, so val is never returned on failure.
                int __funcReturn = JA_TRACE_LINES_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(Tag), out val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
                return val;
            }
            // The setter writes straight through to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                bool val = value;
                // A failed set throws only after the native call has run. The managed side holds
                // no earlier value, so it has nothing to restore.
                int __funcReturn = JA_TRACE_LINES_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(Tag), val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="CurveCount" /> property.
        /// </summary>
        public int CurveCount
        {
            // The getter uses the same StartCall, Lookup and status-check path as Associative.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int val;
                // The count comes back unchanged from the native builder.
                int __funcReturn = JA_TRACE_LINES_BUILDER_get_CurveCount(NXOpen.Utilities.JAM.Lookup(Tag), out val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                int val = value;
                // No range check is made here. Any int, including zero or a negative number,
                // reaches the native builder, and a rejection shows up only as a nonzero status
                // turned into NXException.
                int __funcReturn = JA_TRACE_LINES_BUILDER_set_CurveCount(NXOpen.Utilities.JAM.Lookup(Tag), val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
            }
        }

        /// <summary>
        /// Gets the <see cref="DatumPlanes" /> property.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList DatumPlanes
        {
            // The getter returns the selection list object itself, not a copy of its contents, and
            // the property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr val;
                // If the status is nonzero, the getter throws before any wrapper lookup takes
                // place.
                int __funcReturn = JA_TRACE_LINES_BUILDER_get_DatumPlanes(NXOpen.Utilities.JAM.Lookup(Tag), out val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
                // NXObjectManager.Get also receives the type name SelectDisplayableObjectList
                // here. The Section, Expression and ScCollector getters below pass only the
                // handle.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="Direction" /> property.
        /// </summary>
        public bool Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool val;
                // The read path matches Associative; the flag arrives as a one-byte bool through
                // the U1 marshalling on the import.
                int __funcReturn = JA_TRACE_LINES_BUILDER_get_Direction(NXOpen.Utilities.JAM.Lookup(Tag), out val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                bool val = value;
                // The new direction value goes to the native builder unchanged, and a failure
                // surfaces as NXException.
                int __funcReturn = JA_TRACE_LINES_BUILDER_set_Direction(NXOpen.Utilities.JAM.Lookup(Tag), val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
            }
        }

        /// <summary>
        /// Gets the <see cref="EndCurve" /> property.
        /// </summary>
        public NXOpen.Section EndCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr val;
                int __funcReturn = JA_TRACE_LINES_BUILDER_get_EndCurve(NXOpen.Utilities.JAM.Lookup(Tag), out val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
                // The cast throws InvalidCastException if NXObjectManager.Get returns an object of
                // another type; a null result passes through the cast as null.
                return (NXOpen.Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val));
            }
        }

        /// <summary>
        /// Gets the <see cref="Offset" /> property.
        /// </summary>
        public NXOpen.Expression Offset
        {
            // The class offers no setter for Offset, only this handle to the Expression object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr val;
                int __funcReturn = JA_TRACE_LINES_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
                // The handle is resolved through NXObjectManager without a type name, as the
                // Section getters do.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val));
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="OffsetCurveCount" /> property.
        /// </summary>
        public int OffsetCurveCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int val;
                // This is read independently of CurveCount; this class does not link or compare
                // the two counts.
                int __funcReturn = JA_TRACE_LINES_BUILDER_get_OffsetCurveCount(NXOpen.Utilities.JAM.Lookup(Tag), out val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                int val = value;
                // As with CurveCount, the value is written without validation, and only a nonzero
                // native status stops it.
                int __funcReturn = JA_TRACE_LINES_BUILDER_set_OffsetCurveCount(NXOpen.Utilities.JAM.Lookup(Tag), val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="OffsetType" /> property.
        /// </summary>
        public NXOpen.Features.ShipDesign.TraceLinesBuilder.TraceLineType OffsetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.TraceLinesBuilder.TraceLineType val;
                // Because the out parameter is typed as TraceLineType, a native number outside 0
                // and 1 still arrives as an enum value with no defined name; no check is made
                // here.
                int __funcReturn = JA_TRACE_LINES_BUILDER_get_OffsetType(NXOpen.Utilities.JAM.Lookup(Tag), out val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
                return val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                NXOpen.Features.ShipDesign.TraceLinesBuilder.TraceLineType val = value;
                // The enum is sent as its int value, for example 1 for Offset.
                int __funcReturn = JA_TRACE_LINES_BUILDER_set_OffsetType(NXOpen.Utilities.JAM.Lookup(Tag), val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
            }
        }

        /// <summary>
        /// Gets the <see cref="PlacementFace" /> property.
        /// </summary>
        public NXOpen.ScCollector PlacementFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr val;
                int __funcReturn = JA_TRACE_LINES_BUILDER_get_PlacementFace(NXOpen.Utilities.JAM.Lookup(Tag), out val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
                // Unlike the Section-typed curve getters, this one casts the resolved object to
                // ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val));
            }
        }

        /// <summary>
        /// Gets the <see cref="ReferenceCurve" /> property.
        /// </summary>
        public NXOpen.Section ReferenceCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr val;
                int __funcReturn = JA_TRACE_LINES_BUILDER_get_ReferenceCurve(NXOpen.Utilities.JAM.Lookup(Tag), out val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
                // The handle is resolved and cast to Section in the same way as EndCurve.
                return (NXOpen.Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val));
            }
        }

        /// <summary>
        /// Gets the <see cref="StartCurve" /> property.
        /// </summary>
        public NXOpen.Section StartCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr val;
                int __funcReturn = JA_TRACE_LINES_BUILDER_get_StartCurve(NXOpen.Utilities.JAM.Lookup(Tag), out val);  if (__funcReturn != 0) { throw NXException.Create(__funcReturn);}
                // The same path as EndCurve and ReferenceCurve is used; each read asks the native
                // builder again.
                return (NXOpen.Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(val));
            }
        }
    }
}
