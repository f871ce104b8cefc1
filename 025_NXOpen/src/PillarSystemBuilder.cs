/*
 * Exposes a native pillar-system builder to managed code as a subclass of ProfileSystemBuilder,
 * where every member forwards straight to one exported native function and keeps no managed state
 * of its own. Each call follows the same order: open the call through JAM, set the licence
 * context, pass the handle resolved from the inherited Tag, then turn any nonzero return code into
 * an exception. Scalar settings such as flags, enums and the anchor index are read and written by
 * value. Sub-builders, expressions and selection lists are returned as managed wrappers of native
 * objects, so callers change them in place rather than assigning them back. Read access opens the
 * call with no licence name, while every write and CreatePointPairBuilder names the ship licence.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    namespace Features
    {
        namespace ShipDesign
        {
            /// <summary>
            /// Has no fields: all pillar settings live on the native side and are reached only
            /// through the Tag inherited from the base hierarchy, so two wrappers with the same Tag
            /// see the same state.
            /// </summary>
            public class PillarSystemBuilder : NXOpen.Features.ShipDesign.ProfileSystemBuilder
            {
                /// <summary>
                /// The export name differs from the managed method name, so EntryPoint must keep
                /// the exact exported symbol or binding fails at first call with
                /// EntryPointNotFoundException. Cdecl means the caller cleans the stack.
                /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code
                /// permission on .NET Framework, and every extern here carries it.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_CreatePointPairBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_CreatePointPairBuilder(IntPtr builder, out IntPtr pointPairBuilder);
                /// <summary>
                /// Empty and not public, so only this assembly or subclasses can create instances;
                /// the native link comes from the Tag assigned by the base hierarchy, not from this
                /// constructor.
                /// </summary>
                protected internal PillarSystemBuilder()
                {
                }
                /// <summary>
                /// The only method here that creates a new native object rather than reading or
                /// changing a setting, which is why it opens the call under the ship licence like
                /// the setters do.
                /// </summary>
                public PointPairBuilder CreatePointPairBuilder()
                {
                    // StartCall must come before SetLicenseContext and the native call in every
                    // member; passing a licence name marks the call as one that needs that
                    // licence, while getters call it bare.
                    JAM.StartCall("nx_ship_basic");
                    JAM.SetLicenseContext();
                    IntPtr tmp_result;
                    // The native function fills tmp_result with a raw handle only on success; on
                    // failure that value is never read, because the throw below leaves the method
                    // first.
                    int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_CreatePointPairBuilder(JAM.Lookup(Tag), out tmp_result);
                    // Zero is the only success code; any other value, positive or negative,
                    // becomes the NXException built from that code, so callers see one exception
                    // type for all native failures.
                    if (__jtag_retval != 0)
                    {
                        throw NXException.Create(__jtag_retval);
                    }
                    // The raw pointer is resolved through JAM.Lookup before NXObjectManager.Get
                    // wraps it, and the cast assumes the native side returned a point-pair
                    // builder; a different object type would fail here with InvalidCastException.
                    return (PointPairBuilder)NXObjectManager.Get(JAM.Lookup(tmp_result));
                }
                /// <summary>
                /// Takes only the builder handle and returns nothing but a status code, so its
                /// whole effect is on native state read later by other members.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_PopulateAnchorPointList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_PopulateAnchorPointList(IntPtr builder);
                /// <summary>
                /// Unlike the setters, this starts the call without a licence name even though it
                /// changes native state. Any list it fills is observable only through
                /// GetAvailableAnchorPointNames, which is one reason to call it first.
                /// </summary>
                public void PopulateAnchorPointList()
                {
                    // Opens the call without a licence name, the same way the property getters do.
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_PopulateAnchorPointList(JAM.Lookup(Tag));
                    if (__jtag_retval != 0)
                    {
                        throw NXException.Create(__jtag_retval);
                    }
                }
                /// <summary>
                /// Native output is a count plus a pointer to a block of strings; both are out
                /// parameters so the managed side never allocates the buffer.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_GetAvailableAnchorPointNames", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_GetAvailableAnchorPointNames(IntPtr builder, out Int32 nNames, out IntPtr names);
                /// <summary>
                /// Returns a fresh managed array on every call, so changing the array has no effect
                /// on the builder. The array order is what the native side produced; AnchorPoint is
                /// an int and is not checked against this array's length anywhere in this class.
                /// </summary>
                public string[] GetAvailableAnchorPointNames()
                {
                    JAM.StartCall();
                    JAM.SetLicenseContext();
                    Int32 tmp_nNames;
                    // Set to IntPtr.Zero before the call even though it is an out parameter, so
                    // the local holds a defined value from the start.
                    IntPtr tmp_names = IntPtr.Zero;
                    int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_GetAvailableAnchorPointNames(JAM.Lookup(Tag), out tmp_nNames, out tmp_names);
                    if (__jtag_retval != 0)
                    {
                        throw NXException.Create(__jtag_retval);
                    }
                    // JAM.ToStringArrayFromLocale turns the native count and pointer into managed
                    // strings, decoding them by locale; CharSet.Ansi on the import does not apply
                    // here because the strings arrive through an IntPtr, not a string parameter.
                    return JAM.ToStringArrayFromLocale(tmp_nNames, tmp_names);
                }
                /// <summary>
                /// The anchor point crosses the boundary as a 32-bit integer, matching the int
                /// property below on every platform.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_AnchorPoint(IntPtr builder, out Int32 anchorPoint);
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_set_AnchorPoint(IntPtr builder, Int32 anchorPoint);
                /// <summary>
                /// A plain integer with no managed range check: a value such as -1 or 99 is
                /// forwarded unchanged and rejected only if the native call returns a nonzero code.
                /// </summary>
                public int AnchorPoint
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        Int32 tmp_anchorPoint;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_AnchorPoint(JAM.Lookup(Tag), out tmp_anchorPoint);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return tmp_anchorPoint;
                    }

                    set
                    {
                        // Every setter in this class opens the call under the ship licence; a
                        // failed licence check or native rejection surfaces as the exception
                        // below, and no managed state needs rolling back because none is kept.
                        JAM.StartCall("nx_ship_basic");
                        JAM.SetLicenseContext();
                        // The cast from int to Int32 is an identity conversion, so the value
                        // reaches the native function bit for bit.
                        Int32 val_anchorPoint = (Int32)value;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_set_AnchorPoint(JAM.Lookup(Tag), val_anchorPoint);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                    }
                }
                /// <summary>
                /// The getter's out flag is marshaled as a single byte (UnmanagedType.U1), so
                /// native code writes one byte and any nonzero byte reads back as true.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_BuildSolid", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_BuildSolid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean buildSolid);
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_BuildSolid", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_set_BuildSolid(IntPtr builder, Boolean buildSolid);
                /// <summary>
                /// Each read is a fresh native round trip, so a value read just after a setter
                /// reflects whatever the native side stored, not a cached copy.
                /// </summary>
                public bool BuildSolid
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        Boolean tmp_buildSolid;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_BuildSolid(JAM.Lookup(Tag), out tmp_buildSolid);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return tmp_buildSolid;
                    }

                    set
                    {
                        // Writing the flag needs the ship licence even though reading it does not,
                        // so code that only inspects a builder can run without it.
                        JAM.StartCall("nx_ship_basic");
                        JAM.SetLicenseContext();
                        Boolean val_buildSolid = (Boolean)value;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_set_BuildSolid(JAM.Lookup(Tag), val_buildSolid);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                    }
                }
                /// <summary>
                /// Read-only in managed code: there is no set export, so the stock builder object
                /// is fixed by the native side and only its contents can change.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_BuiltUpStock", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_BuiltUpStock(IntPtr builder, out IntPtr builtUpSketch);
                /// <summary>
                /// Returns a shared sub-builder, not a copy; edits made through it change this
                /// pillar builder's native state directly.
                /// </summary>
                public SteelFeatureSpreadsheetBuilder BuiltUpStock
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_builtUpSketch;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_BuiltUpStock(JAM.Lookup(Tag), out tmp_builtUpSketch);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        // Like the other object getters, the raw pointer goes through JAM.Lookup
                        // before NXObjectManager.Get, and the cast to
                        // SteelFeatureSpreadsheetBuilder throws if the native object is of another
                        // type.
                        return (SteelFeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(tmp_builtUpSketch));
                    }
                }
                /// <summary>
                /// Direction is the only object-valued member imported with NXOpen.Tag instead of
                /// IntPtr, in both directions, which is why its getter and setter handle tags
                /// rather than raw pointers.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_Direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_Direction(IntPtr builder, out NXOpen.Tag direction);
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_Direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_set_Direction(IntPtr builder, NXOpen.Tag direction);
                /// <summary>
                /// The only object-valued property with a setter, so the direction is replaced by
                /// assigning a different object rather than by editing a sub-builder.
                /// </summary>
                public Direction Direction
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        NXOpen.Tag tmp_direction;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_Direction(JAM.Lookup(Tag), out tmp_direction);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        // The tag goes straight to NXObjectManager.Get with no JAM.Lookup step,
                        // unlike the IntPtr-based getters.
                        return (Direction)NXObjectManager.Get(tmp_direction);
                    }

                    set
                    {
                        JAM.StartCall("nx_ship_basic");
                        JAM.SetLicenseContext();
                        // Casting a Direction to Direction does nothing and keeps a null value
                        // null, so the null test on the next line still sees it.
                        Direction val_direction = (Direction)value;
                        // Comparing through object avoids any overloaded equality operator, and a
                        // null assignment sends NXOpen.Tag.Null instead of throwing, so assigning
                        // null passes an empty direction to the native side.
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_set_Direction(JAM.Lookup(Tag), ((object)val_direction) == null ? NXOpen.Tag.Null : val_direction.Tag);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                    }
                }
                /// <summary>
                /// The end-cap plate stock is exposed as its own builder, separate from the
                /// spreadsheet-based EndCapStock below; both are read-only handles.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_EndCapPlateStock", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_EndCapPlateStock(IntPtr builder, out IntPtr plateStockBuilder);
                /// <summary>
                /// Each get returns a wrapper for whatever plate-stock builder the native side
                /// holds now; there is no setter, so it cannot be swapped for another builder.
                /// </summary>
                public PlateStockBuilder EndCapPlateStock
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_plateStockBuilder;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_EndCapPlateStock(JAM.Lookup(Tag), out tmp_plateStockBuilder);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (PlateStockBuilder)NXObjectManager.Get(JAM.Lookup(tmp_plateStockBuilder));
                    }
                }
                /// <summary>
                /// Returns the end-cap stock builder through an IntPtr out parameter, following the
                /// same pattern as BuiltUpStock and StockData.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_EndCapStock", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_EndCapStock(IntPtr builder, out IntPtr endCapStock);
                /// <summary>
                /// Shares its return type with BuiltUpStock, StartCapStock and StockData, but each
                /// reads a different native export, so they are separate sub-builders.
                /// </summary>
                public SteelFeatureSpreadsheetBuilder EndCapStock
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_endCapStock;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_EndCapStock(JAM.Lookup(Tag), out tmp_endCapStock);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (SteelFeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(tmp_endCapStock));
                    }
                }
                /// <summary>
                /// Thickness comes back as a native expression object rather than a number, so
                /// units and formulas stay on the native side.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_EndCapThickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_EndCapThickness(IntPtr builder, out IntPtr endCapThickness);
                /// <summary>
                /// Read-only: to change the thickness, edit the returned Expression; there is no
                /// setter to assign a double.
                /// </summary>
                public Expression EndCapThickness
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_endCapThickness;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_EndCapThickness(JAM.Lookup(Tag), out tmp_endCapThickness);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_endCapThickness));
                    }
                }
                /// <summary>
                /// The end-of-pillar cut is a separate EndCutBuilder, mirrored by StartEndCut for
                /// the other end.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_EndEndCut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_EndEndCut(IntPtr builder, out IntPtr endEndCut);
                /// <summary>
                /// Returns the end cut sub-builder; the same native object is reached on each read,
                /// so settings made through one returned wrapper are visible through the next.
                /// </summary>
                public EndCutBuilder EndEndCut
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_endEndCut;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_EndEndCut(JAM.Lookup(Tag), out tmp_endEndCut);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (EndCutBuilder)NXObjectManager.Get(JAM.Lookup(tmp_endEndCut));
                    }
                }
                /// <summary>
                /// The enum is declared on PillarBuilder, not on this class, and crosses the
                /// boundary as its underlying integer, so its numeric values must match what the
                /// native export expects.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_EndTreatmentType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_EndTreatmentType(IntPtr builder, out PillarBuilder.EndTreatmentTypes endTreatmentType);
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_EndTreatmentType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_set_EndTreatmentType(IntPtr builder, PillarBuilder.EndTreatmentTypes endTreatmentType);
                /// <summary>
                /// Shares the PillarBuilder.EndTreatmentTypes enum with StartTreatmentType; the two
                /// ends are stored and set independently.
                /// </summary>
                public PillarBuilder.EndTreatmentTypes EndTreatmentType
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        PillarBuilder.EndTreatmentTypes tmp_endTreatmentType;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_EndTreatmentType(JAM.Lookup(Tag), out tmp_endTreatmentType);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return tmp_endTreatmentType;
                    }

                    set
                    {
                        JAM.StartCall("nx_ship_basic");
                        JAM.SetLicenseContext();
                        // C# lets any integer be cast to the enum, and this wrapper forwards such
                        // a value unchecked; only a nonzero native return code stops it.
                        PillarBuilder.EndTreatmentTypes val_endTreatmentType = (PillarBuilder.EndTreatmentTypes)value;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_set_EndTreatmentType(JAM.Lookup(Tag), val_endTreatmentType);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                    }
                }
                /// <summary>
                /// Returns a selection list handle; there is no setter because objects are added to
                /// or removed from the returned list itself.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_IntersectingShipStructure", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_IntersectingShipStructure(IntPtr builder, out IntPtr intersectingShipStructure);
                /// <summary>
                /// The list is owned by the native builder, so selections made through it are kept
                /// even if the wrapper is dropped, as long as the builder lives.
                /// </summary>
                public SelectNXObjectList IntersectingShipStructure
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_intersectingShipStructure;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_IntersectingShipStructure(JAM.Lookup(Tag), out tmp_intersectingShipStructure);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        // Unlike the builder getters, this call also passes the managed type name
                        // "NXOpen.SelectNXObjectList" to NXObjectManager.Get along with the
                        // resolved handle.
                        return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tmp_intersectingShipStructure), "NXOpen.SelectNXObjectList");
                    }
                }
                /// <summary>
                /// Same import shape as IntersectingShipStructure but a separate native list, so
                /// selections in one never appear in the other.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_LimitingShipStructure", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_LimitingShipStructure(IntPtr builder, out IntPtr limitingShipStructure);
                /// <summary>
                /// Returns the limiting structure selection list; it is read-only as a property and
                /// changed only through the list's own members.
                /// </summary>
                public SelectNXObjectList LimitingShipStructure
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_limitingShipStructure;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_LimitingShipStructure(JAM.Lookup(Tag), out tmp_limitingShipStructure);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tmp_limitingShipStructure), "NXOpen.SelectNXObjectList");
                    }
                }
                /// <summary>
                /// The orientation angle is another native expression; it works together with the
                /// OrientationLine and the two reverse flags, all read and set separately.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_OrientationAngle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_OrientationAngle(IntPtr builder, out IntPtr orientationAngle);
                /// <summary>
                /// Read-only property; the angle value is changed through the returned Expression
                /// object.
                /// </summary>
                public Expression OrientationAngle
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_orientationAngle;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_OrientationAngle(JAM.Lookup(Tag), out tmp_orientationAngle);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_orientationAngle));
                    }
                }
                /// <summary>
                /// The native parameter is a selection object, so the line is chosen by setting the
                /// value on the returned SelectTaggedObject.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_OrientationLine", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_OrientationLine(IntPtr builder, out IntPtr selectOrientationLine);
                /// <summary>
                /// Wrapped with the type name "NXOpen.SelectTaggedObject", following the same
                /// pattern as the selection lists above.
                /// </summary>
                public SelectTaggedObject OrientationLine
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_selectOrientationLine;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_OrientationLine(JAM.Lookup(Tag), out tmp_selectOrientationLine);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(tmp_selectOrientationLine), "NXOpen.SelectTaggedObject");
                    }
                }
                /// <summary>
                /// Returns the list that holds point pairs as a generic NXObjectList handle.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_PointPairList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_PointPairList(IntPtr builder, out IntPtr pointPairList);
                /// <summary>
                /// Builders made by CreatePointPairBuilder are returned on their own; nothing in
                /// this class adds them to this list.
                /// </summary>
                public NXObjectList PointPairList
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_pointPairList;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_PointPairList(JAM.Lookup(Tag), out tmp_pointPairList);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        // The list is wrapped with the type name "NXOpen.NXObjectList", so items
                        // come back typed only as NXObject and must be cast by the caller.
                        return (NXObjectList)NXObjectManager.Get(JAM.Lookup(tmp_pointPairList), "NXOpen.NXObjectList");
                    }
                }
                /// <summary>
                /// Both reverse flags use the same one-byte marshaling as BuildSolid on read.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_ReverseOrientationDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_ReverseOrientationDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean reverseOrientationDirection);
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_ReverseOrientationDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_set_ReverseOrientationDirection(IntPtr builder, Boolean reverseOrientationDirection);
                /// <summary>
                /// A boolean toggle with no managed logic; setting it to its current value still
                /// makes a native call under the ship licence.
                /// </summary>
                public bool ReverseOrientationDirection
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        Boolean tmp_reverseOrientationDirection;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_ReverseOrientationDirection(JAM.Lookup(Tag), out tmp_reverseOrientationDirection);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return tmp_reverseOrientationDirection;
                    }

                    set
                    {
                        JAM.StartCall("nx_ship_basic");
                        JAM.SetLicenseContext();
                        Boolean val_reverseOrientationDirection = (Boolean)value;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_set_ReverseOrientationDirection(JAM.Lookup(Tag), val_reverseOrientationDirection);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                    }
                }
                /// <summary>
                /// Import pair for the reference direction flag, separate from the orientation
                /// direction flag above.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_ReverseReferenceDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_ReverseReferenceDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean reverseReferenceDirection);
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_ReverseReferenceDirection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_set_ReverseReferenceDirection(IntPtr builder, Boolean reverseReferenceDirection);
                /// <summary>
                /// Independent of ReverseOrientationDirection: each flag has its own native get and
                /// set exports, so flipping one never changes the other.
                /// </summary>
                public bool ReverseReferenceDirection
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        Boolean tmp_reverseReferenceDirection;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_ReverseReferenceDirection(JAM.Lookup(Tag), out tmp_reverseReferenceDirection);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return tmp_reverseReferenceDirection;
                    }

                    set
                    {
                        JAM.StartCall("nx_ship_basic");
                        JAM.SetLicenseContext();
                        Boolean val_reverseReferenceDirection = (Boolean)value;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_set_ReverseReferenceDirection(JAM.Lookup(Tag), val_reverseReferenceDirection);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                    }
                }
                /// <summary>
                /// The native export uses the nested StockSectionType enum, so its declared values
                /// 0 and 1 are the values sent across.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_SectionType(IntPtr builder, out StockSectionType sectionType);
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_SectionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_set_SectionType(IntPtr builder, StockSectionType sectionType);
                /// <summary>
                /// Read and written by value; it selects a mode by enum rather than changing the
                /// stock builders, which stay reachable whatever the mode.
                /// </summary>
                public PillarSystemBuilder.StockSectionType SectionType
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        StockSectionType tmp_sectionType;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_SectionType(JAM.Lookup(Tag), out tmp_sectionType);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return tmp_sectionType;
                    }

                    set
                    {
                        JAM.StartCall("nx_ship_basic");
                        JAM.SetLicenseContext();
                        // The cast is an identity conversion; unnamed integers cast to
                        // StockSectionType reach the native call unchanged.
                        StockSectionType val_sectionType = (StockSectionType)value;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_set_SectionType(JAM.Lookup(Tag), val_sectionType);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                    }
                }
                /// <summary>
                /// Naming data is reached through a separate ShipNamesBuilder handle rather than
                /// string properties on this class.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_ShipNames", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
                /// <summary>
                /// Read-only; names are changed through the returned builder, which belongs to this
                /// native pillar builder.
                /// </summary>
                public ShipNamesBuilder ShipNames
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_shipNames;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_ShipNames(JAM.Lookup(Tag), out tmp_shipNames);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (ShipNamesBuilder)NXObjectManager.Get(JAM.Lookup(tmp_shipNames));
                    }
                }
                /// <summary>
                /// Start-cap counterpart of EndCapPlateStock, imported with the same signature.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StartCapPlateStock", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StartCapPlateStock(IntPtr builder, out IntPtr startCapPlateStock);
                /// <summary>
                /// Returns the plate-stock builder for the start cap; it is a different native
                /// object from EndCapPlateStock, so the two caps can differ.
                /// </summary>
                public PlateStockBuilder StartCapPlateStock
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_startCapPlateStock;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_StartCapPlateStock(JAM.Lookup(Tag), out tmp_startCapPlateStock);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (PlateStockBuilder)NXObjectManager.Get(JAM.Lookup(tmp_startCapPlateStock));
                    }
                }
                /// <summary>
                /// Start-cap counterpart of EndCapStock, returning a spreadsheet-based stock
                /// builder.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StartCapStock", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StartCapStock(IntPtr builder, out IntPtr startCapStock);
                /// <summary>
                /// A separate sub-builder from EndCapStock and StockData even though the type is
                /// shared; editing one leaves the others unchanged.
                /// </summary>
                public SteelFeatureSpreadsheetBuilder StartCapStock
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_startCapStock;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_StartCapStock(JAM.Lookup(Tag), out tmp_startCapStock);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (SteelFeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(tmp_startCapStock));
                    }
                }
                /// <summary>
                /// Start-cap thickness comes back as a native expression, mirroring
                /// EndCapThickness.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StartCapThickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StartCapThickness(IntPtr builder, out IntPtr startCapThickness);
                /// <summary>
                /// Read-only property; change the start-cap thickness through the returned
                /// Expression.
                /// </summary>
                public Expression StartCapThickness
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_startCapThickness;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_StartCapThickness(JAM.Lookup(Tag), out tmp_startCapThickness);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_startCapThickness));
                    }
                }
                /// <summary>
                /// Start-of-pillar cut builder, paired with EndEndCut for the other end.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StartEndCut", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StartEndCut(IntPtr builder, out IntPtr startEndCut);
                /// <summary>
                /// Returns the start cut sub-builder; its settings are stored on the native side
                /// and kept between reads.
                /// </summary>
                public EndCutBuilder StartEndCut
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_startEndCut;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_StartEndCut(JAM.Lookup(Tag), out tmp_startEndCut);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (EndCutBuilder)NXObjectManager.Get(JAM.Lookup(tmp_startEndCut));
                    }
                }
                /// <summary>
                /// Uses the same PillarBuilder.EndTreatmentTypes enum as the end-side export,
                /// marshaled as its underlying integer.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StartTreatmentType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StartTreatmentType(IntPtr builder, out PillarBuilder.EndTreatmentTypes startTreatmentType);
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_StartTreatmentType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_set_StartTreatmentType(IntPtr builder, PillarBuilder.EndTreatmentTypes startTreatmentType);
                /// <summary>
                /// Independent of EndTreatmentType: each end has its own get and set exports, so
                /// both must be set when both ends should match.
                /// </summary>
                public PillarBuilder.EndTreatmentTypes StartTreatmentType
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        PillarBuilder.EndTreatmentTypes tmp_startTreatmentType;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_StartTreatmentType(JAM.Lookup(Tag), out tmp_startTreatmentType);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return tmp_startTreatmentType;
                    }

                    set
                    {
                        JAM.StartCall("nx_ship_basic");
                        JAM.SetLicenseContext();
                        PillarBuilder.EndTreatmentTypes val_startTreatmentType = (PillarBuilder.EndTreatmentTypes)value;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_set_StartTreatmentType(JAM.Lookup(Tag), val_startTreatmentType);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                    }
                }
                /// <summary>
                /// Main stock data handle, returned through the same IntPtr pattern as the other
                /// stock builders.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_StockData", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);
                /// <summary>
                /// Returns the main stock spreadsheet builder; like the other stock getters it has
                /// no setter.
                /// </summary>
                public SteelFeatureSpreadsheetBuilder StockData
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        IntPtr tmp_stockData;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_StockData(JAM.Lookup(Tag), out tmp_stockData);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return (SteelFeatureSpreadsheetBuilder)NXObjectManager.Get(JAM.Lookup(tmp_stockData));
                    }
                }
                /// <summary>
                /// The exports use lowercase "type" in their names, so EntryPoint must keep that
                /// exact spelling.
                /// </summary>
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_get_type(IntPtr builder, out Types type);
                [DllImport ("libshipja", EntryPoint="XJA_PILLAR_SYSTEM_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
                private static extern int JA_PILLAR_SYSTEM_BUILDER_set_type(IntPtr builder, Types type);
                /// <summary>
                /// Chooses between the two Types values by enum; the wrapper does not clear or
                /// check other settings when this changes.
                /// </summary>
                public PillarSystemBuilder.Types Type
                {
                    get
                    {
                        JAM.StartCall();
                        JAM.SetLicenseContext();
                        Types tmp_type;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_get_type(JAM.Lookup(Tag), out tmp_type);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                        return tmp_type;
                    }

                    set
                    {
                        JAM.StartCall("nx_ship_basic");
                        JAM.SetLicenseContext();
                        // As with SectionType, any integer cast to Types is passed through
                        // unchecked to the native call.
                        Types val_type = (Types)value;
                        int __jtag_retval = JA_PILLAR_SYSTEM_BUILDER_set_type(JAM.Lookup(Tag), val_type);
                        if (__jtag_retval != 0)
                        {
                            throw NXException.Create(__jtag_retval);
                        }
                    }
                }
                /// <summary>
                /// Values are sent to native code as plain integers, so reordering or renumbering
                /// these members would change what existing code sends.
                /// </summary>
                public enum StockSectionType
                {
                    /// <summary>
                    /// Zero is also the default of an unset StockSectionType field in C#.
                    /// </summary>
                    Profile = 0,
                    /// <summary>
                    /// The name matches the BuiltUpStock property, but the code here does not link
                    /// the two.
                    /// </summary>
                    BuiltUp = 1
                }

                /// <summary>
                /// Declared inside this class and sent across as an integer by the type get and set
                /// imports.
                /// </summary>
                public enum Types
                {
                    /// <summary>
                    /// Zero, and so the default value of any uninitialized Types variable.
                    /// </summary>
                    ShipStructure = 0,
                    /// <summary>
                    /// The name matches PointPairList and CreatePointPairBuilder, but the code here
                    /// does not link them.
                    /// </summary>
                    Points = 1
                }
                /// <summary>
                /// Only forwards to the base class, so this class adds no setup of its own.
                /// </summary>
                internal void initialize()
                {
                    // Calls the base class's initialize, so all setup comes from the base
                    // hierarchy.
                    base.initialize();
                }
            }
        }
    }
}
