/*
 * Exposes the cable route display settings held by a native builder as .NET properties: colours
 * for available, selected, start and end devices, visibility flags, label font size, layer number,
 * a fit-on-selection flag and three nested style builders. Every accessor follows the same path:
 * JAM.StartCall, then JAM.SetLicenseContext, then the inherited Tag is resolved with JAM.Lookup
 * and passed to a matching export of libcablerouterja. A nonzero status from that export is turned
 * into a thrown NXException. Colours cross the boundary as int handles, flags as bools, the font
 * size as a double, and nested builders as pointers resolved through NXObjectManager. The class
 * keeps no fields of its own, so each get is a fresh native call.
 */
using System;

namespace NXOpen.CableRouter
{
    #region Class
    // <summary>
    // Represents the Cable Subassembly settings.
    // </summary>
    public class CableSettingsBuilder : Builder
    {
        #region Properties

        //------------------------------------------------------------------------------
        // Associates the available color with the cable route
        //------------------------------------------------------------------------------
        public NXColor AvailableColor
        {
            // Reads the colour from the native builder on every call; no earlier result is reused,
            // so two reads with a write in between return different objects.
            get
            {
                // StartCall is always the first step of an accessor; getters call it with no
                // argument, while every setter in the class passes the same "nx_cable_router"
                // string.
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext always comes after StartCall and before the native call, in
                // every getter and setter; new accessors should keep that order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                int availableColor;
                // JAM.Lookup turns the inherited Tag into the IntPtr the export expects. The
                // colour comes back through the out int, and the int return value is a status in
                // which 0 alone means success.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_AvailableColor(NXOpen.Utilities.JAM.Lookup(Tag), out availableColor);
                // Any nonzero status, positive or negative, is a failure: NXException.Create
                // builds an exception from that code and it is thrown, so the out value is never
                // returned to the caller.
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                // The native side yields only an int handle; NXColor.Factory._Get maps that handle
                // to the NXColor object handed back.
                return NXColor.Factory._Get(availableColor);
            }
            // Writes go straight to the native builder with no check on the colour in C#; only a
            // nonzero status from the export can reject it.
            set
            {
                // The setter names "nx_cable_router" in StartCall, unlike the getter, which calls
                // it bare.
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor 
availableColor = value;
                // Null is sent as handle 0 rather than being dereferenced; otherwise the colour's
                // Handle is passed. Assigning null sends 0, and a colour whose Handle is 42 sends
                // 42.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_AvailableColor(NXOpen.Utilities.JAM.Lookup(Tag), availableColor == null ? 0 : availableColor.Handle);
                // A rejected colour is reported only here, as an NXException carrying the native
                // status; the setter has no other way to signal failure.
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        // Associates the Basic Display Props object with the cable route
        //------------------------------------------------------------------------------
        public LineColorFontWidthBuilder BasicDisplayProperties
        {
            // There is no setter, so the style builder cannot be replaced through this class;
            // callers can only fetch it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Unlike the colour properties, the native call hands back the nested builder as a
                // pointer-sized value, not an int handle.
                IntPtr basicDisplayProperties;
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_BasicDisplayProperties(NXOpen.Utilities.JAM.Lookup(Tag), out basicDisplayProperties);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                // The pointer is resolved with JAM.Lookup, NXObjectManager.Get supplies the
                // managed object, and the result is cast to LineColorFontWidthBuilder. A null from
                // NXObjectManager.Get passes through the cast as null, and an object of another
                // type makes the cast throw InvalidCastException.
                return (LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(basicDisplayProperties));
            }
        }

        //------------------------------------------------------------------------------
        //Associates the color for the line/cable when selected
        //------------------------------------------------------------------------------
        public NXColor CableSelectionColor
        {
            // Same read path as AvailableColor, but against the CableSelectionColor export, so the
            // two colours are stored and read separately.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cableSelectionColor;
                // The out int holds the selection colour handle, and it is used only after the
                // status check has passed.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_CableSelectionColor(NXOpen.Utilities.JAM.Lookup(Tag), out cableSelectionColor);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                // The handle is wrapped with NXColor.Factory._Get, exactly as for the other colour
                // getters.
                return NXColor.Factory._Get(cableSelectionColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The assigned value is held in a local of the same type before the null test on
                // the next statement.
                NXOpen.NXColor 
cableSelectionColor = value;
                // Null and a colour whose Handle is 0 reach the native side identically here,
                // since both are sent as 0.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_CableSelectionColor(NXOpen.Utilities.JAM.Lookup(Tag), cableSelectionColor == null ? 0 : cableSelectionColor.Handle);
                // On a nonzero status the exception is thrown after the native call has already
                // run, so the caller sees only the status code.
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        // Associates the color for end device nodes in the cable route
        //------------------------------------------------------------------------------
        public NXColor EndDeviceColor
        {
            // End device colour uses its own export pair, independent of StartDeviceColor and of
            // the selection colour.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int endDeviceColor;
                // The end device handle arrives through the out int. Its value is read only when
                // the status is 0.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_EndDeviceColor(NXOpen.Utilities.JAM.Lookup(Tag), out endDeviceColor);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                // The NXColor is built from the handle just read, so it reflects the native value
                // at the moment of this get.
                return NXColor.Factory._Get(endDeviceColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor 
endDeviceColor = value;
                // The end device colour follows the same rule as the other colour setters: null
                // becomes 0, and otherwise the Handle is passed.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_EndDeviceColor(NXOpen.Utilities.JAM.Lookup(Tag), endDeviceColor == null ? 0 : endDeviceColor.Handle);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        // Associates the 'Fit on Selection' option with the cable route
        //------------------------------------------------------------------------------
        public bool FitOnSelection
        {
            // A plain bool round trip: no conversion happens beyond interop marshalling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fitOnSelection;
                // The export fills a single byte, because its declaration marshals the out
                // parameter as U1.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_FitOnSelection(NXOpen.Utilities.JAM.Lookup(Tag), out fitOnSelection);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                return fitOnSelection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes through a local before the call, the same shape as every other
                // setter in the class.
                bool fitOnSelection = value;
                // The matching declaration has no MarshalAs, so this bool crosses with the default
                // .NET bool marshalling, a four-byte value, while the getter reads one byte.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_FitOnSelection(NXOpen.Utilities.JAM.Lookup(Tag), fitOnSelection);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        //Associates the font size for labels placed on cable route components
        //------------------------------------------------------------------------------
        public double LabelFontSize
        {
            // The font size is a double in both directions, carried through a local named
            // selectionColor.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double selectionColor;
                // No unit conversion or rounding happens here. The double from the export is
                // returned exactly as received.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_LabelFontSize(NXOpen.Utilities.JAM.Lookup(Tag), out selectionColor);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                return selectionColor;
            }
            set
            {
                // StartCall gets the "nx_cable_router" string here too, before the size is sent.
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double selectionColor = value;
                // The size is passed unchanged and unchecked: 0.0, a negative number or NaN all
                // reach the native builder, and only a nonzero status stops the assignment with an
                // exception.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_LabelFontSize(NXOpen.Utilities.JAM.Lookup(Tag), selectionColor);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        //Associates the text properties for labels placed on cable route components
        //------------------------------------------------------------------------------
        public TextColorFontWidthBuilder LabelTextProperties
        {
            // Read-only, like the two display-property getters; label styling is reached only
            // through the returned builder object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr labelTextProperties;
                // The text properties arrive as a pointer, resolved below in the same way as the
                // line-style builders.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_LabelTextProperties(NXOpen.Utilities.JAM.Lookup(Tag), out labelTextProperties);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                // The result is cast to TextColorFontWidthBuilder, not to the line builder type
                // used by the display properties. A wrong object type throws InvalidCastException
                // at this cast, and null stays null.
                return (TextColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(labelTextProperties));
            }
        }

        //------------------------------------------------------------------------------
        // Associates the associated layer number with the cable route
        //------------------------------------------------------------------------------
        public int LayerNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layerNumber;
                // The layer number comes back as a plain int with no mapping or range check on the
                // way out.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_LayerNumber(NXOpen.Utilities.JAM.Lookup(Tag), out layerNumber);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                return layerNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layerNumber = value;
                // The layer is not range-checked in C#: a value such as -1 or 500 is handed over
                // as is, and any rejection appears only as a nonzero status turned into
                // NXException.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_LayerNumber(NXOpen.Utilities.JAM.Lookup(Tag), layerNumber);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        //Associates the option to show device labels with the cable route
        //------------------------------------------------------------------------------
        public bool ShowDeviceLabels
        {
            // Device label visibility is read from its own export. Nothing in this class ties it
            // to ShowDevices.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showDeviceLabels;
                // The one-byte out bool is filled by the export, and any nonzero byte reads as
                // true.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowDeviceLabels(NXOpen.Utilities.JAM.Lookup(Tag), out showDeviceLabels);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                return showDeviceLabels;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showDeviceLabels = value;
                // Setting this flag leaves ShowDevices untouched, because the two go through
                // separate exports and the class does not link them.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowDeviceLabels(NXOpen.Utilities.JAM.Lookup(Tag), showDeviceLabels);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        //Associates the option to show devices with the cable route
        //------------------------------------------------------------------------------
        public bool ShowDevices
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showDevices;
                // The device visibility flag is read on each call. The value is not stored between
                // calls.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowDevices(NXOpen.Utilities.JAM.Lookup(Tag), out showDevices);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                return showDevices;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showDevices = value;
                // Only this flag is written; device labels keep whatever ShowDeviceLabels last
                // set.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowDevices(NXOpen.Utilities.JAM.Lookup(Tag), showDevices);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        //Associates the option to show Node Labels with the cable route
        //------------------------------------------------------------------------------
        public bool ShowNodeLabels
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showNodeLabels;
                // Node label visibility has its own export and is not derived from ShowNodes in
                // this code.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowNodeLabels(NXOpen.Utilities.JAM.Lookup(Tag), out showNodeLabels);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                return showNodeLabels;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showNodeLabels = value;
                // Writing node labels does not change ShowNodes; a caller who wants both changed
                // must set both properties.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowNodeLabels(NXOpen.Utilities.JAM.Lookup(Tag), showNodeLabels);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        //Associates the option to show Nodes with the cable route
        //------------------------------------------------------------------------------
        public bool ShowNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showNodes;
                // Reads the node visibility flag directly from the builder, through the one-byte
                // out parameter.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowNodes(NXOpen.Utilities.JAM.Lookup(Tag), out showNodes);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                return showNodes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showNodes = value;
                // Only the node visibility flag is sent. Label flags are untouched.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowNodes(NXOpen.Utilities.JAM.Lookup(Tag), showNodes);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        //Associates the option to show Segment Labels with the cable route
        //------------------------------------------------------------------------------
        public bool ShowSegmentLabels
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSegmentLabels;
                // Segment label visibility is a separate export from ShowSegments, read the same
                // way as the other flags.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowSegmentLabels(NXOpen.Utilities.JAM.Lookup(Tag), out showSegmentLabels);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                return showSegmentLabels;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSegmentLabels = value;
                // Changing segment labels leaves ShowSegments as it was. The two flags are
                // independent here.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowSegmentLabels(NXOpen.Utilities.JAM.Lookup(Tag), showSegmentLabels);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        //Associates the option to show Segments with the cable route
        //------------------------------------------------------------------------------
        public bool ShowSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSegments;
                // The segment visibility flag returns through the one-byte out parameter and is
                // passed back unchanged.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowSegments(NXOpen.Utilities.JAM.Lookup(Tag), out showSegments);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                return showSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSegments = value;
                // Only the segment flag is written; labels follow ShowSegmentLabels alone.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowSegments(NXOpen.Utilities.JAM.Lookup(Tag), showSegments);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        //Associates the color for start device nodes in the cable route
        //------------------------------------------------------------------------------
        public NXColor StartDeviceColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int startDeviceColor;
                // The start device colour has its own export, separate from the end device one, so
                // each keeps its own value.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_StartDeviceColor(NXOpen.Utilities.JAM.Lookup(Tag), out startDeviceColor);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                // The handle is wrapped with NXColor.Factory._Get, just as for the other three
                // colours.
                return NXColor.Factory._Get(startDeviceColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_cable_router");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor 
startDeviceColor = value;
                // The start device colour uses the same null-to-0 rule, so assigning null sends 0
                // here as well.
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_StartDeviceColor(NXOpen.Utilities.JAM.Lookup(Tag), startDeviceColor == null ? 0 : startDeviceColor.Handle);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
            }
        }

        //------------------------------------------------------------------------------
        //Associates the Virtual Display Props object with the cable route
        //------------------------------------------------------------------------------
        public LineColorFontWidthBuilder VirtualDisplayProperties
        {
            // Read through its own export, separate from BasicDisplayProperties, even though both
            // are cast to the same builder type.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr virtualDisplayProperties;
                int inter_result = JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_VirtualDisplayProperties(NXOpen.Utilities.JAM.Lookup(Tag), out virtualDisplayProperties);
                if (inter_result != 0)
                    throw NXException.Create(inter_result);
                // Resolution mirrors BasicDisplayProperties: a lookup of the pointer, then
                // NXObjectManager.Get, then a cast that throws InvalidCastException on another
                // type and passes null through.
                return (LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(virtualDisplayProperties));
            }
        }
        #endregion
        #region Internal operations

        /// <summary>
        /// The constructor is empty and protected internal, so instances can be created only inside
        /// this assembly or by subclasses. Setup is left to initialize.
        /// </summary>
        protected internal CableSettingsBuilder() {}

        /// <summary>
        /// Internal, so only code in this assembly can call it. It adds no setup of its own and
        /// just forwards to base.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region DllImports

        /// <summary>
        /// Each export is private static extern and reached only through the properties above. The
        /// C# name omits the leading X of the exported symbol, so the EntryPoint string, not the
        /// method name, must match the library. Cdecl, SetLastError false and the security
        /// attribute are the same on every declaration.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_AvailableColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_AvailableColor(
            IntPtr builder,
            out int availableColor);
        /// <summary>
        /// Setters return only a status. The colour goes by value as the int produced by the
        /// property's null test.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_AvailableColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_AvailableColor(
            IntPtr builder,
            int availableColor);

        /// <summary>
        /// The out IntPtr is pointer-sized: four bytes in a 32-bit process and eight in a 64-bit
        /// one, unlike the fixed 32-bit int used for colour handles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_BasicDisplayProperties", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_BasicDisplayProperties(
            IntPtr builder,
            out IntPtr basicDisplayProperties);

        /// <summary>
        /// No signature in this class has a string, so CharSet.Ansi changes nothing about how these
        /// arguments are marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_CableSelectionColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_CableSelectionColor(
            IntPtr builder,
            out int cableSelectionColor);
        /// <summary>
        /// SetLastError is false, so Marshal.GetLastWin32Error says nothing about these calls; the
        /// int return is the only error channel.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_CableSelectionColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_CableSelectionColor(
            IntPtr builder,
            int cableSelectionColor);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes the runtime skip the permission stack walk on each
        /// call into the library.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_EndDeviceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_EndDeviceColor(
            IntPtr builder,
            out int endDeviceColor);
        /// <summary>
        /// The int parameter is a 32-bit value passed by value, so the native side cannot write
        /// back into the caller's colour.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_EndDeviceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_EndDeviceColor(
            IntPtr builder,
            int endDeviceColor);

        /// <summary>
        /// The U1 marshalling reads the out bool as one byte: 0 becomes false and any nonzero byte
        /// becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_FitOnSelection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_FitOnSelection(
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fitOnSelection);
        /// <summary>
        /// Without MarshalAs this bool uses the default four-byte marshalling, so the getter and
        /// setter pair do not share a bool width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_FitOnSelection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_FitOnSelection(
            IntPtr builder,
            bool fitOnSelection);

        /// <summary>
        /// The out double is a plain eight-byte value, copied back with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_LabelFontSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_LabelFontSize(
            IntPtr builder,
            out double selectionColor);
        /// <summary>
        /// The font size passes by value as a double, so the native side receives a copy.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_LabelFontSize", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_LabelFontSize(
            IntPtr builder,
            double selectionColor);

        /// <summary>
        /// No set export is declared for the text properties, which matches the property having
        /// only a getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_LabelTextProperties", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_LabelTextProperties(
            IntPtr builder,
            out IntPtr labelTextProperties);

        /// <summary>
        /// The layer number is a 32-bit int out value, returned by the property without any check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_LayerNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_LayerNumber(
            IntPtr builder,
            out int layerNumber);
        /// <summary>
        /// The layer goes by value, so out-of-range numbers are left for the native side to judge.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_LayerNumber", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_LayerNumber(
            IntPtr builder,
            int layerNumber);

        /// <summary>
        /// As with every other flag getter, U1 marshals the out value as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowDeviceLabels", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowDeviceLabels(
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showDeviceLabels);
        /// <summary>
        /// This bool parameter also has no MarshalAs and so takes the default width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowDeviceLabels", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowDeviceLabels(
            IntPtr builder,
            bool showDeviceLabels);

        /// <summary>
        /// Read declaration for device visibility, with the same one-byte out marshalling as the
        /// other flags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowDevices", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowDevices(
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showDevices);
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowDevices", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowDevices(
            IntPtr builder,
            bool showDevices);

        /// <summary>
        /// The node label flag follows the same U1 out pattern as the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowNodeLabels", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowNodeLabels(
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showNodeLabels);
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowNodeLabels", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowNodeLabels(
            IntPtr builder,
            bool showNodeLabels);

        /// <summary>
        /// Read declaration for node visibility; only the status return reports a failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowNodes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowNodes(
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showNodes);
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowNodes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowNodes(
            IntPtr builder,
            bool showNodes);

        /// <summary>
        /// Read declaration for segment labels, with a one-byte out bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowSegmentLabels", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowSegmentLabels(
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showSegmentLabels);
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowSegmentLabels", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowSegmentLabels(
            IntPtr builder,
            bool showSegmentLabels);

        /// <summary>
        /// Read declaration for segment visibility, matching the other flag getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowSegments", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_ShowSegments(
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showSegments);
        /// <summary>
        /// Write declaration for segment visibility; like every flag setter, the bool uses the
        /// default marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowSegments", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_ShowSegments(
            IntPtr builder,
            bool showSegments);

        /// <summary>
        /// An int out handle for the start device colour, the same shape as the other colour reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_StartDeviceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_StartDeviceColor(
            IntPtr builder,
            out int startDeviceColor);
        /// <summary>
        /// The start device colour is written as an int handle by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_StartDeviceColor", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_set_StartDeviceColor(
            IntPtr builder,
            int startDeviceColor);

        /// <summary>
        /// The last nested builder pointer. Like the other two, it has no set counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcablerouterja", EntryPoint="XJA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_VirtualDisplayProperties", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLE_ROUTER_CABLE_SETTINGS_BUILDER_get_VirtualDisplayProperties(
            IntPtr builder,
            out IntPtr virtualDisplayProperties);
        #endregion
        #endregion
    }
    #endregion

}
