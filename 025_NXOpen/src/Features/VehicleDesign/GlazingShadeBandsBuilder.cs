/*
 * Exposes the settings of a native glazing shade bands builder as .NET properties, each a thin
 * pass-through to a get/set pair of entry points in the libvehicledesignbuilder native library.
 * Every accessor follows the same steps in the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call on the handle that JAM.Lookup(Tag) gives for this
 * builder, then a status check that throws NXException for any nonzero result. Nothing is cached
 * on the .NET side, so each read goes back to the native builder and sees whatever an earlier
 * write stored there. Object values cross the boundary either as a Tag or as a looked-up IntPtr
 * handle, and the loading text crosses as native text that the setter frees again.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.VehicleDesign.GlazingShadeBand">GlazingShadeBand</see> builder
    /// <br> <para>Created by VehicleFeatureFactory.CreateGlazingsbandsBuilder </para>  </br>
    /// </summary>
    public class GlazingShadeBandsBuilder : FeatureBuilder
    {
        #region CAPI

        /// <summary>
        /// In the library each entry point name carries an X prefix that the C# name drops. All of
        /// them use the Cdecl convention and ANSI strings, and each returns an int status where
        /// zero means success. SuppressUnmanagedCodeSecurity makes the .NET Framework skip its
        /// per-call stack walk for unmanaged code permission. The eye feature is passed as a Tag
        /// rather than an IntPtr, so no handle lookup is needed for the result.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_EyeFeature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_EyeFeature(IntPtr builder, out Tag eyeFeature);

        /// <summary>
        /// When the property setter is given null, this entry point receives Tag.Null.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_EyeFeature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_EyeFeature(IntPtr builder, Tag eyeFeature);
        /// <summary>
        /// This entry point returns a native handle rather than a Tag, and the getter turns it back
        /// into a Tag with JAM.Lookup before it fetches the wrapper. There is no matching set entry
        /// point, so Eyellipse can only be read through this class.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_Eyellipse")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_Eyellipse(IntPtr builder, out IntPtr eyellipse);

        /// <summary>
        /// The enum is marshaled as its underlying int. By declaration order, native code sees
        /// Per95 as 0 and Per99 as 1.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_EyellipsePercentile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_EyellipsePercentile(IntPtr builder, out EyePercentile eyellipsePercentile);

        /// <summary>
        /// The percentile is passed by value as that int, so reordering the enum members or
        /// inserting a new one would change the numbers sent here.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_EyellipsePercentile")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_EyellipsePercentile(IntPtr builder, EyePercentile eyellipsePercentile);
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.I1), and .NET reads zero as
        /// false and any other byte as true.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_FixedSideGlazing")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_FixedSideGlazing(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool fixedSideGlazing);

        /// <summary>
        /// This is the write side of FixedSideGlazing, and the flag is sent by value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_FixedSideGlazing")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_FixedSideGlazing(IntPtr builder, bool fixedSideGlazing);
        /// <summary>
        /// This reads whether the windshield section is enabled, and the flag comes back as a
        /// one-byte value like the other boolean getters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_ForwardGlazing")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_ForwardGlazing(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool forwardGlazing);

        /// <summary>
        /// The flag is stored separately from ForwardGlazingGeometry, which has its own entry
        /// points below.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_ForwardGlazing")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_ForwardGlazing(IntPtr builder, bool forwardGlazing);
        /// <summary>
        /// Collector geometry is passed as an IntPtr handle in both directions. This differs from
        /// the Tag-based eye feature and upper point.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_ForwardGlazingGeometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_ForwardGlazingGeometry(IntPtr builder, out IntPtr forwardGlazingGeometry);

        /// <summary>
        /// When the property setter is given null, this entry point receives IntPtr.Zero.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_ForwardGlazingGeometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_ForwardGlazingGeometry(IntPtr builder, IntPtr forwardGlazingGeometry);
        /// <summary>
        /// This entry point returns a pointer to native text, and the getter converts it with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_Loading")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);

        /// <summary>
        /// The argument must be native text made by JAM.ToText, and the setter frees it as soon as
        /// this call returns.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_Loading")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_Loading(IntPtr builder, IntPtr loading);
        /// <summary>
        /// This reads whether the rear section is enabled, as a one-byte flag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_RearGlazing")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_RearGlazing(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool rearGlazing);

        /// <summary>
        /// The flag is set by value, separately from RearGlazingGeometry.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_RearGlazing")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_RearGlazing(IntPtr builder, bool rearGlazing);
        /// <summary>
        /// The rear collector comes back as a handle, the same way as the forward one.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_RearGlazingGeometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_RearGlazingGeometry(IntPtr builder, out IntPtr rearGlazingGeometry);

        /// <summary>
        /// This entry point receives IntPtr.Zero for a null collector, or the looked-up handle of
        /// its Tag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_RearGlazingGeometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_RearGlazingGeometry(IntPtr builder, IntPtr rearGlazingGeometry);
        /// <summary>
        /// The side collector is handled like the forward and rear ones. No boolean pair sits next
        /// to it, unlike ForwardGlazing and RearGlazing.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_SideGlazingGeometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_SideGlazingGeometry(IntPtr builder, out IntPtr sideGlazingGeometry);

        /// <summary>
        /// This entry point receives IntPtr.Zero for a null collector, or the looked-up handle of
        /// its Tag.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_SideGlazingGeometry")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_SideGlazingGeometry(IntPtr builder, IntPtr sideGlazingGeometry);
        /// <summary>
        /// The upper point comes back as a Tag, so the getter passes it straight to
        /// NXObjectManager.Get with no handle lookup.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_UpperPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_UpperPoint(IntPtr builder, out Tag upperPoint);

        /// <summary>
        /// This entry point receives Tag.Null when the setter is given null.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_UpperPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_UpperPoint(IntPtr builder, Tag upperPoint);
        /// <summary>
        /// This reads the standard loading flag as a one-byte boolean.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_UseStandardLoading")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_UseStandardLoading(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useStandardLoading);

        /// <summary>
        /// The flag is written on its own; the Loading text goes through a different entry point.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_UseStandardLoading")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_UseStandardLoading(IntPtr builder, bool useStandardLoading);
        /// <summary>
        /// This reads the view height flag as a one-byte boolean.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_UseViewHeight")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_UseViewHeight(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useViewHeight);

        /// <summary>
        /// The flag is written independently of the ViewHeight value.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_UseViewHeight")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_UseViewHeight(IntPtr builder, bool useViewHeight);
        /// <summary>
        /// The view height comes back as a double through the out parameter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_get_ViewHeight")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_get_ViewHeight(IntPtr builder, out double viewHeight);

        /// <summary>
        /// The double is passed by value with no conversion.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GLAZING_SHADE_BANDS_BUILDER_set_ViewHeight")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int
        JA_GLAZING_SHADE_BANDS_BUILDER_set_ViewHeight(IntPtr builder, double viewHeight);
        #endregion

        #region Enum EyePercentile
        /// <summary>     Eyellipse percentile values
        /// </summary>
        public enum EyePercentile
        {
            /// <summary>
            /// Representation of "1995 95th Percentile Eye Ellipse ( SAE J1052 )"
            /// </summary>
            Per95,
            /// <summary>
            /// Representation of "1995 99th Percentile Eye Ellipse ( SAE J1052 )"
            /// </summary>
            Per99,
        }
        #endregion

        #region Constructor
        /// <summary>
        /// The constructor is protected internal, so only code in the same assembly or in derived
        /// types can construct the builder; the summary names
        /// VehicleFeatureFactory.CreateGlazingsbandsBuilder as the creator.
        /// </summary>
        protected internal GlazingShadeBandsBuilder() : base () 
        { }
        /// <summary>
        /// The builder keeps no managed state of its own, so initialization only runs the
        /// FeatureBuilder base step.
        /// </summary>
        internal void initialize() 
        {    
          base.initialize(); 
        }
        #endregion

        #region Property

        /// <summary>
        /// Returns the base Eye feature.
        /// <br>  License requirements : None </br>
        ///  </summary>
        public Feature EyeFeature
        {
            // The getter reads a Tag and maps it to its managed wrapper through
            // NXObjectManager.Get. The cast throws InvalidCastException if the object behind that
            // Tag is not a Feature.
            get 
            {
                // StartCall comes first and is called with no argument here. The value-setting
                // accessors further down pass it a string instead.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag eyeFeature = Tag.Null;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_EyeFeature(NXOpen.Utilities.JAM.Lookup(Tag),out eyeFeature);
                // Any nonzero status becomes an NXException built from that code, so a failed read
                // never returns the initial Tag.Null.
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return (Feature)NXObjectManager.Get(eyeFeature);
            }
            // A null feature is sent as Tag.Null, so clearing the eye feature does not throw when
            // value.Tag is accessed.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Feature valueTmp = value;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_EyeFeature(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp == null ? Tag.Null : valueTmp.Tag);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns the base Eyellipse feature. <br>  License requirements : None </br>
        ///  </summary>
        public  SelectFeature Eyellipse
        {
            // Two lookups happen here. The builder's Tag is looked up to a handle for the call,
            // and the returned handle is looked up back to a Tag.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr eyellipseTmp = IntPtr.Zero;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_Eyellipse(NXOpen.Utilities.JAM.Lookup(Tag),out eyellipseTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                // Besides the Tag, NXObjectManager.Get receives the full type name of
                // SelectFeature, and the result is then cast to that type.
                return (SelectFeature)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(eyellipseTmp), "NXOpen.Features.SelectFeature");
            }
        }

        /// <summary>
        /// Returns the percentile of the eyellipse to use. <br>  License requirements : None </br>
        ///  </summary>
        public  EyePercentile EyellipsePercentile
        {
            // The percentile is returned exactly as the native side reports it. Nothing restricts
            // it to the two declared members, so an unexpected number would come back as an
            // undefined EyePercentile value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EyePercentile eyellipsePercentileTmp = EyePercentile.Per95;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(Tag),out eyellipsePercentileTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return eyellipsePercentileTmp;
            }
            set 
            {
                // The setters of value properties pass "nx_general_packaging" to StartCall. The
                // eye feature and geometry collector setters call it with no argument.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                EyePercentile eyellipsePercentileTmp = value;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_EyellipsePercentile(NXOpen.Utilities.JAM.Lookup(Tag),eyellipsePercentileTmp);
                // The status is checked only after the native call, so a failing write throws
                // after the attempt has reached the builder.
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns whether the glazing is fixed side glazing or fixed windshield. <br>  License requirements : None </br>
        ///  </summary>
        public  bool FixedSideGlazing
        {
            // The getter reads the flag that chooses between fixed side glazing and fixed
            // windshield, and the flag is marshaled as one byte.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fixedSideGlazingTmp = false;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_FixedSideGlazing(NXOpen.Utilities.JAM.Lookup(Tag),out fixedSideGlazingTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return fixedSideGlazingTmp;
            }
            // The write takes the same "nx_general_packaging" StartCall path as the other value
            // setters.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fixedSideGlazingTmp = value;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_FixedSideGlazing(NXOpen.Utilities.JAM.Lookup(Tag),fixedSideGlazingTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns whether the windshield section should be calculated. <br>  License requirements : None </br>
        ///  </summary>
        public  bool ForwardGlazing
        {
            // The getter reads the windshield section flag. A nonzero status throws rather than
            // returning false.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool forwardGlazingTmp = false;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_ForwardGlazing(NXOpen.Utilities.JAM.Lookup(Tag),out forwardGlazingTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return forwardGlazingTmp;
            }
            // Enabling the windshield section and choosing its geometry are two separate property
            // writes through different entry points.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool forwardGlazingTmp = value;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_ForwardGlazing(NXOpen.Utilities.JAM.Lookup(Tag),forwardGlazingTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns the geometry of the windshield section of the glazing. <br>  License requirements : None </br>
        ///  </summary>
        public  ScCollector ForwardGlazingGeometry
        {
            // The returned handle is looked up back to a Tag before NXObjectManager.Get resolves
            // the ScCollector wrapper.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr forwardGlazingGeometryTmp = IntPtr.Zero;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_ForwardGlazingGeometry(NXOpen.Utilities.JAM.Lookup(Tag),out forwardGlazingGeometryTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(forwardGlazingGeometryTmp));
            }
            // A null collector is sent as IntPtr.Zero. Otherwise the collector's Tag is looked up
            // to the native handle that the library takes.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScCollector valueTmp = value;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_ForwardGlazingGeometry(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(valueTmp.Tag));
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns the name of the loading expression associated with the band. <br>  License requirements : None </br>
        ///  </summary>
        public string Loading
        {
            // The native text pointer is converted to a .NET string with JAM.ToStringFromText.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr loadingTmp = IntPtr.Zero;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_Loading(NXOpen.Utilities.JAM.Lookup(Tag),out loadingTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return NXOpen.Utilities.JAM.ToStringFromText(loadingTmp);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text for the value. TextFree runs before the status
                // check, so the buffer is released even when the call fails and an exception
                // follows.
                IntPtr valueTmp = NXOpen.Utilities.JAM.ToText(value);
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_Loading(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp);
                NXOpen.Utilities.JAM.TextFree(valueTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns whether the rear glazing section should be calculated. <br>  License requirements : None </br>
        ///  </summary>
        public  bool RearGlazing
        {
            // The getter reads the rear section flag. A failed call throws instead of returning
            // false.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rearGlazingTmp = false;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_RearGlazing(NXOpen.Utilities.JAM.Lookup(Tag),out rearGlazingTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return rearGlazingTmp;
            }
            // The write goes through the same "nx_general_packaging" path as the other flags.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool rearGlazingTmp = value;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_RearGlazing(NXOpen.Utilities.JAM.Lookup(Tag),rearGlazingTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns the geometry of the rear section of the glazing. <br>  License requirements : None </br>
        ///  </summary>
        public  ScCollector RearGlazingGeometry
        {
            // This works like ForwardGlazingGeometry: the returned handle is looked up to a Tag,
            // and that Tag is resolved to an ScCollector.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rearGlazingGeometryTmp = IntPtr.Zero;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_RearGlazingGeometry(NXOpen.Utilities.JAM.Lookup(Tag),out rearGlazingGeometryTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearGlazingGeometryTmp));
            }
            // A null collector becomes IntPtr.Zero; otherwise its Tag is looked up to a handle.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScCollector valueTmp = value;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_RearGlazingGeometry(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(valueTmp.Tag));
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns the geometry of the side section of the glazing. <br>  License requirements : None </br>
        ///  </summary>
        public  ScCollector SideGlazingGeometry
        {
            // The side collector is resolved the same way as the forward and rear collectors.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sideGlazingGeometryTmp = IntPtr.Zero;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_SideGlazingGeometry(NXOpen.Utilities.JAM.Lookup(Tag),out sideGlazingGeometryTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sideGlazingGeometryTmp));
            }
            // A null collector becomes IntPtr.Zero; otherwise its Tag is looked up to a handle.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScCollector valueTmp = value;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_SideGlazingGeometry(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(valueTmp.Tag));
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns the upper point. <br>  License requirements : None </br>
        ///  </summary>
        public Point UpperPoint
        {
            // UpperPoint passes Tag in both directions, like EyeFeature, so no lookup is done on
            // the point itself. The cast throws if the object behind the Tag is not a Point.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag upperPointTmp = Tag.Null;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_UpperPoint(NXOpen.Utilities.JAM.Lookup(Tag),out upperPointTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return (Point)NXObjectManager.Get(upperPointTmp);
            }
            set 
            {
                // Unlike the EyeFeature setter, this setter starts the call with
                // "nx_general_packaging".
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point valueTmp = value;
                // A null point is sent as Tag.Null.
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_UpperPoint(NXOpen.Utilities.JAM.Lookup(Tag), valueTmp == null ? Tag.Null : valueTmp.Tag);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns whether the standard loading is used. Related directly to the "loading" property value. <br>  License requirements : None </br>
        ///  </summary>
        public  bool UseStandardLoading
        {
            // This wrapper reads the flag on its own and does not consult the Loading property.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useStandardLoadingTmp = false;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_UseStandardLoading(NXOpen.Utilities.JAM.Lookup(Tag),out useStandardLoadingTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return useStandardLoadingTmp;
            }
            // Writing the flag leaves the Loading text untouched on the .NET side. Any link
            // between the two is handled by the native builder.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useStandardLoadingTmp = value;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_UseStandardLoading(NXOpen.Utilities.JAM.Lookup(Tag),useStandardLoadingTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns whether the view height is used. <br>  License requirements : None </br>
        ///  </summary>
        public  bool UseViewHeight
        {
            // The getter reads the view height flag. It does not consult ViewHeight, which is
            // reached through separate entry points.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useViewHeightTmp = false;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_UseViewHeight(NXOpen.Utilities.JAM.Lookup(Tag),out useViewHeightTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return useViewHeightTmp;
            }
            // Turning the flag on or off does not change the stored ViewHeight in this wrapper.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useViewHeightTmp = value;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_UseViewHeight(NXOpen.Utilities.JAM.Lookup(Tag),useViewHeightTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }

        /// <summary>
        /// Returns the view height. <br>  License requirements : None </br>
        ///  </summary>
        public  double ViewHeight
        {
            // The stored double is returned as is, and this wrapper does no unit conversion or
            // range check.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double viewHeightTmp = 0.0;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_get_ViewHeight(NXOpen.Utilities.JAM.Lookup(Tag),out viewHeightTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
                return viewHeightTmp;
            }
            // Any double, including zero, a negative value or NaN, is passed to native code
            // unchecked. If the value is rejected, that arrives as a nonzero status and an
            // NXException.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double viewHeightTmp = value;
                int __lock_error_status__ = 
                    JA_GLAZING_SHADE_BANDS_BUILDER_set_ViewHeight(NXOpen.Utilities.JAM.Lookup(Tag),viewHeightTmp);
                if (__lock_error_status__ != 0) { throw NXException.Create(__lock_error_status__); }
            }
        }
        #endregion

    }
}
