/*
 * Lets scripts read and set a turning feature-geometry builder's settings by sending each property
 * access to a native entry point in libcamsja, keyed by the builder's Tag. Every accessor runs the
 * same steps: it starts the call under "cam_base", sets the license context, calls the native
 * function, throws an NXException for a nonzero status, and only then uses the out value. Results
 * that are objects come back as tags and are wrapped through NXObjectManager.Get. The class has no
 * fields, so each read asks the native builder again and each write goes straight to it.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds turning-specific settings on top of FeatureGeomBuilder; it keeps no managed copy of any
    /// value, so this.Tag is the only link between the wrapper and its native builder.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1407:DoNotDeclareReadOnlyMutableReferenceTypes")]
    public class TurnFeatureGeomBuilder : FeatureGeomBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int (Automatic = 0, Manual = 1), so
        /// reordering or inserting members would change what the native side receives.
        /// </summary>
        public enum CutRegionSelectionModes
        {
            Automatic,
            Manual
        }

        /// <summary>
        /// Every import returns an int status where 0 means success and anything else is an error
        /// code for NXException.Create. Results arrive through out parameters and are meaningful
        /// only when the status is 0. The calling convention must match the native export, and
        /// SetLastError is off because failures come back in the return value, not in the thread's
        /// last-error slot.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane1_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane1_builder(Tag paramBuilder, out Tag trimPlaneBuilder);

        /// <summary>
        /// The trim-plane and trim-point getters return a raw tag rather than an object; the
        /// matching properties wrap that tag through NXObjectManager.Get.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane2_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane2_builder(Tag paramBuilder, out Tag trimPlaneBuilder);

        /// <summary>
        /// The out enum is filled with whatever int the native side writes, and C# does not check
        /// it against the declared members.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_mode(Tag paramBuilder, out TurnFeatureGeomBuilder.CutRegionSelectionModes cutRegionSelectionMode);

        /// <summary>
        /// Returns the point as a tag; the property turns it into a Point object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_point(Tag paramBuilder, out Tag cutRegionSelectionPoint);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane1_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane1_builder(Tag paramBuilder, out Tag trimPlaneBuilder);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane2_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane2_builder(Tag paramBuilder, out Tag trimPlaneBuilder);

        /// <summary>
        /// SurfaceSensitivityModes is declared near the end of the class, which C# allows; its
        /// integer values are what cross the boundary.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_mode(Tag paramBuilder, out TurnFeatureGeomBuilder.SurfaceSensitivityModes surfaceSensitivityMode);

        /// <summary>
        /// The tolerance comes back as a plain double with no unit conversion on the managed side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_tolerance(Tag paramBuilder, out double surfaceSensitivityTolerance);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_tolerance_offset_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_tolerance_offset_mode(Tag paramBuilder, out TurnFeatureGeomBuilder.ToleranceOffsetModes toleranceOffsetMode);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_trim_point1_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_trim_point1_builder(Tag paramBuilder, out Tag trimPointBuilder);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_trim_point2_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_trim_point2_builder(Tag paramBuilder, out Tag trimPointBuilder);

        /// <summary>
        /// Setters pass the new value in and read nothing back, so the int status is the only sign
        /// of whether the native side accepted it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_mode(Tag paramBuilder, TurnFeatureGeomBuilder.CutRegionSelectionModes cutRegionSelectionMode);

        /// <summary>
        /// Takes a raw tag, which is why the managed setter turns a null Point into Tag.Null before
        /// the call.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_point(Tag paramBuilder, Tag cutRegionSelectionPoint);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_mode(Tag paramBuilder, TurnFeatureGeomBuilder.SurfaceSensitivityModes surfaceSensitivityMode);

        /// <summary>
        /// Any double reaches native code unchanged, including negative values or NaN; the managed
        /// side does no range check.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_tolerance(Tag paramBuilder, double surfaceSensitivityTolerance);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_set_tolerance_offset_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_FEATURE_GEOM_BUILDER_set_tolerance_offset_mode(Tag paramBuilder, TurnFeatureGeomBuilder.ToleranceOffsetModes toleranceOffsetMode);

        /// <summary>
        /// Not publicly constructible: only code in this assembly or a subclass can create
        /// instances.
        /// </summary>
        protected internal TurnFeatureGeomBuilder()
        { }

        /// <summary>
        /// Only forwards to the base initialization; this class adds no state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: there is no setter, so a script can't swap the plane through this property;
        /// changes have to go through the returned TrimPlane.
        /// </summary>
        public TrimPlane AxialTrimPlane1Builder
        {
            get
            {
                // StartCall and SetLicenseContext run before the native call in every accessor in
                // this class; new properties should keep the same order.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled by the native call; it is read only after the status check below passes.
                Tag t;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane1_builder(this.Tag, out t);
                // A nonzero status throws before t is used, so a tag from a failed call never
                // reaches NXObjectManager.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the mapped object isn't a
                // TrimPlane; a null from Get passes through the cast as null.
                return (TrimPlane)NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// Same path as the first axial plane but through a separate native entry point, so the two
        /// planes are fetched independently.
        /// </summary>
        public TrimPlane AxialTrimPlane2Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane2_builder(this.Tag, out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (TrimPlane)NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// Getter and setter each make their own native call; nothing is cached, so a read right
        /// after a write returns what the native builder now holds.
        /// </summary>
        public TurnFeatureGeomBuilder.CutRegionSelectionModes CutRegionSelectionMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TurnFeatureGeomBuilder.CutRegionSelectionModes t;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_mode(this.Tag, out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return t;
            }
            // Any int cast to CutRegionSelectionModes is sent as-is, since the setter does not
            // check that the value names a member.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TurnFeatureGeomBuilder.CutRegionSelectionModes t = value;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_mode(this.Tag, t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Unlike the trim getters, this property also has a setter, so the selection point can be
        /// replaced as well as read.
        /// </summary>
        public Point CutRegionSelectionPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_point(this.Tag, out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A null from NXObjectManager.Get stays null through the cast, while an object of
                // another type throws InvalidCastException.
                return (Point)NXObjectManager.Get(t);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point t = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null never throws NullReferenceException here; any refusal comes back as a
                // nonzero status.
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_point(this.Tag, t == null ? Tag.Null : t.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Radial counterpart of the axial planes; each of the two radial planes has its own native
        /// entry point.
        /// </summary>
        public TrimPlane RadialTrimPlane1Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane1_builder(this.Tag, out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (TrimPlane)NXObjectManager.Get(t);
            }
        }

        public TrimPlane RadialTrimPlane2Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane2_builder(this.Tag, out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (TrimPlane)NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// Values are exchanged as the enum's integer, None = 0 and Distance = 1.
        /// </summary>
        public TurnFeatureGeomBuilder.SurfaceSensitivityModes SurfaceSensitivityMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TurnFeatureGeomBuilder.SurfaceSensitivityModes t;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_mode(this.Tag, out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TurnFeatureGeomBuilder.SurfaceSensitivityModes t = value;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_mode(this.Tag, t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Nothing on the managed side ties this value to SurfaceSensitivityMode: setting one never
        /// changes the other here. For example, writing 0.05 sends exactly 0.05 to native code, and
        /// writing -1.0 or NaN is passed on too, so a rejection shows up only as an NXException.
        /// </summary>
        public double SurfaceSensitivityTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double t;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_tolerance(this.Tag, out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double t = value;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_tolerance(this.Tag, t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Values are exchanged as the enum's integer, AfterContainment = 0 and BeforeContainment =
        /// 1.
        /// </summary>
        public TurnFeatureGeomBuilder.ToleranceOffsetModes ToleranceOffsetMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TurnFeatureGeomBuilder.ToleranceOffsetModes t;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_get_tolerance_offset_mode(this.Tag, out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return t;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TurnFeatureGeomBuilder.ToleranceOffsetModes t = value;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_set_tolerance_offset_mode(this.Tag, t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only like the trim planes; the native tag is wrapped and cast to TrimPoint, and a
        /// wrong type throws InvalidCastException.
        /// </summary>
        public TrimPoint TrimPoint1Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_get_trim_point1_builder(this.Tag, out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (TrimPoint)NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// Second trim point, fetched through its own native entry point, so reading it does not
        /// touch the first one.
        /// </summary>
        public TrimPoint TrimPoint2Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag t;
                int errorCode = JA_TURN_FEATURE_GEOM_BUILDER_get_trim_point2_builder(this.Tag, out t);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (TrimPoint)NXObjectManager.Get(t);
            }
        }

        /// <summary>
        /// The order fixes the integers sent to native code (None = 0, Distance = 1); adding a
        /// member anywhere but the end would shift them.
        /// </summary>
        public enum SurfaceSensitivityModes
        {
            None,
            Distance
        }

        /// <summary>
        /// The order fixes the integers sent to native code (AfterContainment = 0,
        /// BeforeContainment = 1), so these members must not be reordered.
        /// </summary>
        public enum ToleranceOffsetModes
        {
            AfterContainment,
            BeforeContainment
        }
    }
}
