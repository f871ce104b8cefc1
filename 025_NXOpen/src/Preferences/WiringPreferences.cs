/*
 * Wraps a fixed set of native wiring-preference entry points in C# properties and two methods, so
 * each setting is read or written straight through to the native side. Nothing is cached here:
 * every getter calls the native function again. Every accessor runs the same sequence: two
 * JAM.StartCall registrations, then JAM.SetLicenseContext, then one native call, then a throw from
 * NXException.Create when the returned status is nonzero. Values cross the boundary as ints,
 * one-byte bools, enum values, colour handles or locale-encoded string pointers, and JAM or
 * NXColor helpers convert them on the managed side. The only state is the owning
 * SessionPreferences, which also supplies the Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Reads and changes the wiring preference data of the current session.
    /// </summary>
    public class WiringPreferences : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read only by Tag; the class has no tag of its own.
        /// </summary>
        private SessionPreferences m_owner;

        #region Enums

        /// <summary>
        /// The members take the default values 0, 1 and 2, and these integers are what cross to and
        /// from the native match-method functions, both singly and inside the priority list.
        /// </summary>
        public enum CompMatchMethod
        {
            Attribute,
            ComponentName,
            FileName,
        }

        /// <summary>
        /// Numbering starts at 1, so default(RouteLevelGroupEnumOptions), which is 0, names no
        /// member; an uninitialised field of this type is not a valid route level.
        /// </summary>
        public enum RouteLevelGroupEnumOptions
        {
            PinLevel = 1,
            ComponentLevel = 2,
        }

        /// <summary>
        /// Members are 0 and 1; the native stock-style functions exchange these integer values
        /// directly.
        /// </summary>
        public enum StockStyleGroupEnumOptions
        {
            Centerline,
            Simple,
        }

        /// <summary>
        /// The four headings map to 0 through 3, and that integer is what the native heading getter
        /// and setter exchange.
        /// </summary>
        public enum CompListColumnHeading
        {
            DeviceID,
            ConnectorID,
            PartName,
            Description
        }

        #endregion

        #region P/Invoke metadata
        /// <summary>
        /// All imports below use Cdecl, so the caller clears the stack, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call. Every import returns an int status, where 0 means success; strings travel
        /// as IntPtr buffers built by JAM, so the Ansi CharSet does no string conversion here.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_GetCompMatchMethodPriorityList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRING_PREFERENCES_GetCompMatchMethodPriorityList(out int numMethods, out System.IntPtr priorityList);

        /// <summary>
        /// The array is marshalled as a block of enum integers, and its length is passed separately
        /// because the native side receives no length with a bare pointer.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_SetCompMatchMethodPriorityList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WIRING_PREFERENCES_SetCompMatchMethodPriorityList(int numMethods, WiringPreferences.CompMatchMethod[] priorityList);

        /// <summary>
        /// The colour crosses as a plain int handle, not as an NXColor object; BundleColor converts
        /// it in both directions.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_get_BundleColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GetBundleColor(/*output parameter*/out int bundleColor);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_set_BundleColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SetBundleColor(/*input parameter*/int bundleColor);

        /// <summary>
        /// The title is returned as a raw pointer and is turned into a managed string by
        /// JAM.ToStringFromLocale in the property getter.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_get_CompAttributeTitle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GetCompAttributeTitle(/*output parameter*/out System.IntPtr compAttributeTitle);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_set_CompAttributeTitle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SetCompAttributeTitle(/*input parameter*/System.IntPtr compAttributeTitle);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_get_CompListColHeading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GetCompListColHeading(/*output parameter*/out CompListColumnHeading compListColHeading);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_set_CompListColHeading", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SetCompListColHeading(/*input parameter*/CompListColumnHeading compListColHeading);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_get_ComponentListColumnTitle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GetComponentListColumnTitle(/*output parameter*/out System.IntPtr componentListColumnTitle);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_set_ComponentListColumnTitle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SetComponentListColumnTitle(/*input parameter*/System.IntPtr componentListColumnTitle);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_get_ComponentMatchMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GetComponentMatchMethod(/*output parameter*/out WiringPreferences.CompMatchMethod compMatchMethod);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_set_ComponentMatchMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SetComponentMatchMethod(/*input parameter*/WiringPreferences.CompMatchMethod compMatchMethod);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_get_DefaultHarnessName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GetDefaultHarnessName(/*output parameter*/out System.IntPtr defaultHarnessName);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_set_DefaultHarnessName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SetDefaultHarnessName(/*input parameter*/System.IntPtr defaultHarnessName);

        /// <summary>
        /// UnmanagedType.U1 makes the marshaller read one byte into the bool, with 0 as false and
        /// any nonzero byte as true; the other bool getters below use the same marshalling.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_get_DeleteStockOnRoute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GetDeleteStockOnRoute(/*output parameter*/[MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool deleteStockOnRoute);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_set_DeleteStockOnRoute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SetDeleteStockOnRoute(/*input parameter*/bool deleteStockOnRoute);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_get_RouteLevelEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GetRouteLevelEnum(/*output parameter*/out WiringPreferences.RouteLevelGroupEnumOptions routeLevelEnum);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_set_RouteLevelEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SetRouteLevelEnum(/*input parameter*/WiringPreferences.RouteLevelGroupEnumOptions routeLevelEnum);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_get_StockStyleEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GetStockStyleEnum(/*output parameter*/out WiringPreferences.StockStyleGroupEnumOptions stockStyleEnum);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_set_StockStyleEnum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SetStockStyleEnum(/*input parameter*/WiringPreferences.StockStyleGroupEnumOptions stockStyleEnum);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_get_WirePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GetWirePath(/*output parameter*/[MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool wirePath);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_set_WirePath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SetWirePath(/*input parameter*/bool wirePath);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_get_WireStock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int GetWireStock(/*output parameter*/[MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool wireStock);

        [DllImport("libroutingja", EntryPoint = "XJA_WIRING_PREFERENCES_set_WireStock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SetWireStock(/*input parameter*/bool wireStock);

        #endregion

        #region Constructors
        /// <summary>
        /// Hands back the owner's tag, so this object and its SessionPreferences share one identity
        /// for native lookups.
        /// </summary>
        public NXOpen.Tag Tag { get { return this.m_owner.Tag; } }

        /// <summary>
        /// protected internal: instances come from SessionPreferences or derived types, and owner
        /// is stored without a null check, so a null owner fails only later when Tag is read.
        /// </summary>
        protected internal WiringPreferences( SessionPreferences owner)
        {
            m_owner = owner;
        }
        #endregion

        /// <summary>
        /// Only forwards to the base initialize; nothing specific to wiring is set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Accessor functions

        /// <summary>
        /// The native call fills a count and a pointer to that many enum integers, and
        /// JAM.ToEnumArray copies them into a typed array in the same order. The first entry is the
        /// method tried first.
        /// </summary>
        public WiringPreferences.CompMatchMethod[] GetCompMatchMethodPriorityList()
        {
            // The same two registrations and the licence call come before every native call in
            // this class; the native function must not run before SetLicenseContext.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
    
            JAM.SetLicenseContext();
    
            int numMethods;
            System.IntPtr priorityList = System.IntPtr.Zero;
    
            // numMethods and priorityList are valid only when the status is 0, so the conversion
            // below runs only after the error check.
            int __retVal = JA_WIRING_PREFERENCES_GetCompMatchMethodPriorityList(out numMethods, out priorityList);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // A count of 3 with values 2, 0, 1 becomes { FileName, Attribute, ComponentName }.
            return (NXOpen.Preferences.WiringPreferences.CompMatchMethod[])JAM.ToEnumArray(typeof(WiringPreferences.CompMatchMethod), numMethods, priorityList);
        }

        /// <summary>
        /// A null priorityList throws NullReferenceException at priorityList.Length, after the
        /// licence calls but before anything reaches the native side.
        /// </summary>
        public void SetCompMatchMethodPriorityList(WiringPreferences.CompMatchMethod[] priorityList)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
    
            JAM.SetLicenseContext();
    
            // The count comes from the array itself, so it always matches the data. For example, {
            // FileName, Attribute } sends 2 and the integers 2, 0. No duplicate or range check
            // happens in managed code.
            int __retVal = JA_WIRING_PREFERENCES_SetCompMatchMethodPriorityList(priorityList.Length, priorityList);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        /// <summary>
        /// Bundle color
        /// </summary>
        public NXOpen.NXColor BundleColor
        {
            // The native getter yields an int colour handle that NXColor.Factory._Get wraps as an
            // NXColor; the handle is checked only after the status is confirmed as 0.
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int colorHandle;
                int __retVal = GetBundleColor(out colorHandle);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return  NXOpen.NXColor.Factory._Get(colorHandle);
            }
            // Setting null sends handle 0 instead of throwing.
            set
            {
                {
                    JAM.StartCall("routing_advanced");
                    JAM.StartCall("routing_base");
                    JAM.SetLicenseContext();
                }
                NXOpen.NXColor color = value;
                // The cast to object makes the null test a reference comparison, so any ==
                // operator that NXColor defines is bypassed; otherwise the value's Handle is sent.
                int __retVal = SetBundleColor((object)color == null ? 0 : color.Handle);

                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Component attribute title
        /// </summary>
        public string CompAttributeTitle
        {
            // Reads the title as a locale-encoded native string and converts it to a managed
            // string after the status check.
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");

                JAM.SetLicenseContext();

                System.IntPtr title;
                int __retVal = GetCompAttributeTitle(out title);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return JAM.ToStringFromLocale(title);
            }
            // The managed string is converted into a native locale-encoded buffer that lives only
            // for the duration of the native call.
            set
            {
                {
                    JAM.StartCall("routing_advanced");
                    JAM.StartCall("routing_base");

                    JAM.SetLicenseContext();
                }

                System.IntPtr localeTitle = JAM.ToLocaleString(value);
                int __retVal = SetCompAttributeTitle(localeTitle);
                // The buffer is freed before the status is checked, so it is released on the error
                // path too, not only on success. Moving the throw above this line would leave the
                // buffer allocated.
                JAM.FreeLocaleString(localeTitle);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Component list column heading
        /// </summary>
        public WiringPreferences.CompListColumnHeading CompListColHeading
        {
            // The native value goes into the enum without a range check, so a value outside 0
            // through 3 would come back as an unnamed CompListColumnHeading.
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");

                JAM.SetLicenseContext();

                WiringPreferences.CompListColumnHeading heading;
                int __retVal = GetCompListColHeading(out heading);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return heading;
            }
            set
            {
                {
                    JAM.StartCall("routing_advanced");
                    JAM.StartCall("routing_base");

                    JAM.SetLicenseContext();
                }

                // Any integer cast to CompListColumnHeading passes through unchecked; only the
                // native status decides whether the write is accepted.
                int __retVal = SetCompListColHeading(value);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Component list column title
        /// </summary>
        public string ComponentListColumnTitle
        {
            // Same pattern as CompAttributeTitle: a pointer from the native getter, converted by
            // JAM.ToStringFromLocale only when the status is 0.
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");

                JAM.SetLicenseContext();

                System.IntPtr title;
                int __retVal = GetComponentListColumnTitle(out title);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return JAM.ToStringFromLocale(title);
            }
            set
            {
                {
                    JAM.StartCall("routing_advanced");
                    JAM.StartCall("routing_base");

                    JAM.SetLicenseContext();
                }

                // Allocate, call, free, then check the status. The order matches
                // CompAttributeTitle, so the locale buffer never outlives the native call.
                System.IntPtr localeTitle = JAM.ToLocaleString(value);
                int __retVal = SetComponentListColumnTitle(localeTitle);
                JAM.FreeLocaleString(localeTitle);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Component match method
        /// </summary>
        public WiringPreferences.CompMatchMethod ComponentMatchMethod
        {
            // Returns the single active match method. The separate priority list from
            // GetCompMatchMethodPriorityList is not consulted here.
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");

                JAM.SetLicenseContext();

                WiringPreferences.CompMatchMethod method;
                int __retVal = GetComponentMatchMethod(out method);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Returned as given by native code; a value beyond FileName (2) is not rejected on
                // the managed side.
                return method;
            }
            set
            {
                {
                    JAM.StartCall("routing_advanced");
                    JAM.StartCall("routing_base");

                    JAM.SetLicenseContext();
                }

                // Writes only the single method; the priority list is left to
                // SetCompMatchMethodPriorityList.
                int __retVal = SetComponentMatchMethod(value);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Default harness name
        /// </summary>
        public string DefaultHarnessName
        {
            // The harness name comes back as a locale-encoded pointer and is turned into a managed
            // string only after the status is checked.
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");

                JAM.SetLicenseContext();

                System.IntPtr harnessName;
                int __retVal = GetDefaultHarnessName(out harnessName);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return JAM.ToStringFromLocale(harnessName);
            }
            set
            {
                {
                    JAM.StartCall("routing_advanced");
                    JAM.StartCall("routing_base");

                    JAM.SetLicenseContext();
                }

                // The buffer made from value is freed straight after the native call, before any
                // throw, so a failing status does not leak it.
                System.IntPtr localeName = JAM.ToLocaleString(value);
                int __retVal = SetDefaultHarnessName(localeName);
                JAM.FreeLocaleString(localeName);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Stock on route deletion
        /// </summary>
        public bool DeleteStockOnRoute
        {
            // Read through a one-byte boolean marshal, so any nonzero byte from native code reads
            // as true.
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");

                JAM.SetLicenseContext();

                // deleteStock is meaningful only when the status is 0; on failure the exception
                // replaces the return.
                bool deleteStock;
                int __retVal = GetDeleteStockOnRoute(out deleteStock);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return deleteStock;
            }
            set
            {
                {
                    JAM.StartCall("routing_advanced");
                    JAM.StartCall("routing_base");

                    JAM.SetLicenseContext();
                }

                // The bool is passed by value; the native status alone decides whether the change
                // is kept.
                int __retVal = SetDeleteStockOnRoute(value);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Route level
        /// </summary>
        public WiringPreferences.RouteLevelGroupEnumOptions RouteLevelEnum
        {
            // Valid results are PinLevel (1) and ComponentLevel (2). A native 0 would come back as
            // an unnamed enum value, since the managed code does not check the range.
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");

                JAM.SetLicenseContext();

                // Declared without a value because the out parameter makes the native call the
                // only writer.
                WiringPreferences.RouteLevelGroupEnumOptions routeLevel;
                int __retVal = GetRouteLevelEnum(out routeLevel);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return routeLevel;
            }
            set
            {
                {
                    JAM.StartCall("routing_advanced");
                    JAM.StartCall("routing_base");

                    JAM.SetLicenseContext();
                }

                // No managed check that value is 1 or 2; an invalid value, such as
                // default(RouteLevelGroupEnumOptions), is left to the native status.
                int __retVal = SetRouteLevelEnum(value);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Harness stock style
        /// </summary>
        public WiringPreferences.StockStyleGroupEnumOptions StockStyleEnum
        {
            // Centerline is 0 and Simple is 1; the integer is copied straight into the enum.
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");

                JAM.SetLicenseContext();

                WiringPreferences.StockStyleGroupEnumOptions stockStyle;
                int __retVal = GetStockStyleEnum(out stockStyle);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // Returned only after the status check, so a failed read never yields the unset
                // default.
                return stockStyle;
            }
            set
            {
                {
                    JAM.StartCall("routing_advanced");
                    JAM.StartCall("routing_base");

                    JAM.SetLicenseContext();
                }

                int __retVal = SetStockStyleEnum(value);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Wire path
        /// </summary>
        public bool WirePath
        {
            // Another one-byte boolean read; the native getter writes the flag through the out
            // parameter.
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");

                JAM.SetLicenseContext();

                // Holds the native flag only when the status is 0; otherwise the exception is
                // thrown first.
                bool wirePath;
                int __retVal = GetWirePath(out wirePath);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return wirePath;
            }
            set
            {
                {
                    JAM.StartCall("routing_advanced");
                    JAM.StartCall("routing_base");

                    JAM.SetLicenseContext();
                }

                int __retVal = SetWirePath(value);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Wire stock
        /// </summary>
        public bool WireStock
        {
            // Same one-byte boolean read-and-check sequence as WirePath and DeleteStockOnRoute.
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");

                JAM.SetLicenseContext();

                bool wireStock;
                int __retVal = GetWireStock(out wireStock);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return wireStock;
            }
            set
            {
                {
                    JAM.StartCall("routing_advanced");
                    JAM.StartCall("routing_base");

                    JAM.SetLicenseContext();
                }

                // Like the other setters, a nonzero status becomes an NXException after the call
                // has run.
                int __retVal = SetWireStock(value);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        #endregion
    }
}
