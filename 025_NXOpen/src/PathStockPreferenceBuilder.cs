/*
 * Exposes a routing path's stock and space-reservation preferences to managed scripts by
 * forwarding every property and method to native entry points, reaching the builder through its
 * Tag. Each member follows the same sequence. Utilities.JAM.StartCall runs first, then the native
 * call gets the builder resolved by Utilities.JAM.Lookup, then the returned int is checked. Any
 * nonzero code is thrown as an exception from NXException.Create before a result is converted.
 * Strings cross the boundary as locale-encoded pointers, expressions and objects as tags resolved
 * through Utilities.NXObjectManager, and choices as the integer positions of the nested enums. No
 * state is kept on the managed side, so every read goes back to the native builder.
 */
namespace NXOpen
{
namespace MechanicalRouting
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
/// <summary>
/// Declares no fields of its own, so every member depends on the inherited Tag to reach the native
/// builder. Validate supplies the IComponentBuilder contract.
/// </summary>
public class PathStockPreferenceBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
{
/// <summary>
/// All entry points below use the Cdecl convention and return an int status that callers treat as
/// an error whenever it is nonzero. SuppressUnmanagedCodeSecurity skips the runtime's permission
/// stack walk on each call. String arguments and results are declared as IntPtr rather than string,
/// so the wrappers do the locale conversion themselves instead of relying on CharSet.Ansi
/// marshaling.
/// </summary>
[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetClassificationObjectIdentifier", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetClassificationObjectIdentifier(IntPtr builder, IntPtr classificationObjectId);

/// <summary>
/// String getters receive the result through an out IntPtr, and the wrapper turns it into a managed
/// string only after the status has been checked.
/// </summary>
[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetClassificationObjectIdentifierForStock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetClassificationObjectIdentifierForStock(IntPtr builder, out IntPtr classificationObjectId);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetClassificationObjectIdentifierForStock", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetClassificationObjectIdentifierForStock(IntPtr builder, IntPtr classificationObjectId);

/// <summary>
/// The file specification entry points follow the same pointer-in, pointer-out shape as the
/// classification identifier entry points.
/// </summary>
[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetFileSpecificationOfStockToPlace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetFileSpecificationOfStockToPlace(IntPtr builder, out IntPtr filename);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetFileSpecificationOfStockToPlace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetFileSpecificationOfStockToPlace(IntPtr builder, IntPtr filename);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetClassificationObjectIdentifierForSpaceReservation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetClassificationObjectIdentifierForSpaceReservation(IntPtr builder, out IntPtr classificationObjectId);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetClassificationObjectIdentifierForSpaceReservation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetClassificationObjectIdentifierForSpaceReservation(IntPtr builder, IntPtr classificationObjectId);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetFileSpecificationOfSpaceReservationToPlace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetFileSpecificationOfSpaceReservationToPlace(IntPtr builder, out IntPtr filename);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetFileSpecificationOfSpaceReservationToPlace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetFileSpecificationOfSpaceReservationToPlace(IntPtr builder, IntPtr filename);

/// <summary>
/// Enum parameters are marshaled as their underlying int, so the native side receives the
/// declaration position of each member. For example, AssignMethod.Rectangular arrives as 3.
/// </summary>
[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_AssignStockMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_AssignStockMethod(IntPtr builder, out AssignMethod method);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_AssignStockMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_AssignStockMethod(IntPtr builder, AssignMethod method);

/// <summary>
/// Diameter and the start object are exchanged as Tag values directly. The four size getters below
/// instead return an IntPtr that the wrapper must pass through Utilities.JAM.Lookup before
/// resolving it.
/// </summary>
[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_Diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_Diameter(IntPtr builder, out Tag diameter);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_Diameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_Diameter(IntPtr builder, Tag diameter);

/// <summary>
/// Only getters are declared for the flat-oval and rectangular sizes, so the matching properties
/// have no setter.
/// </summary>
[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_FlatOvalHeight", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_FlatOvalHeight(IntPtr builder, out IntPtr rectangularHeight);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_FlatOvalWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_FlatOvalWidth(IntPtr builder, out IntPtr rectangularWidth);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_RectangularHeight", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_RectangularHeight(IntPtr builder, out IntPtr rectangularHeight);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_RectangularWidth", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_RectangularWidth(IntPtr builder, out IntPtr rectangularWidth);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_SpaceReservationMethodType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_SpaceReservationMethodType(IntPtr builder, out SpaceReservationMethod method);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_SpaceReservationMethodType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_SpaceReservationMethodType(IntPtr builder, SpaceReservationMethod method);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StartObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StartObject(IntPtr builder, out Tag startObject);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StartObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StartObject(IntPtr builder, Tag startObject);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StockMethodType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StockMethodType(IntPtr builder, out StockMethod method);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StockMethodType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StockMethodType(IntPtr builder, StockMethod method);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StockSubType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StockSubType(IntPtr builder, out AssignStockSubType stockType);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StockSubType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StockSubType(IntPtr builder, AssignStockSubType stockType);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StockType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StockType(IntPtr builder, out AssignStockType stockType);

[SuppressUnmanagedCodeSecurity, DllImport("libroutingja_mechanical", EntryPoint="XJA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StockType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StockType(IntPtr builder, AssignStockType stockType);

/// <summary>
/// Comes from a different library than the routing entry points and takes the builder's Tag rather
/// than a looked-up pointer. The out bool is marshaled as a single byte (U1) rather than the
/// default four-byte Boolean.
/// </summary>
[SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    /// <summary>
    /// Does nothing. The only setup step in this type is initialize, which simply forwards to the
    /// base class.
    /// </summary>
    protected internal PathStockPreferenceBuilder()
    {
    }

    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// The attribute marks this setter obsolete, so callers get a compile warning. It still calls
    /// its own native entry point, which is separate from the one behind
    /// SetClassificationObjectIdentifierForStock.
    /// </summary>
    [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.MechanicalRouting.PathStockPreferenceBuilder.SetClassificationObjectIdentifierForStock instead.")]
    public void SetClassificationObjectIdentifier(string classificationObjectId)
    {
        // Every routing member passes the same "routing_base" argument to StartCall before
        // touching native code, while Validate calls it with no argument.
        Utilities.JAM.StartCall("routing_base");
        // The entry point takes an IntPtr, so the managed string is converted to a locale-encoded
        // pointer before the call.
        IntPtr ptr = Utilities.JAM.ToLocaleString(classificationObjectId);
        int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetClassificationObjectIdentifier(Utilities.JAM.Lookup(base.Tag), ptr);
        // The pointer is released right after the call and before the status check, so it is freed
        // on both the success and the error path. Moving this line below the throw would skip the
        // release whenever the call fails.
        Utilities.JAM.FreeLocaleString(ptr);
        // A nonzero status always becomes an exception, so a failed set never returns normally.
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Reads the stock classification identifier; the native side hands back a pointer that is
    /// converted only on success.
    /// </summary>
    public string GetClassificationObjectIdentifierForStock()
    {
        Utilities.JAM.StartCall("routing_base");
        IntPtr ptr;
        // ptr is assigned only by the native call, and it is never read on a nonzero status
        // because the throw comes first.
        int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetClassificationObjectIdentifierForStock(Utilities.JAM.Lookup(base.Tag), out ptr);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // Conversion from the locale encoding happens only on the success path, and this wrapper
        // does not free ptr itself.
        return Utilities.JAM.ToStringFromLocale(ptr);
    }

    /// <summary>
    /// Uses the same convert, call, free, check sequence as the obsolete setter. The other string
    /// setters below repeat it exactly and differ only in the entry point they call.
    /// </summary>
    public void SetClassificationObjectIdentifierForStock(string classificationObjectId)
    {
        Utilities.JAM.StartCall("routing_base");
        IntPtr ptr = Utilities.JAM.ToLocaleString(classificationObjectId);
        int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetClassificationObjectIdentifierForStock(Utilities.JAM.Lookup(base.Tag), ptr);
        Utilities.JAM.FreeLocaleString(ptr);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Reads the stock file specification by the same get sequence as
    /// GetClassificationObjectIdentifierForStock.
    /// </summary>
    public string GetFileSpecificationOfStockToPlace()
    {
        Utilities.JAM.StartCall("routing_base");
        IntPtr ptr;
        int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetFileSpecificationOfStockToPlace(Utilities.JAM.Lookup(base.Tag), out ptr);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        return Utilities.JAM.ToStringFromLocale(ptr);
    }

    /// <summary>
    /// Writes the stock file specification. The converted filename is freed before any exception is
    /// thrown.
    /// </summary>
    public void SetFileSpecificationOfStockToPlace(string filename)
    {
        Utilities.JAM.StartCall("routing_base");
        IntPtr ptr = Utilities.JAM.ToLocaleString(filename);
        int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetFileSpecificationOfStockToPlace(Utilities.JAM.Lookup(base.Tag), ptr);
        Utilities.JAM.FreeLocaleString(ptr);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Reads the space-reservation classification identifier, with the same status-then-convert
    /// order as the stock getter.
    /// </summary>
    public string GetClassificationObjectIdentifierForSpaceReservation()
    {
        Utilities.JAM.StartCall("routing_base");
        IntPtr ptr;
        int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetClassificationObjectIdentifierForSpaceReservation(Utilities.JAM.Lookup(base.Tag), out ptr);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        return Utilities.JAM.ToStringFromLocale(ptr);
    }

    /// <summary>
    /// Writes the space-reservation classification identifier through its own entry point, separate
    /// from the stock one.
    /// </summary>
    public void SetClassificationObjectIdentifierForSpaceReservation(string classificationObjectId)
    {
        Utilities.JAM.StartCall("routing_base");
        IntPtr ptr = Utilities.JAM.ToLocaleString(classificationObjectId);
        int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetClassificationObjectIdentifierForSpaceReservation(Utilities.JAM.Lookup(base.Tag), ptr);
        Utilities.JAM.FreeLocaleString(ptr);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Reads the space-reservation file specification; ptr is converted only when the status is
    /// zero.
    /// </summary>
    public string GetFileSpecificationOfSpaceReservationToPlace()
    {
        Utilities.JAM.StartCall("routing_base");
        IntPtr ptr;
        int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_GetFileSpecificationOfSpaceReservationToPlace(Utilities.JAM.Lookup(base.Tag), out ptr);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        return Utilities.JAM.ToStringFromLocale(ptr);
    }

    /// <summary>
    /// Writes the space-reservation file specification, freeing the converted string before
    /// checking the status.
    /// </summary>
    public void SetFileSpecificationOfSpaceReservationToPlace(string filename)
    {
        Utilities.JAM.StartCall("routing_base");
        IntPtr ptr = Utilities.JAM.ToLocaleString(filename);
        int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_SetFileSpecificationOfSpaceReservationToPlace(Utilities.JAM.Lookup(base.Tag), ptr);
        Utilities.JAM.FreeLocaleString(ptr);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Deprecated in NX11.0.1.  Use <see cref="NXOpen.MechanicalRouting.PathStockPreferenceBuilder.StockMethod"/> instead.
    /// </summary>
    [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.MechanicalRouting.PathStockPreferenceBuilder.StockMethod instead.")]
    public enum AssignMethod
    {
        /// <summary>
        /// Positions matter here: None is 0, FromStartObject 1, Circular 2, Rectangular 3, FlatOval
        /// 4 and SpecifiedStock 5. These integers are what the native get and set exchange, so
        /// inserting or reordering members would change the meaning of every value passed across.
        /// </summary>
        None,
        FromStartObject,
        Circular,
        Rectangular,
        FlatOval,
        SpecifiedStock
    }

    /// <summary>
    /// Stock Sub Type
    /// </summary>
    public enum AssignStockSubType
    {
        /// <summary>
        /// Stock
        /// </summary>
        Stock,
        /// <summary>
        /// Space Reservation
        /// </summary>
        SpaceReservation
    }

    /// <summary>
    /// Stock Type
    /// </summary>
    public enum AssignStockType
    {
        /// <summary>
        /// Stock
        /// </summary>
        Stock,
        /// <summary>
        /// Overstock
        /// </summary>
        Overstock
    }

    /// <summary>
    /// Offers the same shape choices as AssignMethod in the same order, ending with
    /// SpecifiedSpaceReservation at position 5. The two enums are distinct types that line up only
    /// through these integer positions.
    /// </summary>
    public enum SpaceReservationMethod
    {
        None,
        FromStartObject,
        Circular,
        Rectangular,
        FlatOval,
        SpecifiedSpaceReservation
    }

    /// <summary>
    /// Has only two members: None as 0 and SpecifiedStock as 1. The name SpecifiedStock is 1 here
    /// but 5 in AssignMethod, so the same name maps to different integers across the two enums.
    /// </summary>
    public enum StockMethod
    {
        None,
        SpecifiedStock
    }

    /// <summary>
    /// The attribute points to StockMethodType as the replacement. This property reads and writes
    /// through its own pair of native entry points.
    /// </summary>
    [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.MechanicalRouting.PathStockPreferenceBuilder.StockMethodType instead.")]
    public PathStockPreferenceBuilder.AssignMethod AssignStockMethod
    {
        get
        {
            Utilities.JAM.StartCall("routing_base");
            PathStockPreferenceBuilder.AssignMethod method;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_AssignStockMethod(Utilities.JAM.Lookup(base.Tag), out method);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return method;
        }
        set
        {
            Utilities.JAM.StartCall("routing_base");
            // The local copy only gives the value a typed name before it is passed by value to the
            // native setter.
            PathStockPreferenceBuilder.AssignMethod method = value;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_AssignStockMethod(Utilities.JAM.Lookup(base.Tag), method);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// The only size expression here that can be both read and assigned. The getter resolves the
    /// returned Tag to its managed Expression wrapper.
    /// </summary>
    public Expression Diameter
    {
        get
        {
            Utilities.JAM.StartCall("routing_base");
            Tag diameter;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_Diameter(Utilities.JAM.Lookup(base.Tag), out diameter);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the tag to a managed object. The explicit cast throws
            // InvalidCastException if that object is not an Expression, and yields null if Get
            // returns null.
            return (Expression) Utilities.NXObjectManager.Get(diameter);
        }
        set
        {
            Utilities.JAM.StartCall("routing_base");
            Expression diameter = value;
            // A null expression is sent as tag 0 instead of being dereferenced for its Tag.
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_Diameter(Utilities.JAM.Lookup(base.Tag), (diameter == null) ? 0 : diameter.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Has no setter, because no native setter for this size is declared.
    /// </summary>
    public Expression FlatOvalHeight
    {
        get
        {
            Utilities.JAM.StartCall("routing_base");
            IntPtr ptr;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_FlatOvalHeight(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Unlike Diameter, the native call yields a pointer, so Lookup is applied to it to get
            // the value NXObjectManager.Get accepts. The other three size getters use the same
            // two-step resolution.
            return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }
    }

    /// <summary>
    /// Read-only; uses the same pointer-to-tag resolution as FlatOvalHeight.
    /// </summary>
    public Expression FlatOvalWidth
    {
        get
        {
            Utilities.JAM.StartCall("routing_base");
            IntPtr ptr;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_FlatOvalWidth(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }
    }

    /// <summary>
    /// Read-only; the status is checked before the returned pointer is looked up.
    /// </summary>
    public Expression RectangularHeight
    {
        get
        {
            Utilities.JAM.StartCall("routing_base");
            IntPtr ptr;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_RectangularHeight(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }
    }

    /// <summary>
    /// Read-only; a nonzero status throws before any lookup of ptr.
    /// </summary>
    public Expression RectangularWidth
    {
        get
        {
            Utilities.JAM.StartCall("routing_base");
            IntPtr ptr;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_RectangularWidth(Utilities.JAM.Lookup(base.Tag), out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }
    }

    /// <summary>
    /// Sends and receives the member's integer position; for example, FlatOval is 4.
    /// </summary>
    public PathStockPreferenceBuilder.SpaceReservationMethod SpaceReservationMethodType
    {
        get
        {
            Utilities.JAM.StartCall("routing_base");
            PathStockPreferenceBuilder.SpaceReservationMethod method;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_SpaceReservationMethodType(Utilities.JAM.Lookup(base.Tag), out method);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return method;
        }
        set
        {
            Utilities.JAM.StartCall("routing_base");
            PathStockPreferenceBuilder.SpaceReservationMethod method = value;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_SpaceReservationMethodType(Utilities.JAM.Lookup(base.Tag), method);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// The start object is exchanged as a Tag, and the getter resolves it to a managed wrapper.
    /// </summary>
    public NXObject StartObject
    {
        get
        {
            Utilities.JAM.StartCall("routing_base");
            Tag startObject;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StartObject(Utilities.JAM.Lookup(base.Tag), out startObject);
            // The throw comes before any use of startObject, so an unassigned tag is never
            // resolved.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Casts to NXObject, a broad base type, so the getter accepts any wrapper that derives
            // from it.
            return (NXObject) Utilities.NXObjectManager.Get(startObject);
        }
        set
        {
            Utilities.JAM.StartCall("routing_base");
            NXObject startObject = value;
            // A null value is passed as tag 0 instead of being dereferenced for its Tag.
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StartObject(Utilities.JAM.Lookup(base.Tag), (startObject == null) ? 0 : startObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Named by AssignStockMethod's Obsolete message as its replacement. It writes through a
    /// separate native entry point, and this wrapper does not link the two properties.
    /// </summary>
    public PathStockPreferenceBuilder.StockMethod StockMethodType
    {
        get
        {
            Utilities.JAM.StartCall("routing_base");
            PathStockPreferenceBuilder.StockMethod method;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StockMethodType(Utilities.JAM.Lookup(base.Tag), out method);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return method;
        }
        set
        {
            Utilities.JAM.StartCall("routing_base");
            PathStockPreferenceBuilder.StockMethod method = value;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StockMethodType(Utilities.JAM.Lookup(base.Tag), method);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Chooses between Stock (0) and SpaceReservation (1), which are sent across as those integers.
    /// </summary>
    public PathStockPreferenceBuilder.AssignStockSubType StockSubType
    {
        get
        {
            Utilities.JAM.StartCall("routing_base");
            PathStockPreferenceBuilder.AssignStockSubType stockType;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StockSubType(Utilities.JAM.Lookup(base.Tag), out stockType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return stockType;
        }
        set
        {
            Utilities.JAM.StartCall("routing_base");
            PathStockPreferenceBuilder.AssignStockSubType stockType = value;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StockSubType(Utilities.JAM.Lookup(base.Tag), stockType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Chooses between Stock (0) and Overstock (1). The getter's local is named stockType and holds
    /// that enum value.
    /// </summary>
    public PathStockPreferenceBuilder.AssignStockType StockType
    {
        get
        {
            Utilities.JAM.StartCall("routing_base");
            PathStockPreferenceBuilder.AssignStockType stockType;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_get_StockType(Utilities.JAM.Lookup(base.Tag), out stockType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return stockType;
        }
        set
        {
            Utilities.JAM.StartCall("routing_base");
            PathStockPreferenceBuilder.AssignStockType stockType = value;
            int errorCode = JA_MECHANICALROUTING_PATH_STOCK_PREFERENCE_BUILDER_set_StockType(Utilities.JAM.Lookup(base.Tag), stockType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }

    /// <summary>
    /// Implements IComponentBuilder by asking the native side whether the builder's current
    /// settings validate and returning its answer. Only a nonzero status throws, so a false result
    /// means the call itself succeeded.
    /// </summary>
    public bool Validate()
    {
        // StartCall is called without an argument here, unlike the routing members that pass
        // "routing_base".
        Utilities.JAM.StartCall();
        bool result;
        // Passes base.Tag itself because this entry point's first parameter is a Tag, not the
        // pointer produced by Lookup.
        int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // result is assigned by the native call, and it is returned only after the status check
        // passes.
        return result;
    }
}
}
}
