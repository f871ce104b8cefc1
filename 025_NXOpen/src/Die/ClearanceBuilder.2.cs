/*
 * Exposes the settings of a native clearance feature builder as managed properties, each backed by
 * one imported function in libautomotivebuilders. Every accessor follows the same path: it opens a
 * JAM call, resolves this builder's Tag to the native pointer, calls the export, and turns any
 * non-zero status into an NXException. Scalar and enum settings are read and written by value.
 * Sub-builders, expressions and selection lists are read-only handles, mapped back to managed
 * objects through NXObjectManager. Setters open the call with "ug_die_design" and getters with no
 * argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Die
{
        public class ClearanceBuilder : NXOpen.Features.FeatureBuilder
        {
            /// <summary>
            /// EntryPoint names the exported symbol, which has a leading X that the C# method name
            /// lacks. The method can be renamed freely, but the EntryPoint string must match the
            /// export exactly. Cdecl matches the export's calling convention, and
            /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. The int result
            /// is a status code that the properties treat as success only when it is 0.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);

            /// <summary>
            /// Takes the tolerance by value and checks nothing on the managed side, so any range
            /// rule lives in the native function and surfaces only as a non-zero status.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_set_AngleTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);

            /// <summary>
            /// Returns the child builder as a raw pointer through an out parameter; the Attributes
            /// property maps it back to a managed object.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_Attributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_Attributes(IntPtr builder, out IntPtr attributes);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_ClearanceDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_ClearanceDirection(IntPtr builder, out IntPtr clearanceDirection);

            /// <summary>
            /// The enum is marshalled as its underlying int, so the numbers in
            /// ClearanceGeometryTypes must equal the native numbering.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_ClearanceGeometryType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_ClearanceGeometryType(IntPtr builder, out ClearanceGeometryTypes clearanceGeometryType);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_set_ClearanceGeometryType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_set_ClearanceGeometryType(IntPtr builder, ClearanceGeometryTypes clearanceGeometryType);

            /// <summary>
            /// Only a getter is imported for Distance, and the same holds for Offset and for every
            /// handle-returning setting in this class.
            /// </summary>
            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_Distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_Geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_Geometry(IntPtr builder, out IntPtr geometry);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_Orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_Orientation(IntPtr builder, out IntPtr orientation);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_Section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_Section(IntPtr builder, out IntPtr section);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_Target", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_Target(IntPtr builder, out IntPtr target);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_get_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_get_Type(IntPtr builder, out Types type);

            [DllImport("libautomotivebuilders", EntryPoint="XJA_CLEARANCE_BUILDER_set_Type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CLEARANCE_BUILDER_set_Type(IntPtr builder, Types type);

            /// <summary>
            /// Numbers go to and come from native code unchanged: Section is passed as 1 and
            /// reading 0 gives Solid. Reordering or renumbering members would change which native
            /// choice each name selects.
            /// </summary>
            public enum ClearanceGeometryTypes
            {
                Solid = 0,
                Section = 1,
            }

            /// <summary>
            /// The same rule applies here: Gage 0, Gripper 1 and Lifter 2 are the integers the Type
            /// property exchanges with the native builder.
            /// </summary>
            public enum Types
            {
                Gage = 0,
                Gripper = 1,
                Lifter = 2,
            }

            /// <summary>
            /// Plain double passthrough; nothing is cached, so each read returns whatever the
            /// native builder currently holds.
            /// </summary>
            public double AngleTolerance
            {
                get
                {
                    // Getters open the JAM call without an argument, before any native code is
                    // touched.
                    NXOpen.Utilities.JAM.StartCall();
                    double _angleTolerance;
                    // Lookup(this.Tag) supplies the native pointer for this builder; the result
                    // arrives through the out variable and is returned only after the status check
                    // below.
                    int __funcResult = JA_CLEARANCE_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _angleTolerance);
                    // Any non-zero status, for example 5, becomes NXException.Create(5) and is
                    // thrown, so the out value is never returned on failure.
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return _angleTolerance;
                }
                set
                {
                    // Setters pass "ug_die_design" to StartCall, unlike the getters; new setters
                    // in this class should open the call the same way.
                    NXOpen.Utilities.JAM.StartCall("ug_die_design");
                    double _angleTolerance = value;
                    // The class keeps no copy of the value, so after a failed set the next get
                    // reads native state again.
                    int __funcResult = JA_CLEARANCE_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), _angleTolerance);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                }
            }

            /// <summary>
            /// There is no setter; attribute settings are changed through the returned
            /// DieAttributesBuilder.
            /// </summary>
            public DieAttributesBuilder Attributes
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr _attributes;
                    int __funcResult = JA_CLEARANCE_BUILDER_get_Attributes(NXOpen.Utilities.JAM.Lookup(this.Tag), out _attributes);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    // The returned pointer goes through Lookup and then NXObjectManager.Get to
                    // find the managed wrapper. The cast throws InvalidCastException if that
                    // object is not a DieAttributesBuilder.
                    return (DieAttributesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_attributes));
                }
            }

            /// <summary>
            /// Same read-only handle pattern as Attributes, yielding the direction sub-builder.
            /// </summary>
            public DieDirectionBuilder ClearanceDirection
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr _clearanceDirection;
                    int __funcResult = JA_CLEARANCE_BUILDER_get_ClearanceDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out _clearanceDirection);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return (DieDirectionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_clearanceDirection));
                }
            }

            /// <summary>
            /// Enum setting read and written by value. On get, the native int is taken as
            /// ClearanceGeometryTypes without validation, so an unknown number comes back as an
            /// unnamed enum value.
            /// </summary>
            public ClearanceGeometryTypes ClearanceGeometryType
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    ClearanceGeometryTypes _clearanceGeometryType;
                    int __funcResult = JA_CLEARANCE_BUILDER_get_ClearanceGeometryType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _clearanceGeometryType);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return _clearanceGeometryType;
                }
                set
                {
                    // Writes open the call with "ug_die_design", matching the other setters in
                    // this class.
                    NXOpen.Utilities.JAM.StartCall("ug_die_design");
                    ClearanceGeometryTypes _clearanceGeometryType = value;
                    int __funcResult = JA_CLEARANCE_BUILDER_set_ClearanceGeometryType(NXOpen.Utilities.JAM.Lookup(this.Tag), _clearanceGeometryType);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                }
            }

            /// <summary>
            /// Returns an Expression handle rather than a number; since there is no setter, the
            /// distance is changed through the returned Expression.
            /// </summary>
            public Expression Distance
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr _distance;
                    int __funcResult = JA_CLEARANCE_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _distance);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_distance));
                }
            }

            /// <summary>
            /// Same by-value double pattern as AngleTolerance, against the distance tolerance
            /// exports.
            /// </summary>
            public double DistanceTolerance
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double _distanceTolerance;
                    int __funcResult = JA_CLEARANCE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out _distanceTolerance);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return _distanceTolerance;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("ug_die_design");
                    double _distanceTolerance = value;
                    int __funcResult = JA_CLEARANCE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), _distanceTolerance);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                }
            }

            /// <summary>
            /// Read-only selection list of bodies; callers work with the returned list rather than
            /// assigning the property.
            /// </summary>
            public SelectBodyList Geometry
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr _geometry;
                    int __funcResult = JA_CLEARANCE_BUILDER_get_Geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out _geometry);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    // Unlike most handle getters here, this one passes the type name
                    // "NXOpen.SelectBodyList" to NXObjectManager.Get, as Target does with
                    // "NXOpen.SelectBody".
                    return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_geometry), "NXOpen.SelectBodyList");
                }
            }

            /// <summary>
            /// Second Expression handle, resolved exactly like Distance and also without a setter.
            /// </summary>
            public Expression Offset
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr _offset;
                    int __funcResult = JA_CLEARANCE_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out _offset);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_offset));
                }
            }

            /// <summary>
            /// Returns the plane sub-builder through the usual Lookup and NXObjectManager.Get path,
            /// cast to DiePlaneBuilder.
            /// </summary>
            public DiePlaneBuilder Orientation
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr _orientation;
                    int __funcResult = JA_CLEARANCE_BUILDER_get_Orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out _orientation);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return (DiePlaneBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_orientation));
                }
            }

            /// <summary>
            /// Section handle, resolved and cast like the other read-only handles.
            /// </summary>
            public Section Section
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr _section;
                    int __funcResult = JA_CLEARANCE_BUILDER_get_Section(NXOpen.Utilities.JAM.Lookup(this.Tag), out _section);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return (Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_section));
                }
            }

            /// <summary>
            /// Single-body selection; its getter names "NXOpen.SelectBody" for NXObjectManager.Get.
            /// </summary>
            public SelectBody Target
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr _target;
                    int __funcResult = JA_CLEARANCE_BUILDER_get_Target(NXOpen.Utilities.JAM.Lookup(this.Tag), out _target);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_target), "NXOpen.SelectBody");
                }
            }

            /// <summary>
            /// The Types enum is exchanged with native code as Gage 0, Gripper 1 and Lifter 2, so
            /// setting Lifter sends 2 to the set export.
            /// </summary>
            public Types Type
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    Types _type;
                    int __funcResult = JA_CLEARANCE_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out _type);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                    return _type;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("ug_die_design");
                    Types _type = value;
                    int __funcResult = JA_CLEARANCE_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), _type);
                    if (__funcResult != 0)
                    throw NXException.Create(__funcResult);
                }
            }

            /// <summary>
            /// Adds nothing beyond the FeatureBuilder initialization, since this class holds no
            /// managed state.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Protected internal, so code outside this assembly can reach the constructor only
            /// from a derived class.
            /// </summary>
            protected internal ClearanceBuilder()
            {
            }
        }
}
