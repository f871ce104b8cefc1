/*
 * Reads and writes the settings of a swept-feature builder held in native code, through one
 * libmodl entry point per read or write. Each accessor calls JAM.StartCall, passes
 * JAM.Lookup(this.Tag) as the builder handle, and throws NXException.Create when the returned
 * status is nonzero; otherwise it returns what native code wrote. The scalar settings can be read
 * and written: the G0 and G1 tolerances, the interpolation option, the two preserve-shape flags
 * and the section location. The object-valued properties are read-only and map native handles to
 * managed wrappers through NXObjectManager.Get. No managed fields hold state, so every read is a
 * fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    public class SweptBuilder : FeatureBuilder
    {
        #region Unmanaged Code 

        /// <summary>
        /// Each private extern binds to the libmodl export whose name adds a leading X. All of them
        /// are cdecl, return an int status that counts as success only when it is zero, and take
        /// the builder as an IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_alignment_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_alignment_method(IntPtr builder, out IntPtr alignmentMethod);

        /// <summary>
        /// This extern writes a Tag rather than an IntPtr, so BodyPreference hands the result to
        /// NXObjectManager.Get without JAM.Lookup. The out parameter is named featureOptions, which
        /// matches the type the property returns.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_body_preference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_body_preference(IntPtr builder, out Tag featureOptions);

        /// <summary>
        /// The tolerance externs carry plain doubles, so the managed side does no conversion or
        /// rounding on the way in or out.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_g0_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_g0_tolerance(IntPtr builder, out double g0Tolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_set_g0_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_g0_tolerance(IntPtr builder, double g0Tolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_g1_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_g1_tolerance(IntPtr builder, out double g1Tolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_set_g1_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_g1_tolerance(IntPtr builder, double g1Tolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_guide_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_guide_list(IntPtr builder, out IntPtr guideList);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_guide_rebuild_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_guide_rebuild_data(IntPtr builder, out IntPtr rebuild);

        /// <summary>
        /// The enum-typed externs pass the enum's underlying int in both directions. The numbers in
        /// InterpolationOptions and SectionLocationTypes are therefore what native code actually
        /// sees.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_interpolation_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_interpolation_option(IntPtr builder, out SweptBuilder.InterpolationOptions interpolationOption);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_set_interpolation_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_interpolation_option(IntPtr builder, SweptBuilder.InterpolationOptions interpolationOption);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_orientation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_orientation_method(IntPtr builder, out IntPtr orientationMethod);

        /// <summary>
        /// U1 marshals the out flag as a single byte: zero reads back as false and any other value
        /// as true.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_preserve_guide_shape_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_preserve_guide_shape_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveGuideShapeOption);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_set_preserve_guide_shape_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_preserve_guide_shape_option(IntPtr builder, bool preserveGuideShapeOption);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_preserve_shape_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_preserve_shape_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool preserveShapeOption);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_set_preserve_shape_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_preserve_shape_option(IntPtr builder, bool preserveShapeOption);

        /// <summary>
        /// Like the alignment and orientation externs, this one returns a handle to a sub-builder,
        /// not a setting, and it has no setter counterpart.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_scaling_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_scaling_method(IntPtr builder, out IntPtr scalingMethod);

        /// <summary>
        /// The section and guide lists each have their own getter but no setter. Both come back as
        /// SectionList wrappers.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_section_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_section_list(IntPtr builder, out IntPtr sectionList);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_section_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_section_location(IntPtr builder, out SweptBuilder.SectionLocationTypes sectionLocation);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_set_section_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_set_section_location(IntPtr builder, SweptBuilder.SectionLocationTypes sectionLocation);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_section_rebuild_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_section_rebuild_data(IntPtr builder, out IntPtr rebuild);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEPT_BUILDER_get_spine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEPT_BUILDER_get_spine(IntPtr builder, out IntPtr spine);


        #endregion
        /// <summary>
        /// These values cross the native boundary as their integers; for example, Cubic goes over
        /// as 1. Inserting a member or renumbering one would make native code read a different
        /// option for the same name.
        /// </summary>
        public enum InterpolationOptions
        {
            Linear = 0,
            Cubic = 1,
            Blend = 2
            }
    

        /// <summary>
        /// There are only two named values, 0 and 1. A different integer written by native code
        /// still converts to this enum, because C# enums accept any value of their underlying type.
        /// </summary>
        public enum SectionLocationTypes
        {
            AnywhereAlongGuides = 0,
            EndsOfGuides = 1
            }
    

        /// <summary>
        /// The constructor is parameterless and protected internal, so code outside this assembly
        /// can only call it from a subclass.
        /// </summary>
        protected internal SweptBuilder()
        {
        }

        /// <summary>
        /// Delegates to FeatureBuilder's initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only. It returns a builder object that holds the alignment choice, rather than a
        /// value.
        /// </summary>
        public NXOpen.GeometricUtilities.AlignmentMethodBuilder  AlignmentMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_alignment_method(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                // A nonzero status becomes an exception from NXException.Create, so the lookup and
                // cast below run only after a successful call.
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                // The handle passes through JAM.Lookup and then NXObjectManager.Get. If the
                // wrapper found is of another type, the cast throws InvalidCastException.
                return  (NXOpen.GeometricUtilities.AlignmentMethodBuilder ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative));
            }
        }
        /// <summary>
        /// Despite its name, this property yields a FeatureOptions object read through the
        /// body_preference entry point. Its Tag goes straight to NXObjectManager.Get.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOptions  BodyPreference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                Tag resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_body_preference(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  (NXOpen.GeometricUtilities.FeatureOptions ) NXOpen.Utilities.NXObjectManager.Get( resultNative);
            }
        }
        /// <summary>
        /// The value is sent and returned as a raw double with no managed check. For example,
        /// assigning 0.001 passes 0.001 to native code, and only a nonzero status from that call
        /// stops the assignment, by throwing NXException.
        /// </summary>
        public double  G0Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                double resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_g0_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  resultNative;
            }

            set
            {
                // Writes pass "solid_modeling" to StartCall, while reads call it with no argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                
                double g0ToleranceNative = value;

                
                // The builder handle is looked up again on each write, not stored, so each write
                // uses the current Tag of this object.
                int __return_val = JA_SWEPT_BUILDER_set_g0_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), g0ToleranceNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }


                
                
            }
        }
        /// <summary>
        /// Independent of G0Tolerance: it has separate entry points, and nothing here keeps one
        /// related to the other. Example: setting G1Tolerance to 0.5 sends 0.5 and leaves
        /// G0Tolerance as it was on the managed side.
        /// </summary>
        public double  G1Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                double resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_g1_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  resultNative;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                
                double g1ToleranceNative = value;

                
                int __return_val = JA_SWEPT_BUILDER_set_g1_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), g1ToleranceNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }


                
                
            }
        }
        /// <summary>
        /// Unlike the Section-valued properties, this lookup passes the type name
        /// "NXOpen.SectionList" as a second argument to NXObjectManager.Get, and the SectionList
        /// property does the same.
        /// </summary>
        public SectionList  GuideList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_guide_list(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  (SectionList ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative),"NXOpen.SectionList");
            }
        }
        /// <summary>
        /// Returns a Rebuild object for the guides. It comes from a different entry point than
        /// SectionRebuildData, so the two objects are fetched separately.
        /// </summary>
        public  NXOpen.GeometricUtilities.Rebuild   GuideRebuildData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_guide_rebuild_data(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  (NXOpen.GeometricUtilities.Rebuild ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative));
            }
        }
        /// <summary>
        /// The enum goes across unchanged; for example, setting Blend passes 2. The getter returns
        /// whatever integer native code writes, even one with no named member, so a switch over
        /// this value needs a default branch.
        /// </summary>
        public NXOpen.Features.SweptBuilder.InterpolationOptions  InterpolationOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                SweptBuilder.InterpolationOptions resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_interpolation_option(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  resultNative;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                
                // There is no managed check that value is a named member; (InterpolationOptions)7
                // would be sent as 7, and only a nonzero native status would stop it.
                SweptBuilder.InterpolationOptions interpolationOptionNative = value;

                
                int __return_val = JA_SWEPT_BUILDER_set_interpolation_option(NXOpen.Utilities.JAM.Lookup(this.Tag), interpolationOptionNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }


                
                
            }
        }
        /// <summary>
        /// Read-only. It returns the orientation sub-builder, converted like the other
        /// object-valued properties.
        /// </summary>
        public NXOpen.GeometricUtilities.OrientationMethodBuilder  OrientationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_orientation_method(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  (NXOpen.GeometricUtilities.OrientationMethodBuilder ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative));
            }
        }
        /// <summary>
        /// A separate flag from PreserveShapeOption: each has its own native getter and setter, and
        /// this class does not tie them together.
        /// </summary>
        public bool  PreserveGuideShapeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                bool resultNative;
                // The flag is read as one byte, as declared on the extern.
                int __return_val = JA_SWEPT_BUILDER_get_preserve_guide_shape_option(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  resultNative;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                
                bool preserveGuideShapeOptionNative = value;

                
                int __return_val = JA_SWEPT_BUILDER_set_preserve_guide_shape_option(NXOpen.Utilities.JAM.Lookup(this.Tag), preserveGuideShapeOptionNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }


                
                
            }
        }
        /// <summary>
        /// Read and written through its own pair of entry points. A failed write throws NXException
        /// and the setter returns nothing.
        /// </summary>
        public bool  PreserveShapeOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                bool resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_preserve_shape_option(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  resultNative;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                
                bool preserveShapeOptionNative = value;

                
                int __return_val = JA_SWEPT_BUILDER_set_preserve_shape_option(NXOpen.Utilities.JAM.Lookup(this.Tag), preserveShapeOptionNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }


                
                
            }
        }
        /// <summary>
        /// Read-only. It returns the scaling sub-builder rather than a scaling value.
        /// </summary>
        public NXOpen.GeometricUtilities.ScalingMethodBuilder  ScalingMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_scaling_method(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  (NXOpen.GeometricUtilities.ScalingMethodBuilder ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative));
            }
        }
        /// <summary>
        /// The property shares its name with its type. The cast and the type-name string below
        /// still refer to the SectionList type.
        /// </summary>
        public SectionList  SectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_section_list(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  (SectionList ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative),"NXOpen.SectionList");
            }
        }
        /// <summary>
        /// Example: setting EndsOfGuides sends 1, and the getter returns whatever integer native
        /// code then reports, converted to this enum.
        /// </summary>
        public NXOpen.Features.SweptBuilder.SectionLocationTypes  SectionLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                SweptBuilder.SectionLocationTypes resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_section_location(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  resultNative;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                
                SweptBuilder.SectionLocationTypes sectionLocationNative = value;

                
                int __return_val = JA_SWEPT_BUILDER_set_section_location(NXOpen.Utilities.JAM.Lookup(this.Tag), sectionLocationNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }


                
                
            }
        }
        /// <summary>
        /// Returns the Rebuild object for the sections, from its own entry point, separate from
        /// GuideRebuildData.
        /// </summary>
        public  NXOpen.GeometricUtilities.Rebuild   SectionRebuildData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_section_rebuild_data(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  (NXOpen.GeometricUtilities.Rebuild ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative));
            }
        }
        /// <summary>
        /// Returns the spine as a Section, converted through JAM.Lookup and NXObjectManager.Get
        /// like the other object-valued properties. There is no setter in this class.
        /// </summary>
        public Section  Spine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEPT_BUILDER_get_spine(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  (Section ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative));
            }
        }
    }
}
