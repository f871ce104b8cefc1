namespace NXOpen.ShipDesign
{
    /// <summary>
    /// Thin wrapper over static native registration calls. None of the calls sends this object's
    /// Tag, so the calls act through the session and do not depend on this instance.
    /// </summary>
    public partial class ApplicationUtils : NXOpen.Utilities.NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: ApplicationUtils.m_owner is built from its other declaration in this class
        /// <summary>
        /// The owner supplies Tag. It is set once in the constructor and never replaced.
        /// </summary>
        private ShipSession m_owner;
#endif
#if NXOPEN_REPEAT // repeat: ApplicationUtils.JA_SHIP_SESSION_RegisterButtonApplication is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_SESSION_RegisterButtonApplication", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RegisterButtonApplication(int appId, global::System.IntPtr buttonName);
#endif
#if NXOPEN_REPEAT // repeat: ApplicationUtils.JA_SHIP_SESSION_RegisterApplicationForModlFeatureEdit is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_SESSION_RegisterApplicationForModlFeatureEdit", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RegisterApplicationForModlFeatureEdit(global::System.IntPtr appName);
#endif
#if NXOPEN_REPEAT // repeat: ApplicationUtils.JA_SHIP_SESSION_RegisterApplicationSensitivityOnApplicationChange is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_SESSION_RegisterApplicationSensitivityOnApplicationChange", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RegisterApplicationSensitivityOnApplicationChange(global::System.IntPtr appName, int numAppsWhereToLive, global::System.IntPtr[] appsWhereToLive);
#endif
#if NXOPEN_REPEAT // repeat: ApplicationUtils.JA_SHIP_SESSION_RegisterLastApplication is built from its other declaration in this class
        [global::System.Runtime.InteropServices.DllImport("libshipnav", EntryPoint = "XJA_SHIP_SESSION_RegisterLastApplication", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SESSION_RegisterLastApplication(global::NXOpen.Tag part, global::System.IntPtr appName);
#endif
        #region Internal Operations
#if NXOPEN_REPEAT // repeat: ApplicationUtils.ApplicationUtils is built from its other declaration in this class
        /// <summary>
        /// Infrastructure method for internal use only
        /// </summary>
        protected internal ApplicationUtils(NXOpen.ShipDesign.ShipSession owner)
        {
            // owner is stored unchecked. A null owner only fails later, when Tag is read.
            m_owner = owner;
        }
#endif
#if NXOPEN_REPEAT // repeat: ApplicationUtils.Tag is built from its other declaration in this class
        /// <summary>
        /// Infrastructure method for internal use only
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Object")]
        public global::NXOpen.Tag Tag
        {
            get
            {
                // Tag is forwarded from the owning ShipSession. This object does not hold one of
                // its own.
                return m_owner.Tag;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: ApplicationUtils.initialize is built from its other declaration in this class
        /// <summary>
        /// Infrastructure method for internal use only
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion
#if NXOPEN_REPEAT // repeat: ApplicationUtils.RegisterButtonApplication is built from its other declaration in this class
        /// <summary>
        /// Register an application from Ship Applications menubar with an application manager.
        /// <para>Use this method when ship application is actually started from Ship Applications menubar.</para>
        /// <para>Once an application is registered using this interface, it will be maintained by the session until the session is ended.</para>
        /// <para>This function clubbs actions of makeCurrentApplication and setButtonForCurrentApplication to provide one single unit.</para>
        /// <para>Using this function will create con2d/1211 for the current application. 
        ///    Whereas makeCurrentApplication/setButtonForCurrentApplication will result in creation of con2d/2011.</para>
        /// <para>Refer to the header file popids.h for buttonAppId.</para>
        /// <para>Refer to the header file plotids.h for buttonName.</para>
        ///  
        ///<para>License requirements: nx_ship_basic or nx_ship_detail</para>
        /// </summary> 
        /// <param name="appId">The application identifier used to open the application (as defined in classification/NXOpen/source/NXOpen/ShipDesign/AppIds.cs)</param>  
        /// <param name="buttonName">The name of the button from which the application is opened (as defined in classification/NXOpen/source/NXOpen/ShipDesign/ApplicationButtons.cs )</param> 
        /// 
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public void RegisterButtonApplication(int appId, string buttonName)
        {
            // Every method here requires nx_ship_basic or nx_ship_detail before it converts any
            // strings.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            global::System.IntPtr buttonName_ptr = NXOpen.Utilities.JAM.ToLocaleString(buttonName);
            // appId is sent as a plain int without validation. Per the summary, a registration
            // stays for the rest of the session.
            int error = JA_SHIP_SESSION_RegisterButtonApplication(appId, buttonName_ptr);
            // The string is freed before the error check, so it is released even when the native
            // call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(buttonName_ptr);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: ApplicationUtils.RegisterApplicationForModlFeatureEdit is built from its other declaration in this class
        /// <summary>
        /// Register an application for RM Modal Edit operation.
        /// <para>Typically use this method for all RM applications (e.g Curve Application, Frame Panel Application... etc) immediately after starting the application.</para>
        /// <para>This registers the action : 
        /// con2/4407</para>
        ///  
        ///<para>License requirements: nx_ship_basic or nx_ship_detail</para>
        /// </summary> 
        /// <param name="appName">The name of the application for which RM Modal Edit is required (as defined in classification/NXOpen/source/NXOpen/ShipDesign/ApplicationName.cs)</param>  
        /// 
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public void RegisterApplicationForModlFeatureEdit(string appName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            global::System.IntPtr appName_ptr = NXOpen.Utilities.JAM.ToLocaleString(appName);
            int error = JA_SHIP_SESSION_RegisterApplicationForModlFeatureEdit(appName_ptr);
            // The string is freed before the throw so it is not leaked when the native call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(appName_ptr);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: ApplicationUtils.RegisterApplicationSensitivityOnApplicationChange is built from its other declaration in this class
        /// <summary>
        /// Register sensitivity of an application (say applicationName) with a list of applications (say applicationList).Whenever an application from this list is started, the command for invoking applicationName will be made insensitive and whenever one of these application is closed, the command for invoking applicationName will be re-enabled.
        ///  
        ///<para>License requirements: nx_ship_basic or nx_ship_detail</para>
        /// </summary> 
        /// <param name="appName">The name of the application for which the sensitivity behavior is being defined.   (as defined in ApplicationName.cs)</param>  
        /// <param name="appsWhereToLive">The list of applications that are to be checked for when the sensitivity of applicationName is to be registered.  (as defined in ApplicationName.cs)</param>  
        /// 
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string[]")]
        public void RegisterApplicationSensitivityOnApplicationChange(string appName, string[] appsWhereToLive)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            global::System.IntPtr appName_ptr = NXOpen.Utilities.JAM.ToLocaleString(appName);
            // Each entry of the array becomes a separate native string. A null array throws a
            // NullReferenceException on the managed side, and an empty array sends a count of 0.
            global::System.IntPtr[] appsWhereToLive_ptr = NXOpen.Utilities.JAM.ToLocaleStringArray(appsWhereToLive);
            int error = JA_SHIP_SESSION_RegisterApplicationSensitivityOnApplicationChange(appName_ptr, appsWhereToLive.Length, appsWhereToLive_ptr);
            // Both the single string and every string in the array are freed before the error
            // check, so a failed call leaks neither.
            NXOpen.Utilities.JAM.FreeLocaleString(appName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(appsWhereToLive_ptr);
            if (error != 0) throw NXException.Create(error);
        }
#endif
#if NXOPEN_REPEAT // repeat: ApplicationUtils.RegisterLastApplication is built from its other declaration in this class
        /// <summary>
        /// Register the last application.
        /// <para>Typically use this method for all RM applications (e.g Curve Application, Frame Panel Application... etc) immediately after starting the application.</para>
        /// <para>This registers the action : 
        /// con2/4505</para>
        ///  
        ///<para>License requirements: nx_ship_basic or nx_ship_detail</para>
        /// </summary> 
        /// <param name="part">Part with which this application is associated.</param>  
        /// <param name="appName">the name of the application (e.g. "COV_Curve",... ) (as defined in classification/NXOpen/source/NXOpen/ShipDesign/ApplicationName.cs)</param>  
        /// 
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "Part")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string")]
        public void RegisterLastApplication(NXOpen.Part part, string appName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            global::System.IntPtr appName_ptr = NXOpen.Utilities.JAM.ToLocaleString(appName);
            // A null part is sent as Tag.Null, and the native side decides whether it accepts
            // that.
            int error = JA_SHIP_SESSION_RegisterLastApplication((object)part == null ? NXOpen.Tag.Null : part.Tag, appName_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(appName_ptr);
            if (error != 0) throw NXException.Create(error);
        }
#endif
    }
}
