/*
 * Exposes a display resolution as read-write properties: one resolution level and four tolerances
 * for angle, edge, face and width. Each getter and setter is a single round trip. It starts the
 * call, sets the license context and resolves this builder's tag to the pointer the native
 * functions take. It then reads or writes one value and throws an NXException on a nonzero code.
 * Nothing is held on the managed side, so a value read back is whatever the native builder stored.
 * Validate asks the native component-builder check whether the current settings are acceptable.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <remarks>   To create an instance of this class, use <see cref="NXOpen.GeometricUtilities.DisplayableObjectManager.CreateDisplayResolutionBuilder"/>.  </remarks>
    public class DisplayResolutionBuilder : TaggedObject, IComponentBuilder
    {
        #region Properties

        /// <summary>
        /// Angle tolerance of the builder, passed to and from native code as a plain double with no
        /// managed check of sign or range.
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double angleTolerance;

                // The tolerance functions take a pointer rather than a tag, so the tag is resolved
                // through JAM.Lookup on every access instead of once.
                int err = JA_DISPLAY_RESOLUTION_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTolerance);

                if (err != 0) throw NXException.Create(err);
                return angleTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Any double, including zero, negative values or NaN, is forwarded unchanged. Only
                // a nonzero code from the native setter rejects it, and that code becomes an
                // NXException.
                double angleTolerance = value;

                int err = JA_DISPLAY_RESOLUTION_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTolerance);

                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Edge tolerance, handled exactly like AngleTolerance: one native read or write per
        /// access, with no caching.
        /// </summary>
        public double EdgeTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double edgeTolerance;

                int err = JA_DISPLAY_RESOLUTION_BUILDER_get_EdgeTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out edgeTolerance);

                if (err != 0) throw NXException.Create(err);
                return edgeTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double edgeTolerance = value;

                // The value goes straight to the native setter; a later get returns what the
                // native side stored, not this local.
                int err = JA_DISPLAY_RESOLUTION_BUILDER_set_EdgeTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), edgeTolerance);

                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Face tolerance, with the same lookup, single native call and error check as the other
        /// tolerances.
        /// </summary>
        public double FaceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double faceTolerance;

                int err = JA_DISPLAY_RESOLUTION_BUILDER_get_FaceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceTolerance);

                if (err != 0) throw NXException.Create(err);
                return faceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double faceTolerance = value;

                int err = JA_DISPLAY_RESOLUTION_BUILDER_set_FaceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), faceTolerance);

                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Resolution level as an AdvViewToleranceType value; in both directions it crosses to
        /// native code as the enum's underlying integer.
        /// </summary>
        public NXOpen.Preferences.PartVisualizationShade.AdvViewToleranceType Resolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Preferences.PartVisualizationShade.AdvViewToleranceType resolution;

                int err = JA_DISPLAY_RESOLUTION_BUILDER_get_Resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out resolution);

                if (err != 0) throw NXException.Create(err);
                return resolution;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is not checked against the enum's defined members here. An integer
                // cast to the enum type is passed on as is, and the native setter alone decides
                // whether to reject it.
                NXOpen.Preferences.PartVisualizationShade.AdvViewToleranceType resolution = value;

                int err = JA_DISPLAY_RESOLUTION_BUILDER_set_Resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), resolution);

                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Width tolerance, the same one-value round trip as the other tolerances.
        /// </summary>
        public double WidthTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double widthTolerance;

                int err = JA_DISPLAY_RESOLUTION_BUILDER_get_WidthTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out widthTolerance);

                if (err != 0) throw NXException.Create(err);
                // Returned only after err is checked, so a failed read never yields a stale or
                // default value.
                return widthTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double widthTolerance = value;

                int err = JA_DISPLAY_RESOLUTION_BUILDER_set_WidthTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), widthTolerance);

                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <remarks>   Validates the properties of this builder.   </remarks>
        ///
        /// <returns>   True if the properties are valid, false if invalid.  </returns>

        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool result;

            // Unlike the property accessors, the validate import takes the tag itself, so no
            // Lookup is done here. Invalid settings yield false, and an exception is thrown only
            // when the call returns a nonzero code.
            int err = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);

            if (err != 0) throw NXException.Create(err);
            return result;
        }
        #endregion

        /// <summary> 
        /// This method should never be called.Used internally.Called the first time an instance of 
        /// this class is retrieved from the TaggedObjectManager. Designed to be overridden by 
        /// derived types as necessary to further initialize the instance.
        /// </summary>
        internal void initialize()
        {
            // Only defers to the base initialization; the builder declares no fields of its own.
            base.initialize();
        }

        /// <summary>
        /// The property imports all come from libmodl and use cdecl, taking the resolved builder
        /// pointer first. Getters write through an out double, and setters take the value directly.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_get_AngleTolerance( System.IntPtr builder,  out double angleTolerance) ;

        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_set_AngleTolerance( System.IntPtr builder,  double angleTolerance) ;

        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_get_EdgeTolerance", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_get_EdgeTolerance( System.IntPtr builder,  out double edgeTolerance) ;

        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_set_EdgeTolerance", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_set_EdgeTolerance( System.IntPtr builder,  double edgeTolerance) ;

        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_get_FaceTolerance", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_get_FaceTolerance( System.IntPtr builder,  out double faceTolerance) ;

        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_set_FaceTolerance", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_set_FaceTolerance( System.IntPtr builder,  double faceTolerance) ;

        /// <summary>
        /// The enum is marshaled by value as its underlying integer type in both the get and set
        /// imports.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_get_Resolution", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_get_Resolution( System.IntPtr builder,  out  NXOpen.Preferences.PartVisualizationShade.AdvViewToleranceType resolution) ;

        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_set_Resolution", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_set_Resolution( System.IntPtr builder,  NXOpen.Preferences.PartVisualizationShade.AdvViewToleranceType resolution) ;

        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_get_WidthTolerance", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_get_WidthTolerance( System.IntPtr builder,  out double widthTolerance) ;

        [DllImport ("libmodl", EntryPoint = "XJA_DISPLAY_RESOLUTION_BUILDER_set_WidthTolerance", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_RESOLUTION_BUILDER_set_WidthTolerance( System.IntPtr builder,  double widthTolerance) ;

        /// <summary>
        /// Validate binds to libpart rather than libmodl. The bool is marshaled as a single byte
        /// (U1); without that attribute the marshaler would expect a four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        private static extern int JA_ICOMPONENT_BUILDER_validate( Tag iComponentBuilder,  [MarshalAs(UnmanagedType.U1)]out bool result) ;
        #region NXOpen support code

        /// <summary>
        /// Protected constructor used for internal purposes only
        /// </summary>
        protected internal DisplayResolutionBuilder() { }
        #endregion

    }
}
