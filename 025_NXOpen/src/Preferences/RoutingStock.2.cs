/*
 * Exposes routing stock preferences to managed code by forwarding each public member to a native
 * export in libroutja. Every public member follows the same sequence:
 * JAM.StartCall("routing_base") first, then the P/Invoke call, then a status check that throws
 * NXException.Create for any nonzero code. Four preference slots (default stock, preferred filler
 * stock, preferred space reservation and preferred overstock) are reached through Set/Get method
 * pairs that each carry two CharacteristicList values, while scalar and text preferences are
 * properties. No preference value is cached here; every read goes to native code, and the only
 * stored state is the owner whose Tag this object reports as its own.
 */
namespace NXOpen.Preferences
{
/// <summary>
/// Represents the Routing Stock Preferences.<br></br>
/// To obtain an instance of this class, refer to @link NXOpen.Preferences.RoutingApplicationView NXOpen.Preferences.RoutingApplicationView @endlink.
/// </summary>
public class RoutingStock : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// Set once by the constructor and never changed. The Tag property reads through it, so this
    /// object has no tag of its own, and a null owner would make Tag throw NullReferenceException.
    /// </summary>
    private RoutingApplicationView m_owner;
    /// <summary>
    /// Represents the mode of space reservation.<br></br>
    /// </summary>
    public enum SpaceReservationModeFlag
    {
        /// <summary>
        /// Use the local Space reservation component.<br></br>
        /// </summary>
        LegacySpaceReservation = 0,
        /// <summary>
        /// Use the Space reservation part from Specification Driven Catalog Browser.<br></br>
        /// </summary>
        SpaceReservationAsComponent = 1
    };

    /// <summary>
    /// Represents the mode of stock.<br></br>
    /// </summary>
    public enum StockModeFlag
    {
        /// <summary>
        /// Use the local Stock component.<br></br>
        /// </summary>
        LegacyStock = 0,
        /// <summary>
        /// Use the Stock part from Specification Driven Catalog browser.<br></br>
        /// </summary>
        StockAsComponent = 1
    };

    /// <summary>
    /// Only stores the owner and makes no native call, so building an instance cannot fail on the
    /// native side. Being protected internal, code outside this assembly can create one only
    /// through a subclass.
    /// </summary>
    protected internal RoutingStock(RoutingApplicationView owner)
    {
        m_owner = owner;
    }
    /// <summary>
    /// Read from the owner on every access rather than copied at construction, so it always matches
    /// what the owner currently reports.
    /// </summary>
    public Tag Tag
    {
        get { return m_owner.Tag; }
    }
    /// <summary>
    /// Adds nothing to the base initialization. Being internal, it is reachable only from code in
    /// this assembly.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// The managed name lacks the leading X of the export, so EntryPoint alone decides which native
    /// function runs; renaming the method changes nothing, but editing the string does.
    /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. The int result is a
    /// status where 0 is treated as success.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_default_stock", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_default_stock(System.IntPtr stockPart, System.IntPtr dataCharx)
    ;
    /// <summary>
    /// Either argument may be null: it is sent as IntPtr.Zero instead of being dereferenced. For
    /// example, passing (list, null) sends (list.Handle, IntPtr.Zero), while passing two non-null
    /// lists sends both handles. The lists themselves stay owned by the caller.
    /// </summary>
    public void SetDefaultStock(NXOpen.Routing.CharacteristicList stockPart, NXOpen.Routing.CharacteristicList dataCharx)
    {
        // Must run before the native call, as in every member here, so the native call is made
        // under the "routing_base" context.
        NXOpen.Utilities.JAM.StartCall("routing_base");
        int err = JA_ROUTE_STOCK_PREFS_set_default_stock(null == stockPart ? System.IntPtr.Zero : stockPart.Handle, null == dataCharx ? System.IntPtr.Zero : dataCharx.Handle);
        // Success returns nothing, so a caller learns of a failed store only through this
        // exception carrying the native status code.
        if (err != 0) throw NXException.Create(err);
    }
    /// <summary>
    /// Native code writes both handles through the out parameters. They are only meaningful when
    /// the returned status is 0.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_default_stock", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_default_stock(out System.IntPtr stockPart, out System.IntPtr dataCharx)
    ;
    /// <summary>
    /// Returns the pair stored by SetDefaultStock as fresh wrappers. The caller's variables are
    /// assigned only if the native call reports success.
    /// </summary>
    public void GetDefaultStock(out NXOpen.Routing.CharacteristicList stockPart, out NXOpen.Routing.CharacteristicList dataCharx)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        System.IntPtr stockPartLocal, dataCharxLocal;
        int err = JA_ROUTE_STOCK_PREFS_get_default_stock(out stockPartLocal, out dataCharxLocal);
        // Throwing here happens before either out parameter is assigned, so a failed read hands
        // back no partly built pair.
        if (err != 0) throw NXException.Create(err);
        // Each call wraps the returned pointer in a new CharacteristicList. Two reads therefore
        // yield two distinct wrapper objects, so compare their contents rather than their
        // references.
        stockPart = new NXOpen.Routing.CharacteristicList(stockPartLocal);
        // Built from the second native out value in the same way, after the first, so both outputs
        // come from one native call.
        dataCharx = new NXOpen.Routing.CharacteristicList(dataCharxLocal);
    }
    /// <summary>
    /// Same signature and marshaling as the default-stock setter, but bound to the filler-stock
    /// export.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_preferred_filler_stock", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_preferred_filler_stock(System.IntPtr stockPart, System.IntPtr dataCharx)
    ;
    /// <summary>
    /// Stores the preferred filler stock pair. Null handling, the order of calls and the error path
    /// match SetDefaultStock exactly.
    /// </summary>
    public void SetPreferredFillerStock(NXOpen.Routing.CharacteristicList stockPart, NXOpen.Routing.CharacteristicList dataCharx)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        int err = JA_ROUTE_STOCK_PREFS_set_preferred_filler_stock(null == stockPart ? System.IntPtr.Zero : stockPart.Handle, null == dataCharx ? System.IntPtr.Zero : dataCharx.Handle);
        // A nonzero status aborts with NXException. Whether the native side kept any part of the
        // pair on failure is not visible here.
        if (err != 0) throw NXException.Create(err);
    }
    /// <summary>
    /// Writes two handles for the filler-stock pair; the status must be checked before they are
    /// used.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_preferred_filler_stock", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_preferred_filler_stock(out System.IntPtr stockPart, out System.IntPtr dataCharx)
    ;
    /// <summary>
    /// Reads back the filler-stock pair as two new wrappers, assigned only after a zero status.
    /// </summary>
    public void GetPreferredFillerStock(out NXOpen.Routing.CharacteristicList stockPart, out NXOpen.Routing.CharacteristicList dataCharx)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        System.IntPtr stockPartLocal, dataCharxLocal;
        // A single native call fills both locals, so the two lists describe the same stored
        // preference.
        int err = JA_ROUTE_STOCK_PREFS_get_preferred_filler_stock(out stockPartLocal, out dataCharxLocal);
        if (err != 0) throw NXException.Create(err);
        stockPart = new NXOpen.Routing.CharacteristicList(stockPartLocal);
        dataCharx = new NXOpen.Routing.CharacteristicList(dataCharxLocal);
    }
    /// <summary>
    /// Bound to the space-reservation export; apart from EntryPoint it is identical to the other
    /// list-pair setters.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_preferred_space_reservation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_preferred_space_reservation(System.IntPtr stockPart, System.IntPtr dataCharx)
    ;
    /// <summary>
    /// Stores the preferred space reservation pair. A null list is sent as IntPtr.Zero, so either
    /// half may be left unset by the caller.
    /// </summary>
    public void SetPreferredSpaceReservation(NXOpen.Routing.CharacteristicList stockPart, NXOpen.Routing.CharacteristicList dataCharx)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        int err = JA_ROUTE_STOCK_PREFS_set_preferred_space_reservation(null == stockPart ? System.IntPtr.Zero : stockPart.Handle, null == dataCharx ? System.IntPtr.Zero : dataCharx.Handle);
        if (err != 0) throw NXException.Create(err);
    }
    /// <summary>
    /// The getter's counterpart for the space-reservation pair, with out handles filled by native
    /// code.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_preferred_space_reservation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_preferred_space_reservation(out System.IntPtr stockPart, out System.IntPtr dataCharx)
    ;
    /// <summary>
    /// Returns the stored space-reservation pair as new CharacteristicList objects built from the
    /// native handles.
    /// </summary>
    public void GetPreferredSpaceReservation(out NXOpen.Routing.CharacteristicList stockPart, out NXOpen.Routing.CharacteristicList dataCharx)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        System.IntPtr stockPartLocal, dataCharxLocal;
        int err = JA_ROUTE_STOCK_PREFS_get_preferred_space_reservation(out stockPartLocal, out dataCharxLocal);
        // Checked before wrapping, so a failure never constructs wrappers around unset handles.
        if (err != 0) throw NXException.Create(err);
        stockPart = new NXOpen.Routing.CharacteristicList(stockPartLocal);
        dataCharx = new NXOpen.Routing.CharacteristicList(dataCharxLocal);
    }
    /// <summary>
    /// Bound to the overstock export; the two IntPtr arguments carry list handles, or zero for
    /// null.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_preferred_overstock", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_preferred_overstock(System.IntPtr stockPart, System.IntPtr dataCharx)
    ;
    /// <summary>
    /// Stores the preferred overstock pair using the same null-to-zero conversion as the other
    /// setters.
    /// </summary>
    public void SetPreferredOverstock(NXOpen.Routing.CharacteristicList stockPart, NXOpen.Routing.CharacteristicList dataCharx)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        int err = JA_ROUTE_STOCK_PREFS_set_preferred_overstock(null == stockPart ? System.IntPtr.Zero : stockPart.Handle, null == dataCharx ? System.IntPtr.Zero : dataCharx.Handle);
        if (err != 0) throw NXException.Create(err);
    }
    /// <summary>
    /// Native code returns the overstock pair through two out handles.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_preferred_overstock", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_preferred_overstock(out System.IntPtr stockPart, out System.IntPtr dataCharx)
    ;
    /// <summary>
    /// Reads the overstock pair back, producing fresh wrappers on each call.
    /// </summary>
    public void GetPreferredOverstock(out NXOpen.Routing.CharacteristicList stockPart, out NXOpen.Routing.CharacteristicList dataCharx)
    {
        NXOpen.Utilities.JAM.StartCall("routing_base");
        System.IntPtr stockPartLocal, dataCharxLocal;
        int err = JA_ROUTE_STOCK_PREFS_get_preferred_overstock(out stockPartLocal, out dataCharxLocal);
        // Same rule as the other getters: throw first, wrap only after a zero status.
        if (err != 0) throw NXException.Create(err);
        stockPart = new NXOpen.Routing.CharacteristicList(stockPartLocal);
        dataCharx = new NXOpen.Routing.CharacteristicList(dataCharxLocal);
    }
    /// <summary>
    /// Returns a pointer to a native string in the out parameter; the CurrentTile getter turns it
    /// into a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_current_tile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_current_tile(out System.IntPtr tile)
    ;
    /// <summary>
    /// Takes a pointer to a locale-encoded string that the CurrentTile setter allocates and frees
    /// around this call.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_current_tile", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_current_tile(System.IntPtr tile)
    ;
    /// <summary>
    /// A text preference stored natively. Each get performs a fresh native read and conversion, so
    /// repeated reads return new string objects.
    /// </summary>
    public string CurrentTile
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr tileLocal;
            int err = JA_ROUTE_STOCK_PREFS_get_current_tile(out tileLocal);
            if (err != 0) throw NXException.Create(err);
            // Converts the native buffer using the locale encoding, which is the counterpart of
            // the ToLocaleString conversion used by the setter.
            return NXOpen.Utilities.JAM.ToStringFromLocale(tileLocal);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Allocates an unmanaged, locale-encoded copy of the value that must be released after
            // the native call.
            System.IntPtr valueLocal = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err = JA_ROUTE_STOCK_PREFS_set_current_tile(valueLocal);
            // Released before the status check, so the buffer is freed even when the native call
            // reports an error and the next line throws.
            NXOpen.Utilities.JAM.FreeLocaleString(valueLocal);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// The enum is marshaled by value as its underlying integer, written by native code through the
    /// out parameter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_default_stock_style", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_default_stock_style(out NXOpen.Routing.StockStyle defaultStockStyle)
    ;
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_default_stock_style", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_default_stock_style(NXOpen.Routing.StockStyle defaultStockStyle)
    ;
    /// <summary>
    /// The value passes through unchanged in both directions; no check is made here that it is a
    /// defined StockStyle member.
    /// </summary>
    public NXOpen.Routing.StockStyle DefaultStockStyle
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Routing.StockStyle defaultStockStyleLocal;
            // Native code fills the local; it is returned only after a zero status.
            int err = JA_ROUTE_STOCK_PREFS_get_default_stock_style(out defaultStockStyleLocal);
            if (err != 0) throw NXException.Create(err);
            return defaultStockStyleLocal;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int err = JA_ROUTE_STOCK_PREFS_set_default_stock_style(value);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// UnmanagedType.U1 reads the flag as one byte, where 0 becomes false and any nonzero byte
    /// becomes true.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_delete_overstock", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_delete_overstock([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool deleteOverstock)
    ;
    /// <summary>
    /// The setter's bool argument carries no MarshalAs attribute, so it uses default P/Invoke bool
    /// marshaling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_delete_overstock", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_delete_overstock(bool deleteOverstock)
    ;
    /// <summary>
    /// A yes/no preference read from and written to native storage on every access, with no managed
    /// caching.
    /// </summary>
    public bool DeleteOverstock
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            bool deleteOverstockLocal;
            int err = JA_ROUTE_STOCK_PREFS_get_delete_overstock(out deleteOverstockLocal);
            // A nonzero status throws before the local is returned.
            if (err != 0) throw NXException.Create(err);
            return deleteOverstockLocal;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int err = JA_ROUTE_STOCK_PREFS_set_delete_overstock(value);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// Native code writes the mode as the underlying integer of SpaceReservationModeFlag, where 0
    /// is LegacySpaceReservation and 1 is SpaceReservationAsComponent.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_space_reservation_mode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_space_reservation_mode(out NXOpen.Preferences.RoutingStock.SpaceReservationModeFlag spaceReservationMode)
    ;
    /// <summary>
    /// Receives the mode as its integer value, for example 1 for SpaceReservationAsComponent.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_space_reservation_mode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_space_reservation_mode(NXOpen.Preferences.RoutingStock.SpaceReservationModeFlag spaceReservationMode)
    ;
    /// <summary>
    /// Chooses between the two space-reservation sources. A native value other than 0 or 1 would
    /// still be returned as an undefined enum value, because no check is made here.
    /// </summary>
    public NXOpen.Preferences.RoutingStock.SpaceReservationModeFlag SpaceReservationMode
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Preferences.RoutingStock.SpaceReservationModeFlag spaceReservationModeLocal;
            int err = JA_ROUTE_STOCK_PREFS_get_space_reservation_mode(out spaceReservationModeLocal);
            if (err != 0) throw NXException.Create(err);
            return spaceReservationModeLocal;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int err = JA_ROUTE_STOCK_PREFS_set_space_reservation_mode(value);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// An int read through an out parameter; the export name uses mixed case unlike its neighbours,
    /// so keep EntryPoint exactly as written.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_SpaceReservationTranslucency", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_SpaceReservationTranslucency(out int spaceReservationTranslucency)
    ;
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_SpaceReservationTranslucency", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_SpaceReservationTranslucency(int spaceReservationTranslucency)
    ;
    /// <summary>
    /// No range is enforced in managed code: any int is passed through, and only a nonzero native
    /// status turns into an NXException.
    /// </summary>
    public int SpaceReservationTranslucency
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int spaceReservationTranslucencyLocal;
            int err = JA_ROUTE_STOCK_PREFS_get_SpaceReservationTranslucency(out spaceReservationTranslucencyLocal);
            if (err != 0) throw NXException.Create(err);
            return spaceReservationTranslucencyLocal;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The value goes straight to native code; a rejected value surfaces only as the
            // exception on the next line.
            int err = JA_ROUTE_STOCK_PREFS_set_SpaceReservationTranslucency(value);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// Returns the anchor name as a native string pointer for the StockAnchor getter to convert.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_stock_anchor", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_stock_anchor(out System.IntPtr anchorName)
    ;
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_stock_anchor", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_stock_anchor(System.IntPtr anchorName)
    ;
    /// <summary>
    /// A text preference handled like CurrentTile, including locale conversion and freeing the
    /// buffer before the status check.
    /// </summary>
    public string StockAnchor
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr anchorNameLocal;
            int err = JA_ROUTE_STOCK_PREFS_get_stock_anchor(out anchorNameLocal);
            if (err != 0) throw NXException.Create(err);
            return NXOpen.Utilities.JAM.ToStringFromLocale(anchorNameLocal);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr valueLocal = NXOpen.Utilities.JAM.ToLocaleString(value);
            // Called between allocation and release of the locale copy, so the native side must
            // not keep the pointer after returning.
            int err = JA_ROUTE_STOCK_PREFS_set_stock_anchor(valueLocal);
            NXOpen.Utilities.JAM.FreeLocaleString(valueLocal);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// Provides the folder text as a native string pointer for the StockFolder getter to convert.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_stock_folder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_stock_folder(out System.IntPtr stockFolder)
    ;
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_stock_folder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_stock_folder(System.IntPtr stockFolder)
    ;
    /// <summary>
    /// Reads and writes the stock folder text through locale-encoded native strings, with no
    /// managed caching.
    /// </summary>
    public string StockFolder
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr stockFolderLocal;
            int err = JA_ROUTE_STOCK_PREFS_get_stock_folder(out stockFolderLocal);
            if (err != 0) throw NXException.Create(err);
            return NXOpen.Utilities.JAM.ToStringFromLocale(stockFolderLocal);
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            System.IntPtr valueLocal = NXOpen.Utilities.JAM.ToLocaleString(value);
            int err = JA_ROUTE_STOCK_PREFS_set_stock_folder(valueLocal);
            // Freed before the status is checked, keeping the allocation balanced on both the
            // success path and the error path.
            NXOpen.Utilities.JAM.FreeLocaleString(valueLocal);
            if (err != 0) throw NXException.Create(err);
        }
    }
    /// <summary>
    /// Native code writes the mode as the integer of StockModeFlag, where 0 is LegacyStock and 1 is
    /// StockAsComponent.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_get_stock_mode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_get_stock_mode(out NXOpen.Preferences.RoutingStock.StockModeFlag stockMode)
    ;
    [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint="XJA_ROUTE_STOCK_PREFS_set_stock_mode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_ROUTE_STOCK_PREFS_set_stock_mode(NXOpen.Preferences.RoutingStock.StockModeFlag stockMode)
    ;
    /// <summary>
    /// Chooses between the legacy stock source and the component stock source. As with
    /// SpaceReservationMode, values are passed through without validation.
    /// </summary>
    public NXOpen.Preferences.RoutingStock.StockModeFlag StockMode
    {
        get 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Preferences.RoutingStock.StockModeFlag stockModeLocal;
            int err = JA_ROUTE_STOCK_PREFS_get_stock_mode(out stockModeLocal);
            if (err != 0) throw NXException.Create(err);
            return stockModeLocal;
        }
        set 
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // Sends the enum's integer value; a nonzero status is raised as NXException and the
            // property has no other failure path.
            int err = JA_ROUTE_STOCK_PREFS_set_stock_mode(value);
            if (err != 0) throw NXException.Create(err);
        }
    }
}
}
