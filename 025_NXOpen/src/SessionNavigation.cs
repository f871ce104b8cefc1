/*
 * Exposes three session-wide navigation preferences as read/write properties, each backed by a
 * pair of native get/set entry points in the display library. Every accessor follows the same
 * pattern: it calls JAM.StartCall and JAM.SetLicenseContext, invokes the native function, and
 * turns a nonzero status into an NXException. No value is cached on the managed side, so each read
 * goes to the native library and each write takes effect there at once. The object only holds a
 * reference to its owning SessionPreferences, from which it borrows its Tag.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
	namespace Preferences
	{
		/// <summary>
		/// Class to set NX session specific navigation preferences
		/// <para>
		/// To obtain an instance of this class, refer to  <see cref="SessionPreferences"> </see> 
		/// </para>
        /// </summary>
		public class SessionNavigation : NXRemotableObject
		{   
            ///<summary>
            /// Navigation perspective status options
            ///</summary>
            public enum PerspectiveStatusOnExit
            {
                /// <summary>
                /// These numeric values are what crosses the native boundary, because the enum is
                /// marshalled as its underlying int, so renumbering them changes what the library
                /// receives and how its results are read back.
                /// </summary>
                Retain = 0,         /**< Retain the current perspective */
                RevertToPreviousState = 1, /**< Revert to the previous perspective */
            };

			/// <summary>
			/// Assigned only in the constructor and used only by Tag, so a null owner would surface
			/// as a NullReferenceException on the first Tag read rather than at construction.
			/// </summary>
			private SessionPreferences m_owner;
			
			/// <summary>
			/// Every native entry point here returns an int status where zero means success, as the
			/// callers' checks show; the out bool is marshalled as a single byte.
			/// </summary>
			[DllImport("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_get_AdaptiveSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			private static extern int
			JA_SESS_NAVIGATION_PREFS_get_AdaptiveSpeed
			(
				[MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool adaptiveSpeed
			);
			
			[DllImport("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_set_AdaptiveSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			private static extern int
			JA_SESS_NAVIGATION_PREFS_set_AdaptiveSpeed
			(
				bool adaptiveSpeed
			);
			
			/// <summary>
			/// The speed travels as a plain double both ways, with no unit conversion or scaling in
			/// managed code.
			/// </summary>
			[DllImport("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_get_NavigationSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			private static extern int
			JA_SESS_NAVIGATION_PREFS_get_NavigationSpeed
			 (
				out double navigationSpeed
			 );

			[DllImport("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_set_NavigationSpeed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
            private static extern int
            JA_SESS_NAVIGATION_PREFS_set_NavigationSpeed
            (
                double navigationSpeed
            );
			
			/// <summary>
			/// The out enum is filled from the native int without validation, so an undefined
			/// number would come back as an enum value matching no named member.
			/// </summary>
			[DllImport("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_get_PerspectiveOnFlyThoughExit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
			private static extern int
			JA_SESS_NAVIGATION_PREFS_get_PerspectiveOnFlyThoughExit
			 (
				out PerspectiveStatusOnExit perspectiveOnExit
			 );

			[DllImport("libdisp", EntryPoint = "XJA_SESS_NAVIGATION_PREFS_set_PerspectiveOnFlyThoughExit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
			[SuppressUnmanagedCodeSecurity]
            private static extern int
            JA_SESS_NAVIGATION_PREFS_set_PerspectiveOnFlyThoughExit
            (
                PerspectiveStatusOnExit perspectiveOnExit
            );

            /// <summary>
            /// Manages the navigation preferences such as perpective and navigation speed for a session
            /// </summary>
            /// <param name="owner">Session Preferences</param>
		    protected internal SessionNavigation(SessionPreferences owner)
		    {
			    // The constructor is protected internal, so scripts obtain this object through
			    // SessionPreferences rather than creating it.
			    m_owner = owner;
		    }

            /// <summary>
            /// Gets the tag of the owning session preferences.
            /// </summary>
			public Tag Tag
			{
				get 
				{
					// There is no separate tag for the navigation preferences; the owner's tag
					// identifies this object.
					return m_owner.Tag;
				}
			}

			///<summary>
            ///  <para>Sets/Gets to adaptive mode of navigation.</para>
            /// </summary>
			public bool AdaptiveSpeed
			{
				get
                {
                    // Every accessor makes this same pair of calls, in this order, before touching
                    // the native library.
                    JAM.StartCall(); JAM.SetLicenseContext();
                    bool adaptiveSpeed;
                    int errorCode = JA_SESS_NAVIGATION_PREFS_get_AdaptiveSpeed(out adaptiveSpeed);
                    // On a nonzero status the exception is thrown before the out value is
                    // returned, so callers never see a value from a failed read.
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return adaptiveSpeed;
				}
				
				set
                {
                    JAM.StartCall(); JAM.SetLicenseContext();
                    // The value is forwarded unchanged, and any rejection arrives only as a
                    // nonzero status from the native side.
                    int errorCode = JA_SESS_NAVIGATION_PREFS_set_AdaptiveSpeed(value);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
				}
			}
			
			///<summary>
            ///  <para>Sets/Gets the navigation speed.</para>
            /// </summary>
			public double NavigationSpeed
			{
				get
                {
                    JAM.StartCall(); JAM.SetLicenseContext();
                    double navigationSpeed;
                    int errorCode = JA_SESS_NAVIGATION_PREFS_get_NavigationSpeed(out navigationSpeed);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return navigationSpeed;
				}
				
                set
                {
                    JAM.StartCall(); JAM.SetLicenseContext();
                    // No range check is made here, so negative, zero or NaN speeds are passed
                    // through and only the native status decides whether they fail.
                    int errorCode = JA_SESS_NAVIGATION_PREFS_set_NavigationSpeed(value);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
				}
			}
			
			///<summary>
            ///  <para>Sets/Gets the perspective status when exit from Fly Through.</para>
            /// </summary>
			public PerspectiveStatusOnExit PerspectiveOnFlyThoughExit
			{
				get
                {
                    JAM.StartCall(); JAM.SetLicenseContext();
                    PerspectiveStatusOnExit perspectiveOnExit;
                    int errorCode = JA_SESS_NAVIGATION_PREFS_get_PerspectiveOnFlyThoughExit(out perspectiveOnExit);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
                    return perspectiveOnExit;
				}

                set
                {
                    JAM.StartCall(); JAM.SetLicenseContext();
                    // The enum is sent as its int, for example RevertToPreviousState as 1.
                    int errorCode = JA_SESS_NAVIGATION_PREFS_set_PerspectiveOnFlyThoughExit(value);
                    if (errorCode != 0)
                    {
                        throw NXException.Create(errorCode);
                    }
				}
			}
			
			internal void initialize()
			{
                // Adds no setup of its own and only forwards to the base class.
                base.initialize();
			}
		}
	}
}
