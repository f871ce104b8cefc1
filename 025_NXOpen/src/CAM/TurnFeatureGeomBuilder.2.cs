/*
 * Wraps the native settings of a turning feature geometry builder in managed properties, each
 * backed by one function exported from libcamsja. Every accessor runs in the same order: call
 * JAM.StartCall with "cam_base", call the native function with this object's Tag, throw the
 * exception from NXException.Create when the int status is nonzero, and only then use the out
 * value. Native results that are tags are turned into managed objects through NXObjectManager.Get
 * and cast to TrimPlane, TrimPoint or Point. The three nested enums cross the boundary as their
 * integer values, so their member order fixes what native code receives. The mode, point and
 * tolerance properties can be read and written, while the four trim plane and two trim point
 * builders are read-only.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed state beyond what FeatureGeomBuilder supplies; every property reads or
    /// writes the native object behind the inherited Tag on each access, so two reads can differ if
    /// native code changed the value in between.
    /// </summary>
    public class TurnFeatureGeomBuilder : FeatureGeomBuilder
    {
        /// <summary>
        /// All imports here share one shape: the first argument is the builder's tag, the int
        /// return is a status that callers treat as success only when zero, and results come back
        /// through out parameters. The managed method name drops the leading X of EntryPoint; the
        /// binding depends only on EntryPoint, and a wrong EntryPoint fails when the method is
        /// first called rather than at load.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane1_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane1_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag trimPlaneBuilder);

        /// <summary>
        /// Identical in shape to the first axial plane import and differs only in the exported
        /// name, so the two must stay paired with the matching properties.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane2_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane2_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag trimPlaneBuilder);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so whatever integer native
        /// code writes arrives as a CutRegionSelectionModes value even if it matches no declared
        /// member.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurnFeatureGeomBuilder.CutRegionSelectionModes cutRegionSelectionMode);

        /// <summary>
        /// The enum goes out as its int: Automatic is 0 and Manual is 1 because the members take
        /// default numbering from zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.TurnFeatureGeomBuilder.CutRegionSelectionModes cutRegionSelectionMode);

        /// <summary>
        /// Returns a tag that the property passes to NXObjectManager.Get; no Tag.Null check is made
        /// on this path.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_point(NXOpen.Tag paramBuilder, out NXOpen.Tag cutRegionSelectionPoint);

        /// <summary>
        /// Accepts Tag.Null, which the CutRegionSelectionPoint setter sends when it is assigned
        /// null.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_point(NXOpen.Tag paramBuilder, NXOpen.Tag cutRegionSelectionPoint);

        /// <summary>
        /// Radial counterpart of the axial trim plane imports, with the same tag-in, tag-out shape.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane1_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane1_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag trimPlaneBuilder);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane2_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane2_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag trimPlaneBuilder);

        /// <summary>
        /// SurfaceSensitivityModes numbers None as 0 and Distance as 1, and those integers are what
        /// this import reads.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurnFeatureGeomBuilder.SurfaceSensitivityModes surfaceSensitivityMode);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.TurnFeatureGeomBuilder.SurfaceSensitivityModes surfaceSensitivityMode);

        /// <summary>
        /// The tolerance crosses as a plain double; this wrapper checks no range in either
        /// direction.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_tolerance(NXOpen.Tag paramBuilder, out double surfaceSensitivityTolerance);

        /// <summary>
        /// Negative, zero or NaN tolerances reach native code unchanged, and a rejected value can
        /// only show up as a nonzero status.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_tolerance(NXOpen.Tag paramBuilder, double surfaceSensitivityTolerance);

        /// <summary>
        /// ToleranceOffsetModes numbers AfterContainment as 0 and BeforeContainment as 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_tolerance_offset_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_tolerance_offset_mode(NXOpen.Tag paramBuilder, out NXOpen.CAM.TurnFeatureGeomBuilder.ToleranceOffsetModes toleranceOffsetMode);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_set_tolerance_offset_mode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_set_tolerance_offset_mode(NXOpen.Tag paramBuilder, NXOpen.CAM.TurnFeatureGeomBuilder.ToleranceOffsetModes toleranceOffsetMode);

        /// <summary>
        /// Trim point builders come back as tags like the trim planes, and the properties cast them
        /// to TrimPoint instead of TrimPlane.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_trim_point1_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_trim_point1_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag trimPointBuilder);

        [DllImport("libcamsja", EntryPoint="XJA_TURN_FEATURE_GEOM_BUILDER_get_trim_point2_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_FEATURE_GEOM_BUILDER_get_trim_point2_builder(NXOpen.Tag paramBuilder, out NXOpen.Tag trimPointBuilder);

        /// <summary>
        /// Being protected internal, the constructor lets only this assembly or subclasses create
        /// instances with new; it sets nothing itself.
        /// </summary>
        protected internal TurnFeatureGeomBuilder()
        {
        }

        /// <summary>
        /// Returns the axial trim plane 1 builder
        ///  </summary>
        public NXOpen.CAM.TrimPlane AxialTrimPlane1Builder
        {
            // Read-only, so the trim plane can be changed only through the returned object, not
            // replaced.
            get
            {
                // StartCall runs before the native call in every accessor of this class, with the
                // same "cam_base" argument each time.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag trimPlaneBuilder_;
                // The tag is written through the out parameter and is used only after the status
                // check below.
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane1_builder(this.Tag, out trimPlaneBuilder_);
                // A nonzero status throws here, so a failed call never reaches the lookup and
                // never yields a wrapper built from an unset tag.
                if (ret_ != 0) throw NXException.Create(ret_);
                // The cast throws InvalidCastException if the lookup yields an object that is not
                // a TrimPlane; a null lookup result passes through the cast as null.
                NXOpen.CAM.TrimPlane result_ = (NXOpen.CAM.TrimPlane)NXOpen.Utilities.NXObjectManager.Get(trimPlaneBuilder_);
                return result_;
            }
        }

        /// <summary>
        /// Returns the axial trim plane 2 builder
        ///  </summary>
        public NXOpen.CAM.TrimPlane AxialTrimPlane2Builder
        {
            // Same sequence as AxialTrimPlane1Builder, reading the second axial plane through its
            // own export.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag trimPlaneBuilder_;
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_get_axial_trim_plane2_builder(this.Tag, out trimPlaneBuilder_);
                if (ret_ != 0) throw NXException.Create(ret_);
                // Cast to TrimPlane as for the first plane; a different object type fails here.
                NXOpen.CAM.TrimPlane result_ = (NXOpen.CAM.TrimPlane)NXOpen.Utilities.NXObjectManager.Get(trimPlaneBuilder_);
                return result_;
            }
        }

        /// <summary>
        /// Returns the cut region selection mode
        ///  </summary>
        public NXOpen.CAM.TurnFeatureGeomBuilder.CutRegionSelectionModes CutRegionSelectionMode
        {
            // Returns the native mode without any mapping beyond the int-to-enum marshalling.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurnFeatureGeomBuilder.CutRegionSelectionModes cutRegionSelectionMode_;
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_mode(this.Tag, out cutRegionSelectionMode_);
                // On failure the exception is thrown and the out value is discarded rather than
                // returned.
                if (ret_ != 0) throw NXException.Create(ret_);
                return cutRegionSelectionMode_;
            }
            // Writes the mode straight through; the wrapper does not check that value is a
            // declared member.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurnFeatureGeomBuilder.CutRegionSelectionModes cutRegionSelectionMode_ = value;
                // For example, assigning CutRegionSelectionModes.Manual sends 1, and a value cast
                // from int 5 would send 5 unchanged.
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_mode(this.Tag, cutRegionSelectionMode_);
                if (ret_ != 0) throw NXException.Create(ret_);
            }
        }

        /// <summary>
        /// Returns the selection point
        ///  </summary>
        public NXOpen.CAM.Point CutRegionSelectionPoint
        {
            // Returns the point as a wrapper looked up from the native tag, cast to Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag cutRegionSelectionPoint_;
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_get_cut_region_selection_point(this.Tag, out cutRegionSelectionPoint_);
                if (ret_ != 0) throw NXException.Create(ret_);
                // Cast to Point; a lookup result of another type throws InvalidCastException,
                // while null passes through as null.
                NXOpen.CAM.Point result_ = (NXOpen.CAM.Point)NXOpen.Utilities.NXObjectManager.Get(cutRegionSelectionPoint_);
                return result_;
            }
            // Setting null is allowed and clears the native reference instead of dereferencing
            // .Tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.Point cutRegionSelectionPoint_ = value;
                // The conditional avoids a NullReferenceException on cutRegionSelectionPoint_.Tag;
                // for example, CutRegionSelectionPoint = null sends Tag.Null, and any other Point
                // sends its own Tag.
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_set_cut_region_selection_point(this.Tag, (cutRegionSelectionPoint_ == null) ? NXOpen.Tag.Null : cutRegionSelectionPoint_.Tag);
                if (ret_ != 0) throw NXException.Create(ret_);
            }
        }

        /// <summary>
        /// Returns the radial trim plane 1 builder
        ///  </summary>
        public NXOpen.CAM.TrimPlane RadialTrimPlane1Builder
        {
            // Radial plane reader following the same start, call, check and lookup order as the
            // axial ones.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag trimPlaneBuilder_;
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane1_builder(this.Tag, out trimPlaneBuilder_);
                if (ret_ != 0) throw NXException.Create(ret_);
                NXOpen.CAM.TrimPlane result_ = (NXOpen.CAM.TrimPlane)NXOpen.Utilities.NXObjectManager.Get(trimPlaneBuilder_);
                return result_;
            }
        }

        /// <summary>
        /// Returns the radial trim plane 2 builder
        ///  </summary>
        public NXOpen.CAM.TrimPlane RadialTrimPlane2Builder
        {
            // Second radial plane, read exactly like RadialTrimPlane1Builder apart from the export
            // used.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag trimPlaneBuilder_;
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_get_radial_trim_plane2_builder(this.Tag, out trimPlaneBuilder_);
                if (ret_ != 0) throw NXException.Create(ret_);
                NXOpen.CAM.TrimPlane result_ = (NXOpen.CAM.TrimPlane)NXOpen.Utilities.NXObjectManager.Get(trimPlaneBuilder_);
                return result_;
            }
        }

        /// <summary>
        /// Returns the surface sensitivity mode
        ///  </summary>
        public NXOpen.CAM.TurnFeatureGeomBuilder.SurfaceSensitivityModes SurfaceSensitivityMode
        {
            // Returns whichever integer native code writes, typed as SurfaceSensitivityModes.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurnFeatureGeomBuilder.SurfaceSensitivityModes surfaceSensitivityMode_;
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_mode(this.Tag, out surfaceSensitivityMode_);
                if (ret_ != 0) throw NXException.Create(ret_);
                return surfaceSensitivityMode_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurnFeatureGeomBuilder.SurfaceSensitivityModes surfaceSensitivityMode_ = value;
                // For example, SurfaceSensitivityModes.Distance goes out as 1 and None as 0.
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_mode(this.Tag, surfaceSensitivityMode_);
                if (ret_ != 0) throw NXException.Create(ret_);
            }
        }

        /// <summary>
        /// Returns the surface sensitivity tolerance value.
        ///  </summary>
        public double SurfaceSensitivityTolerance
        {
            // The tolerance is read back as stored natively; this wrapper performs no unit
            // conversion.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double surfaceSensitivityTolerance_;
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_get_surface_sensitivity_tolerance(this.Tag, out surfaceSensitivityTolerance_);
                if (ret_ != 0) throw NXException.Create(ret_);
                return surfaceSensitivityTolerance_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double surfaceSensitivityTolerance_ = value;
                // For example, assigning 0.01 passes exactly 0.01 to native code; the wrapper
                // clamps nothing and rounds nothing.
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_set_surface_sensitivity_tolerance(this.Tag, surfaceSensitivityTolerance_);
                if (ret_ != 0) throw NXException.Create(ret_);
            }
        }

        /// <summary>
        /// Returns the tolerance offset mode
        ///  </summary>
        public NXOpen.CAM.TurnFeatureGeomBuilder.ToleranceOffsetModes ToleranceOffsetMode
        {
            // Reads the offset mode as an enum built from the native integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurnFeatureGeomBuilder.ToleranceOffsetModes toleranceOffsetMode_;
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_get_tolerance_offset_mode(this.Tag, out toleranceOffsetMode_);
                if (ret_ != 0) throw NXException.Create(ret_);
                return toleranceOffsetMode_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.TurnFeatureGeomBuilder.ToleranceOffsetModes toleranceOffsetMode_ = value;
                // BeforeContainment is sent as 1 and AfterContainment as 0, so reordering the enum
                // members would swap what native code receives.
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_set_tolerance_offset_mode(this.Tag, toleranceOffsetMode_);
                if (ret_ != 0) throw NXException.Create(ret_);
            }
        }

        /// <summary>
        /// Returns the trim point 1 builder
        ///  </summary>
        public NXOpen.CAM.TrimPoint TrimPoint1Builder
        {
            // Read-only like the trim planes; the native tag is wrapped and cast to TrimPoint.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag trimPointBuilder_;
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_get_trim_point1_builder(this.Tag, out trimPointBuilder_);
                if (ret_ != 0) throw NXException.Create(ret_);
                // Cast to TrimPoint, so an object of another type from the lookup fails here with
                // InvalidCastException.
                NXOpen.CAM.TrimPoint result_ = (NXOpen.CAM.TrimPoint)NXOpen.Utilities.NXObjectManager.Get(trimPointBuilder_);
                return result_;
            }
        }

        /// <summary>
        /// Returns the trim point 2 builder
        ///  </summary>
        public NXOpen.CAM.TrimPoint TrimPoint2Builder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Tag trimPointBuilder_;
                int ret_ = JA_TURN_FEATURE_GEOM_BUILDER_get_trim_point2_builder(this.Tag, out trimPointBuilder_);
                if (ret_ != 0) throw NXException.Create(ret_);
                // Same cast as TrimPoint1Builder, applied to the second trim point tag.
                NXOpen.CAM.TrimPoint result_ = (NXOpen.CAM.TrimPoint)NXOpen.Utilities.NXObjectManager.Get(trimPointBuilder_);
                return result_;
            }
        }

        /// <summary>
        /// Enum for <see cref="NXOpen.CAM.TurnFeatureGeomBuilder.CutRegionSelectionMode" />
        /// </summary>
        public enum CutRegionSelectionModes
        {
            /// <summary>
            ///  automatic cut region selection 
            /// </summary>
            Automatic,

            /// <summary>
            ///  manual cut region selection 
            /// </summary>
            Manual
        }

        /// <summary>
        /// Enum for <see cref="NXOpen.CAM.TurnFeatureGeomBuilder.SurfaceSensitivityMode" />
        /// </summary>
        public enum SurfaceSensitivityModes
        {
            /// <summary>
            ///  no surface sensitivity 
            /// </summary>
            None,

            /// <summary>
            ///  surface sensitivity based on distance 
            /// </summary>
            Distance
        }

        /// <summary>
        /// Enum for <see cref="NXOpen.CAM.TurnFeatureGeomBuilder.ToleranceOffsetMode" />
        /// </summary>
        public enum ToleranceOffsetModes
        {
            /// <summary>
            ///  tolerance offset is done after containment 
            /// </summary>
            AfterContainment,

            /// <summary>
            ///  tolerance offset is done before containment 
            /// </summary>
            BeforeContainment
        }

        /// <summary>
        /// Only defers to FeatureGeomBuilder's initialize, since this class declares no instance
        /// fields that would need setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
