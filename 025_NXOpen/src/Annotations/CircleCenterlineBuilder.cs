/*
 * Wraps a native circle-centerline builder and keeps no state of its own in managed code. Each
 * member turns this object's Tag into a native pointer with JAM.Lookup, calls one libpmi entry
 * point and turns any nonzero return code into an NXException. Getters return native values
 * directly. The exceptions are Inherit, Locations and Settings, which pass the returned pointer
 * through NXObjectManager.Get to get a managed object. Setters and RemoveLocation call
 * JAM.StartCall with "drafting" and "geometric_tol", while getters call it with no arguments.
 * Every read goes back to the native builder, so a value just set is read from there and not from
 * a cached copy.
 */
using System;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an circle centerline builder
    /// </summary>
    /// <remarks>
    /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
    /// To create a new instance of this non-abstract builder
    /// use <see cref="NXOpen.Annotations.AnnotationManager.CreateCircleCenterlineBuilder"/>
    ///  </remarks>
    public class CircleCenterlineBuilder : NXOpen.Annotations.CenterlineBuilder
    {
        /// <summary>
        /// Removes a location from the location selection object
        /// </summary>
        /// <param name="index"> 
        /// Index in locations list to remove</param>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        ///  </remarks>
        public void RemoveLocation(int index)
        {
            // The index selects an entry in the native locations list that Locations exposes. No
            // range check is made here, so a rejected index shows up only as a nonzero code thrown
            // below.
            NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

            int __jaErrorCode = JA_CIRCLE_CENTERLINE_BUILDER_remove_location(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            // Zero is the only success code. Any other value becomes an NXException carrying that
            // code, so the method returns normally only after the native removal reported success.
            if(__jaErrorCode != 0)
            {
                throw NXException.Create(__jaErrorCode);
            }
        }
        /// <summary>
        /// Returns the &quot;Full Circle&quot; result
        /// </summary>
        /// <returns>True or False</returns>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        ///  </remarks>
        public bool FullCircle
        {
            // Each read calls the native builder again; nothing is cached on this object, so two
            // reads can differ if something else changed the builder in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                // The native call fills result through the out parameter, and it is returned only
                // when that call reports zero.
                bool result;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_BUILDER_get_full_circle(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return result;
            }
            // The value is passed through unchanged with no managed check, so a value the native
            // side rejects surfaces only as the exception thrown below.
            set
            {
                // Like RemoveLocation, setters pass "drafting" and "geometric_tol" to StartCall,
                // whereas the getters in this class pass nothing.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                bool fullType = value;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_BUILDER_set_full_circle(NXOpen.Utilities.JAM.Lookup(this.Tag), fullType);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }
        /// <summary>
        /// Only forwards to the base class; this class has no managed fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the inherit object
        /// </summary>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        ///  </remarks>
        public NXOpen.SelectNXObject Inherit
        {
            // The native call yields a raw pointer. It is passed through JAM.Lookup and then
            // NXObjectManager.Get with the type name "NXOpen.SelectNXObject" before the cast, so
            // the caller gets a managed selection object rather than the pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr inheritObject;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_BUILDER_get_inherit(NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritObject);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                // The explicit cast throws InvalidCastException if Get returns an object that is
                // not a SelectNXObject.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inheritObject), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Returns the locations selection
        /// </summary>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        /// Use this to add targets that will be measured for the center location of the circle.
        /// </remarks>
        public NXOpen.SelectNXObjectList Locations
        {
            // Uses the same pointer-to-object conversion as Inherit, but with the list type name.
            // Entries in this list are the ones RemoveLocation addresses by index.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr locationObject;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_BUILDER_get_locations(NXOpen.Utilities.JAM.Lookup(this.Tag), out locationObject);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(locationObject), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Returns the settings object
        /// </summary>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        ///  </remarks>
        public NXOpen.Annotations.CircleCenterlineSettingsBuilder Settings
        {
            // Unlike Inherit and Locations, this calls Get without a type name and only then casts
            // the result to CircleCenterlineSettingsBuilder. That object's properties are separate
            // native calls on the returned settings object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr settings;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_BUILDER_get_settings(NXOpen.Utilities.JAM.Lookup(this.Tag), out settings);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return (NXOpen.Annotations.CircleCenterlineSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settings));
            }
        }
        /// <summary>
        /// Represents circle types
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// 3 pt. circle
            /// </summary>
	        Through3Points,
            /// <summary>
            /// Center point
            /// </summary>
	        Centerpoint,
        }

        /// <summary>
        /// Returns the circle type
        /// </summary>
        /// <remarks>
        /// For version information see <see cref="NXOpen.Session.LogFile"/>.<para />
        ///  </remarks>
        public NXOpen.Annotations.CircleCenterlineBuilder.Types Type
        {
            // The enum crosses the native boundary as its underlying int, so Through3Points
            // travels as 0 and Centerpoint as 1. Reordering or inserting members would change
            // which value the native side reads and writes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Annotations.CircleCenterlineBuilder.Types method;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
                return method;
            }
            set
            {
                // The enum value is sent as given. Because the setter does no managed check, an
                // int cast to Types that matches no member is passed through unchanged.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");

                NXOpen.Annotations.CircleCenterlineBuilder.Types method = value;
                int __jaErrorCode = JA_CIRCLE_CENTERLINE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if(__jaErrorCode != 0)
                {
                    throw NXException.Create(__jaErrorCode);
                }
            }
        }

        /// <summary>
        /// Every import in this class binds an XJA_-prefixed entry point in libpmi with the Cdecl
        /// convention and returns an int status that the wrappers above test against zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_BUILDER_remove_location")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_BUILDER_remove_location
        (
            IntPtr builder,
            int index
        );

        /// <summary>
        /// The U1 marshalling makes the native side write the out bool as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_BUILDER_get_full_circle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_BUILDER_get_full_circle
        (
            IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fullType
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_BUILDER_set_full_circle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_BUILDER_set_full_circle
        (
            IntPtr builder,
            bool fullType
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_BUILDER_get_inherit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_BUILDER_get_inherit
        (
            IntPtr builder,
            out IntPtr inheritObject
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_BUILDER_get_locations")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_BUILDER_get_locations
        (
            IntPtr builder,
            out IntPtr locationObject
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_BUILDER_get_settings")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_BUILDER_get_settings
        (
            IntPtr builder,
            out IntPtr settings
        );

        /// <summary>
        /// The out parameter is typed as the enum itself, so the native int is placed into Types
        /// without any check that it matches a declared member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_BUILDER_get_type
        (
            IntPtr builder,
            out NXOpen.Annotations.CircleCenterlineBuilder.Types method
        );

        [System.Runtime.InteropServices.DllImport("libpmi", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CIRCLE_CENTERLINE_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCLE_CENTERLINE_BUILDER_set_type
        (
            IntPtr builder,
            NXOpen.Annotations.CircleCenterlineBuilder.Types method
        );

        /// <summary>This constructor is reserved for internal use only.</summary>
        protected internal CircleCenterlineBuilder () {}
    }
}
