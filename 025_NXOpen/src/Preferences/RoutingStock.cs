/*
 * Exposes routing stock preferences to managed add-ins as methods and properties, each of which is
 * a thin wrapper over one exported function in the native libroutja library. Every wrapper follows
 * the same order: it opens the call with JAM.StartCall("routing_base"), sets the license context,
 * calls the native function, and turns any nonzero status into an NXException. Stock, filler,
 * space-reservation and overstock settings travel as pairs of CharacteristicList handles, with
 * IntPtr.Zero standing for a missing list in both directions. Strings cross the boundary as
 * locale-encoded buffers, and enums and flags are passed by value. The only state held here is the
 * owning RoutingApplicationView, which supplies the Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Preferences;
namespace NXOpen.Preferences
{
    /// <summary>
    /// NXOpen::Preferences::RoutingStock
    /// </summary>
    public class RoutingStock : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. Only the Tag property reads it; none
        /// of the native calls below pass it or any handle for this object.
        /// </summary>
        private RoutingApplicationView m_owner;
        /// <summary>
        ///Specifies whether the current stock is managed as an external part to this display part or as a component of this display part. 
        /// </summary>
        public enum StockModeFlag
        {
            /// <summary>
            /// The native side receives these as plain integers (LegacyStock as 0, StockAsComponent
            /// as 1), because the enum is marshalled by value. Reordering or inserting members
            /// would change what StockMode reads and writes.
            /// </summary>
            LegacyStock,
            StockAsComponent
        }
        /// <summary>
        ///Specifies whether the current space reservation is managed as an external part to this display part or as a component of this display part. 
        /// </summary>
        public enum SpaceReservationModeFlag
        {
            /// <summary>
            /// Like StockModeFlag, this enum is marshalled as its integer value, so
            /// LegacySpaceReservation is 0 and SpaceReservationAsComponent is 1. The member order
            /// must stay fixed.
            /// </summary>
            LegacySpaceReservation,
            SpaceReservationAsComponent
        }
        /// <summary>
        ///A Tag associated with the underlying object 
        /// </summary>
        public Tag Tag
        {
            // Returns the owner's tag rather than one of its own, so this object and its
            // RoutingApplicationView share one identity. This throws a NullReferenceException if
            // the object was built with a null owner.
            get {return m_owner.Tag;}
        }
        internal void initialize()
        {
            // Only forwards to the base class initialization and adds no setup of its own.
            base.initialize();
        }
        /// <summary>
        /// EntryPoint names the exported symbol that is looked up in libroutja, and the C# extern
        /// name is only a local alias. Changing the EntryPoint string breaks the binding, while
        /// renaming the extern does not. SuppressUnmanagedCodeSecurity skips the runtime's security
        /// stack walk on each call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_default_stock",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_default_stock(IntPtr stockPart, IntPtr dataCharx);
        /// <summary>
        /// <para>
        /// Sets the default stock. This is used for stock creation.
        /// </para>
        /// </summary>
        public void SetDefaultStock(NXOpen.Routing.CharacteristicList stockPart, NXOpen.Routing.CharacteristicList dataCharx)
        {
            // Every public member calls StartCall and then SetLicenseContext before touching
            // native code. New wrappers should keep this same order.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int res = 0;
            // A null list is sent as IntPtr.Zero, so either argument may be omitted on its own.
            // For example, passing null for stockPart together with a real dataCharx sends
            // (IntPtr.Zero, dataCharx.Handle).
            res = JA_ROUTE_STOCK_PREFS_set_default_stock(stockPart == null ? System.IntPtr.Zero : stockPart.Handle, dataCharx == null ? System.IntPtr.Zero : dataCharx.Handle);
            
            // Zero from the native function means success. Any other value is turned into an
            // NXException carrying that code, and the setting is not confirmed.
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// The native function writes two raw handles through the out parameters. Either one may
        /// come back as zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_default_stock",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_default_stock(out IntPtr stockPart, out IntPtr dataCharx);
        /// <summary>
        /// <para>
        /// Gets the default stock characteristics
        /// </para>
        /// </summary>
        public void GetDefaultStock(out NXOpen.Routing.CharacteristicList stockPart, out NXOpen.Routing.CharacteristicList dataCharx)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int res = 0;
            IntPtr tmp_stockPart;
            IntPtr tmp_dataCharx;
            // The raw handles land in temporaries first, so they can be checked before they are
            // exposed as managed objects.
            res = JA_ROUTE_STOCK_PREFS_get_default_stock(out tmp_stockPart, out tmp_dataCharx);
            
            // Throwing here means the method never completes, so the caller never receives the out
            // values when the status is nonzero.
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            // A zero handle is reported as null rather than wrapped. For example, a result of (0,
            // h) gives stockPart = null and dataCharx wrapping h.
            if (tmp_stockPart == System.IntPtr.Zero)
            {
                stockPart = null;
            }
            else
            {
                // A new wrapper is built on every call, so two reads of the same preference never
                // return the same instance. Comparing the results by reference will therefore
                // fail.
                stockPart = new NXOpen.Routing.CharacteristicList(tmp_stockPart);
            }
            if (tmp_dataCharx == System.IntPtr.Zero)
            {
                dataCharx = null;
            }
            else
            {
                dataCharx = new NXOpen.Routing.CharacteristicList(tmp_dataCharx);
            }
        }

        /// <summary>
        /// This binds the filler-stock setter, which has the same two-handle signature as the
        /// default-stock setter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_preferred_filler_stock",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_preferred_filler_stock(IntPtr stockPart, IntPtr dataCharx);
        /// <summary>
        /// <para>
        /// Sets the preferred filler stock. This is used for stock creation.
        /// </para>
        /// </summary>
        public void SetPreferredFillerStock(NXOpen.Routing.CharacteristicList stockPart, NXOpen.Routing.CharacteristicList dataCharx)
        {
            // This opens the call and sets the license context the same way as every other member,
            // before anything is marshalled.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int res = 0;
            // As with the default stock, each null list becomes IntPtr.Zero independently, so one
            // list can be cleared while the other is set.
            res = JA_ROUTE_STOCK_PREFS_set_preferred_filler_stock(stockPart == null ? System.IntPtr.Zero : stockPart.Handle, dataCharx == null ? System.IntPtr.Zero : dataCharx.Handle);
            
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// This binds the filler-stock getter, whose handles come back through out parameters that
        /// may be zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_preferred_filler_stock",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_preferred_filler_stock(out IntPtr stockPart, out IntPtr dataCharx);
        /// <summary>
        /// <para>
        /// Gets the preferred filler stock characteristics
        /// </para>
        /// </summary>
        public void GetPreferredFillerStock(out NXOpen.Routing.CharacteristicList stockPart, out NXOpen.Routing.CharacteristicList dataCharx)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int res = 0;
            IntPtr tmp_stockPart;
            IntPtr tmp_dataCharx;
            // The result is handled exactly as in GetDefaultStock: check the status first, then
            // map each handle to null or a new wrapper.
            res = JA_ROUTE_STOCK_PREFS_get_preferred_filler_stock(out tmp_stockPart, out tmp_dataCharx);
            
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            if (tmp_stockPart == System.IntPtr.Zero)
            {
                stockPart = null;
            }
            else
            {
                stockPart = new NXOpen.Routing.CharacteristicList(tmp_stockPart);
            }
            if (tmp_dataCharx == System.IntPtr.Zero)
            {
                dataCharx = null;
            }
            else
            {
                dataCharx = new NXOpen.Routing.CharacteristicList(tmp_dataCharx);
            }
        }

        /// <summary>
        /// This binds the space-reservation setter. It takes the same pair of CharacteristicList
        /// handles as the stock setters, even though the first parameter is named stockPart.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_preferred_space_reservation",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_preferred_space_reservation(IntPtr stockPart, IntPtr dataCharx);
        /// <summary>
        /// <para>
        /// Sets the preferred space reservation. This is used for space reservation creation.
        /// </para>
        /// </summary>
        public void SetPreferredSpaceReservation(NXOpen.Routing.CharacteristicList stockPart, NXOpen.Routing.CharacteristicList dataCharx)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int res = 0;
            // Null arguments become IntPtr.Zero here as well. A handle is only read from lists
            // that are not null.
            res = JA_ROUTE_STOCK_PREFS_set_preferred_space_reservation(stockPart == null ? System.IntPtr.Zero : stockPart.Handle, dataCharx == null ? System.IntPtr.Zero : dataCharx.Handle);
            
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// This binds the space-reservation getter. Both out handles may be zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_preferred_space_reservation",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_preferred_space_reservation(out IntPtr stockPart, out IntPtr dataCharx);
        /// <summary>
        /// <para>
        /// Gets the preferred space reservation characteristics
        /// </para>
        /// </summary>
        public void GetPreferredSpaceReservation(out NXOpen.Routing.CharacteristicList stockPart, out NXOpen.Routing.CharacteristicList dataCharx)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int res = 0;
            IntPtr tmp_stockPart;
            IntPtr tmp_dataCharx;
            // A nonzero status throws before any wrapper is created. Zero handles then become
            // null, and other handles become new CharacteristicList objects.
            res = JA_ROUTE_STOCK_PREFS_get_preferred_space_reservation(out tmp_stockPart, out tmp_dataCharx);
            
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            if (tmp_stockPart == System.IntPtr.Zero)
            {
                stockPart = null;
            }
            else
            {
                stockPart = new NXOpen.Routing.CharacteristicList(tmp_stockPart);
            }
            if (tmp_dataCharx == System.IntPtr.Zero)
            {
                dataCharx = null;
            }
            else
            {
                dataCharx = new NXOpen.Routing.CharacteristicList(tmp_dataCharx);
            }
        }

        /// <summary>
        /// This binds the overstock setter, which has the same two-handle shape as the other three
        /// stock categories.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_preferred_overstock",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_preferred_overstock(IntPtr stockPart, IntPtr dataCharx);
        /// <summary>
        /// <para>
        /// Sets the preferred overstock. This is used for overstock creation
        /// </para>
        /// </summary>
        public void SetPreferredOverstock(NXOpen.Routing.CharacteristicList stockPart, NXOpen.Routing.CharacteristicList dataCharx)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int res = 0;
            // Null-to-zero mapping is applied to each argument separately before the native call.
            res = JA_ROUTE_STOCK_PREFS_set_preferred_overstock(stockPart == null ? System.IntPtr.Zero : stockPart.Handle, dataCharx == null ? System.IntPtr.Zero : dataCharx.Handle);
            
            if (res != 0)
            {
                throw NXException.Create(res);
            }
        }

        /// <summary>
        /// This binds the overstock getter. The native side returns two handles, either of which
        /// may be zero.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_preferred_overstock",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_preferred_overstock(out IntPtr stockPart, out IntPtr dataCharx);
        /// <summary>
        /// <para>
        /// Gets the preferred overstock characteristics
        /// </para>
        /// </summary>
        public void GetPreferredOverstock(out NXOpen.Routing.CharacteristicList stockPart, out NXOpen.Routing.CharacteristicList dataCharx)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int res = 0;
            IntPtr tmp_stockPart;
            IntPtr tmp_dataCharx;
            // The usual order follows: check the status, then wrap each non-zero handle in a fresh
            // CharacteristicList or report it as null.
            res = JA_ROUTE_STOCK_PREFS_get_preferred_overstock(out tmp_stockPart, out tmp_dataCharx);
            
            if (res != 0)
            {
                throw NXException.Create(res);
            }
            if (tmp_stockPart == System.IntPtr.Zero)
            {
                stockPart = null;
            }
            else
            {
                stockPart = new NXOpen.Routing.CharacteristicList(tmp_stockPart);
            }
            if (tmp_dataCharx == System.IntPtr.Zero)
            {
                dataCharx = null;
            }
            else
            {
                dataCharx = new NXOpen.Routing.CharacteristicList(tmp_dataCharx);
            }
        }

        /// <summary>
        /// The tile string comes back as a native pointer, and JAM converts it from the locale
        /// encoding.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_current_tile",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_current_tile(out IntPtr tile);

        /// <summary>
        /// The setter takes a pointer to a locale-encoded string built by JAM, not a managed
        /// string.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_current_tile",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_current_tile(IntPtr tile);
        /// <summary>
        /// <para>
        /// Sets and gets the current tile
        /// </para>
        /// </summary>
        public string CurrentTile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int res = 0;
                IntPtr tmp_tile;
                // The raw pointer is only converted after the status check, so a failed call never
                // decodes the pointer.
                res = JA_ROUTE_STOCK_PREFS_get_current_tile(out tmp_tile);
                
                string result;
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // This converts the native locale-encoded buffer into a managed string.
                result = NXOpen.Utilities.JAM.ToStringFromLocale(tmp_tile);
                
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This allocates a locale-encoded copy of value for the native call. It must be
                // released with FreeLocaleString.
                IntPtr intPtr2 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int res = JA_ROUTE_STOCK_PREFS_set_current_tile(intPtr2);
                // The buffer is freed before the status check, so it is released whether the
                // native call succeeded or failed. The throw below cannot skip the release.
                NXOpen.Utilities.JAM.FreeLocaleString(intPtr2);
                
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// The stock style enum is marshalled by value as its integer, both when read and when
        /// written.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_default_stock_style",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_default_stock_style(out NXOpen.Routing.StockStyle defaultStockStyle);

        /// <summary>
        /// The setter sends the StockStyle value straight through with no check in managed code.
        /// Any range rule is enforced natively and surfaces as a nonzero status.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_default_stock_style",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_default_stock_style(NXOpen.Routing.StockStyle defaultStockStyle);
        /// <summary>
        /// <para>
        /// Sets and gets the default stock style for stock creation. 
        /// </para>
        /// </summary>
        public NXOpen.Routing.StockStyle DefaultStockStyle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int res = 0;
                NXOpen.Routing.StockStyle defaultStockStyle;
                // The native function fills the out value, and it is only returned once the status
                // proves it valid.
                res = JA_ROUTE_STOCK_PREFS_get_default_stock_style(out defaultStockStyle);
                NXOpen.Routing.StockStyle result;
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                result = defaultStockStyle;
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded unchanged, and a rejected value shows up only as the
                // NXException below.
                int res = JA_ROUTE_STOCK_PREFS_set_default_stock_style(value);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// The flag is read as a single byte because of MarshalAs U1.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_delete_overstock",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_delete_overstock([MarshalAs(UnmanagedType.U1)]out bool deleteOverstock);

        /// <summary>
        /// The setter marshals the flag with the runtime's default bool marshalling, since it
        /// carries no MarshalAs attribute.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_delete_overstock",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_delete_overstock(bool deleteOverstock);
        /// <summary>
        /// <para>
        /// Sets and gets the delete overstock preference 
        /// </para>
        /// </summary>
        public bool DeleteOverstock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int res = 0;
                bool deleteOverstock;
                // The native call writes the flag, and it is returned only when the status is
                // zero.
                res = JA_ROUTE_STOCK_PREFS_get_delete_overstock(out deleteOverstock);
                bool result;
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                result = deleteOverstock;
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call stores the new flag, and any failure status is raised as an
                // exception.
                int res = JA_ROUTE_STOCK_PREFS_set_delete_overstock(value);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// The mode is marshalled as the integer value of SpaceReservationModeFlag, so the order of
        /// the enum members matters.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_space_reservation_mode",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_space_reservation_mode(out SpaceReservationModeFlag spaceReservationMode);

        /// <summary>
        /// The setter passes the enum's integer value. Casting an undefined integer to the enum
        /// would still be sent unchecked.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_space_reservation_mode",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_space_reservation_mode(SpaceReservationModeFlag spaceReservationMode);
        /// <summary>
        /// <para>
        /// Sets and gets the space reservation mode. Specifies whether the current space reservation is a component of this prt file or a part file. 
        /// </para>
        /// </summary>
        public SpaceReservationModeFlag SpaceReservationMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int res = 0;
                SpaceReservationModeFlag spaceReservationMode;
                // The mode is read into a local and returned only after the status check.
                res = JA_ROUTE_STOCK_PREFS_get_space_reservation_mode(out spaceReservationMode);
                SpaceReservationModeFlag result;
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                result = spaceReservationMode;
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // There is no managed validation here, so only the native status decides whether
                // the mode was accepted.
                int res = JA_ROUTE_STOCK_PREFS_set_space_reservation_mode(value);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// Translucency is exchanged as a plain int, with no scaling or conversion in this wrapper.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_SpaceReservationTranslucency",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_SpaceReservationTranslucency(out int spaceReservationTranslucency);

        /// <summary>
        /// The setter sends the int unchanged. No range is enforced here, and out-of-range values
        /// are left to the native side to reject.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_SpaceReservationTranslucency",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_SpaceReservationTranslucency(int spaceReservationTranslucency);
        /// <summary>
        /// <para>
        /// Sets and gets the space reservation translucency
        /// </para>
        /// </summary>
        public int SpaceReservationTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int res = 0;
                int spaceReservationTranslucency;
                // The value the native side reports is returned as-is, once the status is zero.
                res = JA_ROUTE_STOCK_PREFS_get_SpaceReservationTranslucency(out spaceReservationTranslucency);
                int result;
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                result = spaceReservationTranslucency;
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int is forwarded, so a value the native side refuses surfaces only as an
                // NXException.
                int res = JA_ROUTE_STOCK_PREFS_set_SpaceReservationTranslucency(value);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// The anchor name comes back as a pointer to a locale-encoded string.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_stock_anchor",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_stock_anchor(out IntPtr anchorName);

        /// <summary>
        /// The anchor setter receives the JAM-built locale buffer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_stock_anchor",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_stock_anchor(IntPtr anchorName);
        /// <summary>
        /// <para>
        /// Sets and gets the stock anchor name
        /// </para>
        /// </summary>
        public string StockAnchor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int res = 0;
                IntPtr tmp_anchorName;
                // The anchor pointer is decoded only after the status check passes.
                res = JA_ROUTE_STOCK_PREFS_get_stock_anchor(out tmp_anchorName);
                
                string result;
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                result = NXOpen.Utilities.JAM.ToStringFromLocale(tmp_anchorName);
                
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This builds the locale buffer for the anchor name, and it is released right
                // after the native call.
                IntPtr intPtr2 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int res = JA_ROUTE_STOCK_PREFS_set_stock_anchor(intPtr2);
                // The buffer is released before the status check, so a failed set does not leave
                // it allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(intPtr2);
                
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// The folder name is returned through a pointer that is later converted by JAM.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_stock_folder",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_stock_folder(out IntPtr stockFolder);

        /// <summary>
        /// The folder setter takes a locale-encoded buffer pointer.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_stock_folder",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_stock_folder(IntPtr stockFolder);
        /// <summary>
        /// <para>
        /// Sets and gets the stock folder name
        /// </para>
        /// </summary>
        public string StockFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int res = 0;
                IntPtr tmp_stockFolder;
                // The folder pointer is fetched first, then checked against the status, and only
                // then converted to a string.
                res = JA_ROUTE_STOCK_PREFS_get_stock_folder(out tmp_stockFolder);
                
                string result;
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                result = NXOpen.Utilities.JAM.ToStringFromLocale(tmp_stockFolder);
                
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This allocates the locale buffer for the folder name, and it is freed right
                // after the native call whatever the outcome.
                IntPtr intPtr2 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int res = JA_ROUTE_STOCK_PREFS_set_stock_folder(intPtr2);
                NXOpen.Utilities.JAM.FreeLocaleString(intPtr2);
                
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }

        /// <summary>
        /// The stock mode is read as the integer value of StockModeFlag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_get_stock_mode",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_get_stock_mode(out StockModeFlag stockMode);

        /// <summary>
        /// The stock mode is written as the integer value of StockModeFlag, so LegacyStock sends 0
        /// and StockAsComponent sends 1.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_STOCK_PREFS_set_stock_mode",
        CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTE_STOCK_PREFS_set_stock_mode(StockModeFlag stockMode);
        /// <summary>
        /// <para>
        /// Sets and gets the stock mode. Specifies whether the current stock is a component of this prt file or a part file.
        /// </para>
        /// </summary>
        public StockModeFlag StockMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int res = 0;
                StockModeFlag stockMode;
                // The mode is returned only when the native status is zero. Otherwise the
                // exception below is thrown instead.
                res = JA_ROUTE_STOCK_PREFS_get_stock_mode(out stockMode);
                StockModeFlag result;
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                result = stockMode;
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum value goes straight to the native setter with no managed check on
                // whether it is defined.
                int res = JA_ROUTE_STOCK_PREFS_set_stock_mode(value);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// Instances can only be created inside this assembly or by derived types. The owner given
        /// here is the only source of the Tag property.
        /// </summary>
        protected internal RoutingStock(RoutingApplicationView owner) 
        {
            m_owner = owner;
        }
    }
}
