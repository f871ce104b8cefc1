using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a builder for the @link NXOpen.Annotations.PartsListFolder PartsListFolder @endlink.
    /// To create a @link NXOpen.Annotations.PlistBuilder PlistBuilder @endlink use one of the following:
    ///  <ul>
    /// <li> @link NXOpen.Features.CombinedStructureBuilder.PartsLists CombinedStructureBuilder.PartsLists @endlink  </li>
    ///  </ul>
    /// <br></br>
    /// To use a @link NXOpen.Annotations.PlistBuilder PlistBuilder @endlink created with one of the above commands, you must fill in the attributes and then
    /// **Commit** the changes. Invoking Commit causes the system to perform all of the decisions and operations associated with a
    /// <b>Apply</b> or <b>OK </b> action of a dialog. To release the memory call Destroy().
    /// </summary>
    public class PlistBuilder : Builder
    {
        #region Internal marshalling functions
        /// <summary>
        /// The template location goes across as a pointer to a locale-encoded string that the
        /// caller allocates and frees, not as a marshalled string.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_PLIST_BUILDER_SetTemplateLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PLIST_BUILDER_SetTemplateLocation(IntPtr builder, IntPtr templateLocation);
        [DllImport("libtableja", EntryPoint = "XJA_PLIST_BUILDER_get_Balloons", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PLIST_BUILDER_get_Balloons(IntPtr builder, out IntPtr balloons);
        [DllImport("libtableja", EntryPoint = "XJA_PLIST_BUILDER_get_Contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PLIST_BUILDER_get_Contents(IntPtr builder, out IntPtr balloon);
        [DllImport("libtableja", EntryPoint = "XJA_PLIST_BUILDER_get_Origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PLIST_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        [DllImport("libtableja", EntryPoint = "XJA_PLIST_BUILDER_get_Settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PLIST_BUILDER_get_Settings(IntPtr builder, out IntPtr settings);
        #endregion
		#region Constructor
        /// <summary>
        /// Created only by the object manager; the child builders are exposed as read-only
        /// properties owned by this builder.
        /// </summary>
        protected internal PlistBuilder() : base() { }
        internal new void initialize() { base.initialize(); }
		#endregion
		#region SetTemplateLocation method

        /// <summary>
        /// Sets the template location. 
        /// <br> Added in NX8.5.0   </br>
        /// </summary>
        public void SetTemplateLocation(string templateLocation)
        {
            JAM.StartCall();
            // The managed string is converted to a native locale string that must be freed once
            // the call ends.
            IntPtr localeTemplateLocation = JAM.ToLocaleString(templateLocation);
            int n1 = JA_PLIST_BUILDER_SetTemplateLocation(JAM.Lookup(this.Tag), localeTemplateLocation);
            // The buffer is freed before the error check, so it is released even when the kernel
            // reports a failure.
            JAM.FreeLocaleString(localeTemplateLocation);
            if (n1 != 0) throw NXException.Create(n1);
        }
		#endregion

        /// <summary>
        /// Provides access to the NXOpen::Annotations::BalloonsBuilder "Balloons" object
        /// for the new parts list folder.
        /// <br> Added in NX8.5.0   </br> <br>  </br>
        /// <br> License requirements :    </br>
        /// </summary>
        public BalloonsBuilder Balloons
        {
            get
            {
                JAM.StartCall();
                IntPtr balloons;
                int n2 = JA_PLIST_BUILDER_get_Balloons(JAM.Lookup(this.Tag), out balloons);
                // The child builder comes back as a native handle, and JAM.Lookup maps it back to
                // a tag before the managed wrapper is fetched.
                if (n2 != 0) throw NXException.Create(n2);
                else return (BalloonsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(balloons));
            }
        }
        /// <summary>
        /// Provides access to the NXOpen::Annotations::PartsListContentsBuilder "Contents" object
        /// for the new parts list folder.
        /// <br> Added in NX8.5.0   </br> <br>  </br>
        /// <br> License requirements :    </br>
        /// </summary>
        public PartsListContentsBuilder Contents
        {
            get
            {
                JAM.StartCall();
                // Despite its name, this variable holds the contents builder handle.
                IntPtr balloon;
                int n3 = JA_PLIST_BUILDER_get_Contents(JAM.Lookup(this.Tag), out balloon);
                if (n3 != 0) throw NXException.Create(n3);
                else return (PartsListContentsBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(balloon));
            }
        }
        /// <summary>
        /// Provides access to the NXOpen::Annotations::OriginBuilder "Origin" object
        /// for the new parts list folder.
        /// <br> Added in NX8.5.0   </br> <br>  </br>
        /// <br> License requirements :    </br>
        /// </summary>
        public OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();
                IntPtr origin;
                int n4 = JA_PLIST_BUILDER_get_Origin(JAM.Lookup(this.Tag), out origin);
                if (n4 != 0) throw NXException.Create(n4);
                else return (OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(origin));
            }
        }
        /// <summary>
        /// Provides access to the NXOpen::Annotations::TableStyleBuilder "Settings" object
        /// for the new parts list folder.
        /// <br> Added in NX8.5.0   </br> <br>  </br>
        /// <br> License requirements :    </br>
        /// </summary>
        public TableStyleBuilder Settings
        {
            get
            {
                JAM.StartCall();
                IntPtr settings;
                int n5 = JA_PLIST_BUILDER_get_Settings(JAM.Lookup(this.Tag), out settings);
                if (n5 != 0) throw NXException.Create(n5);
                else return (TableStyleBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(settings));
            }
        }
    }
}
