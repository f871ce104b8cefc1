/*
 * Exposes a native rendering-environment builder to .NET code. Each public method and property is
 * a thin wrapper: it starts a call through JAM, passes the builder's handle and its arguments to
 * one matching export of the liblwks library, and turns a nonzero return code into an NXException.
 * Nothing is cached on the managed side, so every getter reads the current native value and every
 * setter writes straight through. Object arguments cross as tags or pointers, with null sent as
 * Tag.Null or IntPtr.Zero, and objects coming back are resolved through NXObjectManager. The
 * nested enums give the integer codes that the enum-typed properties carry across the boundary.
 */
#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Display
{
    /// <summary>
    /// Represents the Environment Builder which allows you to set up the environment using NX internal formats or Spherical light probe formats.
    /// </summary>
    public partial class EnvironmentBuilder : Builder
    {
        /// <summary>
        /// Represents the type of Environment.
        /// </summary>
        public enum ToneMappingTypes
        {
            /// <summary>
            /// The type value User Defined.
            /// </summary>
            UserDefined = 1,
            
            /// <summary>
            /// The type value System Scene.
            /// </summary>
            SystemScene = 0
        }

        /// <summary>
        /// Represents the type of GlobalFinish.
        /// </summary>
        public enum GlobalFinishType
        {
            /// <summary>
            /// The type value MattePlastic.
            /// </summary>
            MattePlastic = 0,
            
            /// <summary>
            /// The type value ClassicSatin.
            /// </summary>
            ClassicSatin = 1,
            
            /// <summary>
            /// The type value ShinyPlastic.
            /// </summary>
            ShinyPlastic = 2,
            
            /// <summary>
            /// The type value UserDefined.
            /// </summary>
            UserDefined = 3
        }

        /// <summary>
        /// Represents the type of ImageUpVector.
        /// </summary>
        public enum ImageUpVectorTypes
        {
            /// <summary>
            /// The type value AlignWithFloorPlane.
            /// </summary>
            AlignWithFloorPlane = 0,
            
            /// <summary>
            /// The type value UserDefined.
            /// </summary>
            UserDefined = 1
        }

        /// <summary>
        /// Represents the GroundPlaneTypes.
        /// </summary>
        public enum GroundPlaneTypes
        {
            /// <summary>
            /// The type value YZ Plane.
            /// </summary>
            Yz = 0,
            
            /// <summary>
            /// The type value XZ Plane.
            /// </summary>
            Xz = 1,
            
            /// <summary>
            /// The type value XY Plane.
            /// </summary>
            Xy = 2,
            
            /// <summary>
            /// The type value UserDefined.
            /// </summary>
            UserDefined = 3
        }

        /// <summary>
        /// Represents the type of ImageBlur.
        /// </summary>
        public enum ImageBlurType
        {
            /// <summary>
            /// The type value None.
            /// </summary>
            None = 0,
            
            /// <summary>
            /// The type value Low.
            /// </summary>
            Low = 1,
            
            /// <summary>
            /// The type value Medium.
            /// </summary>
            Medium = 2,
            
            /// <summary>
            /// The type value High.
            /// </summary>
            High = 3
        }
        //------------------------------------------------------------------------------
        //     Initializes an NXOpen.Display.EnvironmentBuilder object
        //------------------------------------------------------------------------------
        internal protected EnvironmentBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it. A call made
        /// through an EnvironmentBuilder reference runs this method. A call made through a Builder
        /// reference runs the base method directly. This method adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            // Hiding does not chain to the base method automatically. Without this line, calls
            // made through this type would skip the base Builder initialization entirely.
            base.initialize();
        }

        /// <summary>
        /// The entry point is the X-prefixed native name, while the C# method name is only a
        /// managed alias. Both the EntryPoint string and Cdecl must match the library export
        /// exactly. A wrong name only fails at the first call, with EntryPointNotFoundException.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_commit_and_display", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_commit_and_display(IntPtr builder, Tag view, bool updateIblDisplay, bool updateEnvCubeDisplay);
        /// <summary>
        /// Commit and display the Environment Settings
        /// </summary>
        public void CommitAndDisplay(View view, bool updateIblDisplay, bool updateEnvCubeDisplay)
        {

            // Every wrapper in this class calls JAM.StartCall before touching native code. This
            // group passes the "studio_render" argument. The EnvironmentShadedViews properties and
            // SpecifyGroundPlane call it with no argument. Copy the exact form of a neighbouring
            // member when adding a new one.
            JAM.StartCall("studio_render");
            
            // The builder is passed as the pointer JAM.Lookup returns for this object's Tag, but
            // the view is passed as a raw tag. A null view is not rejected here; it is sent as
            // Tag.Null. The two update flags are passed through unchanged.
            int error = JA_DISPLAY_ENVIRONMENT_BUILDER_commit_and_display(JAM.Lookup(Tag), view == null ? Tag.Null : view.Tag, updateIblDisplay, updateEnvCubeDisplay);
            // Zero means success. Any other code becomes an NXException built from that code. A
            // failed commit therefore surfaces only as an exception, never as a return value the
            // caller could ignore.
            if ( error != 0 ) throw NXException.Create(error);
        }

        /// <summary>
        /// Takes the looked-up builder pointer and a view tag, like the commit export above, but
        /// without the two display-update flags.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_commit_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_commit_offset(IntPtr builder, Tag view);
        /// <summary>
        /// Commit and display the the Ground Plane position in the model
        /// </summary>
        public void CommitOffset(View view)
        {

            // Uses the same "studio_render" form of StartCall as CommitAndDisplay, and the same
            // order: start the call, invoke the export, then check the code.
            JAM.StartCall("studio_render");
            
            // Only the builder and view are sent, so a caller cannot choose here which displays
            // get refreshed. A null view is again sent as Tag.Null.
            int error = JA_DISPLAY_ENVIRONMENT_BUILDER_commit_offset(JAM.Lookup(Tag), view == null ? Tag.Null : view.Tag);
            if ( error != 0 ) throw NXException.Create(error);
        }

        /// <summary>
        /// The three floor-axis exports differ from the rest of this class. Their builder parameter
        /// is declared as Tag, not IntPtr, so their wrappers pass the Tag itself and skip
        /// JAM.Lookup.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_floor_xaxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_floor_xaxis(Tag builder);
        /// <summary>
        /// Align the ground plane to X-axis in the model
        /// </summary>
        public void FloorXaxis()
        {

            JAM.StartCall("studio_render");
            
            // Tag is passed as is, matching the Tag parameter above. If this signature is changed
            // to IntPtr like the other exports, the argument must also go through JAM.Lookup.
            // Otherwise the native side receives the wrong kind of handle.
            int error = JA_DISPLAY_ENVIRONMENT_BUILDER_floor_xaxis(Tag);
            if ( error != 0 ) throw NXException.Create(error);
        }

        /// <summary>
        /// Same Tag-based signature as the X-axis export. Only the entry point name differs.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_floor_yaxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_floor_yaxis(Tag builder);
        /// <summary>
        /// Align the ground plane to Y-axis in the model
        /// </summary>
        public void FloorYaxis()
        {

            JAM.StartCall("studio_render");
            
            // The axis is fixed by which export is called. There are no arguments beyond the
            // builder tag.
            int error = JA_DISPLAY_ENVIRONMENT_BUILDER_floor_yaxis(Tag);
            if ( error != 0 ) throw NXException.Create(error);
        }

        /// <summary>
        /// The last of the three Tag-based floor exports. Keep its parameter type in step with the
        /// direct Tag argument passed below.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_floor_zaxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_floor_zaxis(Tag builder);
        /// <summary>
        /// Align the ground plane to Z-axis in the model
        /// </summary>
        public void FloorZaxis()
        {

            JAM.StartCall("studio_render");
            
            // Like the other two floor methods, this passes no view. Any display refresh of the
            // change goes through the commit methods rather than through this call.
            int error = JA_DISPLAY_ENVIRONMENT_BUILDER_floor_zaxis(Tag);
            if ( error != 0 ) throw NXException.Create(error);
        }

        /// <summary>
        /// Unlike the floor-axis exports, this takes the builder as a looked-up pointer and the
        /// plane as a tag.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_align_floor_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_align_floor_plane(IntPtr builder, Tag specifyFloorPlane);
        /// <summary>
        /// Align ground to plane.
        /// </summary>
        public void AlignFloorPlane(Plane specifyFloorPlane)
        {

            JAM.StartCall("studio_render");
            
            // A null plane is not rejected in managed code; it is sent as Tag.Null. This method
            // and the SpecifyGroundPlane property both accept a Plane but use different exports.
            // Nothing in this wrapper copies one into the other.
            int error = JA_DISPLAY_ENVIRONMENT_BUILDER_align_floor_plane(JAM.Lookup(Tag), specifyFloorPlane == null ? Tag.Null : specifyFloorPlane.Tag);
            if ( error != 0 ) throw NXException.Create(error);
        }

        /// <summary>
        /// Property exports come in get/set pairs that take the builder pointer first. The getter
        /// writes its result through an out parameter, and its int return carries only the status
        /// code.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_color_saturation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_color_saturation(IntPtr builder, out double colorSaturation);
        /// <summary>
        /// The setter export takes the new value by value and returns only a status code.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_color_saturation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_color_saturation(IntPtr builder, double colorSaturation);
        /// <summary>
        /// Specifies the amount of color in an image. If set above 1 the
        /// image will be oversaturated. If set below 1 it will be more grayscale. 
        /// </summary>
        /// <remarks>
        /// The value must be between 0.0 and 5.0. 
        /// </remarks>
        public double ColorSaturation
        {
            // The documented 0.0 to 5.0 range is not enforced by this getter. It returns whatever
            // double the native builder holds.
            get
            {
                
                JAM.StartCall("studio_render");
                
                // Left unassigned because the native call must fill it through out. If the call
                // fails, the exception is thrown before this value is returned.
                double colorSaturation;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_color_saturation(JAM.Lookup(Tag), out colorSaturation);
                if (error != 0 ) throw NXException.Create(error);
                return colorSaturation;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                // No range check happens before the call. For example, 7.5 crosses unchanged, and
                // whether it is kept or rejected is decided natively. A rejection can only show up
                // as the nonzero code checked on the next line.
                double colorSaturation = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_color_saturation(JAM.Lookup(Tag), colorSaturation);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The out bool is marshaled as UnmanagedType.U1, so the native side writes a single byte.
        /// Every bool getter in this class uses this same form.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_fix_ground_plane_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_fix_ground_plane_offset(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool fixPlaneOffset);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_fix_ground_plane_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_fix_ground_plane_offset(IntPtr builder, bool fixPlaneOffset);
        /// <summary>
        /// When turned on a fix height will be applied to the ground to ensure
        /// it does not intersect with the part so the self-shadowing of the ground is eliminated. 
        /// </summary>
        public bool EnvironmentShadedViewsFixGroundPlaneOffset
        {
            get
            {
                
                // This property and the other EnvironmentShadedViews members start the call
                // without the "studio_render" argument. The IBL and LWRT members pass it.
                JAM.StartCall();
                
                bool fixPlaneOffset;
                // Same get pattern as above: look up the builder pointer, read through out, then
                // check the code before returning.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_fix_ground_plane_offset(JAM.Lookup(Tag), out fixPlaneOffset);
                if (error != 0 ) throw NXException.Create(error);
                return fixPlaneOffset;
            }
            set
            {
                
                JAM.StartCall();
                bool fixPlaneOffset = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_fix_ground_plane_offset(JAM.Lookup(Tag), fixPlaneOffset);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The global finish crosses as a plain int in both directions, not as GlobalFinishType. No
        /// enum conversion happens in this wrapper.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_global_finish", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_global_finish(IntPtr builder, out int globalFinish);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_global_finish", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_global_finish(IntPtr builder, int globalFinish);
        /// <summary>
        /// Specifies the type of global finish.
        /// </summary>
        public int EnvironmentShadedViewsGlobalFinish
        {
            get
            {
                
                JAM.StartCall();
                
                int globalFinish;
                // The int is returned exactly as the native getter wrote it. Values outside any
                // enum's members are not filtered here.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_global_finish(JAM.Lookup(Tag), out globalFinish);
                if (error != 0 ) throw NXException.Create(error);
                return globalFinish;
            }
            set
            {
                
                JAM.StartCall();
                // Any int passes through unchecked. A caller holding an enum value must cast it;
                // for example, (int)GlobalFinishType.ShinyPlastic is 2.
                int globalFinish = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_global_finish(JAM.Lookup(Tag), globalFinish);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The shaded-view ground plane is also a raw int here. By contrast, GroundPlaneType below
        /// uses the GroundPlaneTypes enum and a different export pair.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane(IntPtr builder, out int groundPlane);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane(IntPtr builder, int groundPlane);
        /// <summary>
        /// Specifies the ground plane to be displayed. 
        /// </summary>
        public int EnvironmentShadedViewsGroundPlane
        {
            get
            {
                
                JAM.StartCall();
                
                int groundPlane;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane(JAM.Lookup(Tag), out groundPlane);
                if (error != 0 ) throw NXException.Create(error);
                return groundPlane;
            }
            set
            {
                
                JAM.StartCall();
                // The int goes to the native setter unchanged. No mapping to GroundPlaneTypes is
                // done in managed code.
                int groundPlane = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane(JAM.Lookup(Tag), groundPlane);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The custom plane crosses as a Tag in both directions, not as a looked-up pointer.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_custom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_custom(IntPtr builder, out Tag groundPlaneCustom);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_custom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_custom(IntPtr builder, Tag groundPlaneCustom);
        /// <summary>
        /// Specifies the custom ground plane.
        /// </summary>
        public NXOpen.Plane EnvironmentShadedViewsGroundPlaneCustom
        {
            get
            {
                
                JAM.StartCall();
                
                Tag groundPlaneCustom;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_custom(JAM.Lookup(Tag), out groundPlaneCustom);
                if (error != 0 ) throw NXException.Create(error);
                // The returned tag is resolved through NXObjectManager and then cast to Plane. If
                // the resolved object is some other type, the cast throws InvalidCastException. A
                // null result stays null.
                return (NXOpen.Plane)NXObjectManager.Get(groundPlaneCustom);
            }
            set
            {
                
                JAM.StartCall();
                NXOpen.Plane groundPlaneCustom = value;
                // A null plane is not rejected; it is sent as Tag.Null. Otherwise the plane's own
                // tag is passed.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_custom(JAM.Lookup(Tag), groundPlaneCustom == null ? Tag.Null : groundPlaneCustom.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The offset is read and written as a double. This wrapper applies no unit conversion.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_offset(IntPtr builder, out double planeOffset);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_offset(IntPtr builder, double planeOffset);
        /// <summary>
        /// Specifies the ground plane distance from the origin. 
        /// </summary>
        /// <remarks>
        /// The value must be between -1.0e+7 and 1.0e+7. 
        /// </remarks>
        public double EnvironmentShadedViewsGroundPlaneOffset
        {
            get
            {
                
                JAM.StartCall();
                
                double planeOffset;
                // The documented range of -1.0e+7 to 1.0e+7 is not checked when reading. The
                // getter returns the stored distance as the native side reports it.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_plane_offset(JAM.Lookup(Tag), out planeOffset);
                if (error != 0 ) throw NXException.Create(error);
                return planeOffset;
            }
            set
            {
                
                JAM.StartCall();
                // For example, setting 25.0 passes 25.0 straight to the native setter.
                // OffsetExpression, further down, reads an Expression object through another
                // export, and this wrapper does not keep the two in step.
                double planeOffset = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_plane_offset(JAM.Lookup(Tag), planeOffset);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This ground reflectivity is stored separately from the Reflectivity property below. That
        /// property uses its own export and the "studio_render" form of StartCall.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_ref_reflectivity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_ref_reflectivity(IntPtr builder, out double floorReflectivity);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_ref_reflectivity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_ref_reflectivity(IntPtr builder, double floorReflectivity);
        /// <summary>
        /// Specifies the reflectivity of the ground plane. 
        /// </summary>
        /// <remarks>
        /// The value must be between 0.0 and 1.0. 
        /// </remarks>
        public double EnvironmentShadedViewsGroundRefReflectivity
        {
            get
            {
                
                JAM.StartCall();
                
                double floorReflectivity;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_ground_ref_reflectivity(JAM.Lookup(Tag), out floorReflectivity);
                if (error != 0 ) throw NXException.Create(error);
                return floorReflectivity;
            }
            set
            {
                
                JAM.StartCall();
                // Values outside 0.0 to 1.0, such as 1.2, are not clamped here. They reach the
                // native setter as given.
                double floorReflectivity = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_ground_ref_reflectivity(JAM.Lookup(Tag), floorReflectivity);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This shaded-view ground reflection flag is separate from the GroundReflection property,
        /// which has its own export pair and its own StartCall form.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_show_ground_reflection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_show_ground_reflection(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool enableShadedViewsGroundRefl);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_show_ground_reflection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_show_ground_reflection(IntPtr builder, bool enableShadedViewsGroundRefl);
        /// <summary>
        /// Specifies if the ground reflection to be displayed in shaded mode.
        /// </summary>
        public bool EnvironmentShadedViewsShowGroundReflection
        {
            get
            {
                
                JAM.StartCall();
                
                bool enableShadedViewsGroundRefl;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_environment_shaded_views_show_ground_reflection(JAM.Lookup(Tag), out enableShadedViewsGroundRefl);
                if (error != 0 ) throw NXException.Create(error);
                return enableShadedViewsGroundRefl;
            }
            set
            {
                
                JAM.StartCall();
                // The flag is passed by value, and a failure comes back only as the status code
                // checked next.
                bool enableShadedViewsGroundRefl = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_environment_shaded_views_show_ground_reflection(JAM.Lookup(Tag), enableShadedViewsGroundRefl);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The enum is marshaled as its underlying int. The values in GroundPlaneTypes must
        /// therefore match what the native side uses: Yz is 0, Xz 1, Xy 2 and UserDefined 3.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_plane_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_plane_type(IntPtr builder, out GroundPlaneTypes planeType);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_plane_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_plane_type(IntPtr builder, GroundPlaneTypes planeType);
        /// <summary>
        /// Specifies the type of groundplane to be used in the rendering.
        /// </summary>
        public EnvironmentBuilder.GroundPlaneTypes GroundPlaneType
        {
            get
            {
                
                JAM.StartCall();
                
                GroundPlaneTypes planeType;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_plane_type(JAM.Lookup(Tag), out planeType);
                if (error != 0 ) throw NXException.Create(error);
                // A native value outside the declared members, such as 7, still comes back as a
                // GroundPlaneTypes holding 7. C# does not range-check enum values on conversion.
                return planeType;
            }
            set
            {
                
                JAM.StartCall();
                GroundPlaneTypes planeType = value;
                // For example, setting GroundPlaneTypes.Xz sends the integer 1.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_plane_type(JAM.Lookup(Tag), planeType);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// GroundReflection and GroundVisibility use the "studio_render" form of StartCall, unlike
        /// the shaded-view flags above, and have exports of their own.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_reflection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_reflection(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool groundReflection);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_reflection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_reflection(IntPtr builder, bool groundReflection);
        /// <summary>
        /// Specifies the visibility of ground reflection in the RLV rendering.
        /// </summary>
        public bool GroundReflection
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                bool groundReflection;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_reflection(JAM.Lookup(Tag), out groundReflection);
                if (error != 0 ) throw NXException.Create(error);
                return groundReflection;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                bool groundReflection = value;
                // The bool is passed straight through. The shaded-view reflection flag is not
                // changed by this setter in managed code.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_reflection(JAM.Lookup(Tag), groundReflection);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Visibility is a separate native flag from the two reflection flags and has its own
        /// get/set pair.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_visibility", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_visibility(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool groundVisibility);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_visibility", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_visibility(IntPtr builder, bool groundVisibility);
        /// <summary>
        /// Specifies the ground plane visibility of the RLV rendering.
        /// </summary>
        public bool GroundVisibility
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                bool groundVisibility;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_ground_visibility(JAM.Lookup(Tag), out groundVisibility);
                if (error != 0 ) throw NXException.Create(error);
                return groundVisibility;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                bool groundVisibility = value;
                // As with every setter here, the native call runs before the error check. A
                // nonzero code throws after the native side has already been asked to apply the
                // value.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_ground_visibility(JAM.Lookup(Tag), groundVisibility);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Unlike the plane and direction properties, the image is passed as an IntPtr. Both
        /// directions therefore go through JAM.Lookup to convert between a pointer and a tag.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image(IntPtr builder, out IntPtr imageBuilder);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image(IntPtr builder, IntPtr imageBuilder);
        /// <summary>
        /// Specifies the NXOpen.Display.Image builder used to link the image to the
        /// IBL.
        /// </summary>
        public NXOpen.Display.Image Image
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                IntPtr imageBuilder;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image(JAM.Lookup(Tag), out imageBuilder);
                if (error != 0 ) throw NXException.Create(error);
                // JAM.Lookup turns the returned pointer back into a tag. NXObjectManager resolves
                // that tag to the managed object before the cast to Image.
                return (NXOpen.Display.Image)NXObjectManager.Get(JAM.Lookup(imageBuilder));
            }
            set
            {
                
                JAM.StartCall("studio_render");
                NXOpen.Display.Image imageBuilder = value;
                // A null image is sent as IntPtr.Zero. Otherwise the image's tag is looked up to
                // get the pointer the native setter expects; passing the tag itself would not
                // match the IntPtr parameter.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image(JAM.Lookup(Tag), imageBuilder == null ? IntPtr.Zero : JAM.Lookup(imageBuilder.Tag));
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ImageBlurType crosses as its int value: None is 0, Low 1, Medium 2 and High 3.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image_blur", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_blur(IntPtr builder, out ImageBlurType imageBlurr);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image_blur", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_blur(IntPtr builder, ImageBlurType imageBlurr);
        /// <summary>
        /// Specifies the image blur.
        /// </summary>
        public EnvironmentBuilder.ImageBlurType ImageBlur
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                ImageBlurType imageBlurr;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_blur(JAM.Lookup(Tag), out imageBlurr);
                if (error != 0 ) throw NXException.Create(error);
                return imageBlurr;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                ImageBlurType imageBlurr = value;
                // For example, ImageBlur = ImageBlurType.Medium passes 2 to the native setter.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_blur(JAM.Lookup(Tag), imageBlurr);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The file name crosses as a raw pointer to a locale-encoded string, not as a marshaled
        /// .NET string. The wrapper does the text conversion itself in both directions.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image_filename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_filename(IntPtr builder, out IntPtr imageFileName);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image_filename", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_filename(IntPtr builder, IntPtr imageFileName);
        /// <summary>
        /// Specifies the absolute file path for the spherical image.
        /// </summary>
        public string ImageFilename
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                IntPtr imageFileName;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_filename(JAM.Lookup(Tag), out imageFileName);
                if (error != 0 ) throw NXException.Create(error);
                // JAM.ToStringFromLocale converts the native locale-encoded text into the .NET
                // string that is returned.
                return JAM.ToStringFromLocale(imageFileName);
            }
            set
            {
                
                JAM.StartCall("studio_render");
                // Converts the .NET string into a locale-encoded native buffer, which this setter
                // owns until it frees it below.
                IntPtr imageFileName = JAM.ToLocaleString(value);
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_filename(JAM.Lookup(Tag), imageFileName);
                // Frees the buffer right after the native call and before the error check, so it
                // is released even when the call fails. Moving the throw above this line would
                // leave the buffer allocated whenever an error is reported.
                JAM.FreeLocaleString(imageFileName);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Rotation is a double in degrees, read and written without conversion.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image_rotation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_rotation(IntPtr builder, out double imageRotation);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image_rotation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_rotation(IntPtr builder, double imageRotation);
        /// <summary>
        /// Specifies the spherical image rotation in degrees.
        /// </summary>
        /// <remarks>
        /// The value must be between -360.0 and 360.0. 
        /// </remarks>
        public double ImageRotation
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                double imageRotation;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_rotation(JAM.Lookup(Tag), out imageRotation);
                if (error != 0 ) throw NXException.Create(error);
                return imageRotation;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                // The documented -360.0 to 360.0 range is not checked. For example, 450.0 crosses
                // as given; this wrapper does not wrap it to 90.0.
                double imageRotation = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_rotation(JAM.Lookup(Tag), imageRotation);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The up vector crosses as a tag and resolves to a Direction.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector(IntPtr builder, out Tag imageUpVector);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector(IntPtr builder, Tag imageUpVector);
        /// <summary>
        /// Sets the up direction of the spherical image.
        /// </summary>
        public NXOpen.Direction ImageUpVector
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                Tag imageUpVector;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector(JAM.Lookup(Tag), out imageUpVector);
                if (error != 0 ) throw NXException.Create(error);
                // The tag is resolved through NXObjectManager and cast to Direction. A resolved
                // object of any other type makes the cast throw InvalidCastException.
                return (NXOpen.Direction)NXObjectManager.Get(imageUpVector);
            }
            set
            {
                
                JAM.StartCall("studio_render");
                NXOpen.Direction imageUpVector = value;
                // A null direction is not rejected; it is sent as Tag.Null.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector(JAM.Lookup(Tag), imageUpVector == null ? Tag.Null : imageUpVector.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// ImageUpVectorTypes crosses as its int value: AlignWithFloorPlane is 0 and UserDefined is
        /// 1.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector_type(IntPtr builder, out ImageUpVectorTypes imageUpVector);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector_type(IntPtr builder, ImageUpVectorTypes imageUpVector);
        /// <summary>
        /// Specifies the type of up vector direction of the spherical image.
        /// </summary>
        public EnvironmentBuilder.ImageUpVectorTypes ImageUpVectorType
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                ImageUpVectorTypes imageUpVector;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_image_up_vector_type(JAM.Lookup(Tag), out imageUpVector);
                if (error != 0 ) throw NXException.Create(error);
                return imageUpVector;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                ImageUpVectorTypes imageUpVector = value;
                // For example, setting UserDefined sends 1. Changing the type does not touch
                // ImageUpVector in managed code; the two use separate exports.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_image_up_vector_type(JAM.Lookup(Tag), imageUpVector);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The documented 0.0 to 100.0 range is left to the native side, as with the other double
        /// properties in this class.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_light_intensity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_light_intensity(IntPtr builder, out double lightIntensity);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_light_intensity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_light_intensity(IntPtr builder, double lightIntensity);
        /// <summary>
        /// Specifies the intensity of the IBL lighting.
        /// </summary>
        /// <remarks>
        /// The value must be between 0.0 and 100.0. 
        /// </remarks>
        public double LightIntensity
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                double lightIntensity;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_light_intensity(JAM.Lookup(Tag), out lightIntensity);
                if (error != 0 ) throw NXException.Create(error);
                return lightIntensity;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                double lightIntensity = value;
                // For example, 150.0 passes through unchanged. Only a nonzero native code would
                // report it.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_light_intensity(JAM.Lookup(Tag), lightIntensity);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// No range is documented for the angle. Whatever double is supplied goes to the native
        /// setter.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_angle(IntPtr builder, out double lwrtAngle);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_angle(IntPtr builder, double lwrtAngle);
        /// <summary>
        /// Specifies the angle of the LWRT environment.
        /// </summary>
        public double LwrtAngle
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                double lwrtAngle;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_angle(JAM.Lookup(Tag), out lwrtAngle);
                if (error != 0 ) throw NXException.Create(error);
                return lwrtAngle;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                double lwrtAngle = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_angle(JAM.Lookup(Tag), lwrtAngle);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The LWRT intensity has the same documented 0.0 to 100.0 bounds as LightIntensity, but it
        /// is a separate native value with its own export pair.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_intensity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_intensity(IntPtr builder, out double lwrtIntensity);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_intensity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_intensity(IntPtr builder, double lwrtIntensity);
        /// <summary>
        /// Specifies the intensity of the LWRT environment.
        /// </summary>
        /// <remarks>
        /// The value must be between 0.0 and 100.0. 
        /// </remarks>
        public double LwrtIntensity
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                double lwrtIntensity;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_intensity(JAM.Lookup(Tag), out lwrtIntensity);
                if (error != 0 ) throw NXException.Create(error);
                return lwrtIntensity;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                double lwrtIntensity = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_intensity(JAM.Lookup(Tag), lwrtIntensity);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Quality is a double, not an enum. The documented range is 0.0 to 1.0, and a value such
        /// as 0.5 passes through exactly.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_quality", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_quality(IntPtr builder, out double lwrtQuality);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_quality", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_quality(IntPtr builder, double lwrtQuality);
        /// <summary>
        /// Specifies the quality of the LWRT environment.
        /// </summary>
        /// <remarks>
        /// The value must be between 0.0 and 1.0. 
        /// </remarks>
        public double LwrtQuality
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                double lwrtQuality;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_lwrt_quality(JAM.Lookup(Tag), out lwrtQuality);
                if (error != 0 ) throw NXException.Create(error);
                return lwrtQuality;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                double lwrtQuality = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_lwrt_quality(JAM.Lookup(Tag), lwrtQuality);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Only a getter export is declared, so this property is read-only. The expression comes
        /// back as a pointer, not a tag.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_offset_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_offset_expression(IntPtr builder, out IntPtr offsetExp);
        /// <summary>
        /// Returns the ground plane offset expression.
        /// </summary>
        public NXOpen.Expression OffsetExpression
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                IntPtr offsetExp;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_offset_expression(JAM.Lookup(Tag), out offsetExp);
                if (error != 0 ) throw NXException.Create(error);
                // The pointer is converted to a tag with JAM.Lookup, resolved through
                // NXObjectManager, and cast to Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offsetExp));
            }
        }

        /// <summary>
        /// This image reflectivity is distinct from EnvironmentShadedViewsGroundRefReflectivity
        /// above, even though both document a 0.0 to 1.0 range.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_reflectivity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_reflectivity(IntPtr builder, out double reflectivity);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_reflectivity", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_reflectivity(IntPtr builder, double reflectivity);
        /// <summary>
        /// Specifies the reflectivity in the image.
        /// </summary>
        /// <remarks>
        /// The value must be between 0.0 and 1.0. 
        /// </remarks>
        public double Reflectivity
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                double reflectivity;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_reflectivity(JAM.Lookup(Tag), out reflectivity);
                if (error != 0 ) throw NXException.Create(error);
                return reflectivity;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                double reflectivity = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_reflectivity(JAM.Lookup(Tag), reflectivity);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only like OffsetExpression, and resolved the same way: pointer, then JAM.Lookup,
        /// then NXObjectManager, then a cast to Expression.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_size_expression", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_size_expression(IntPtr builder, out IntPtr sizeExp);
        /// <summary>
        /// Returns the full size expression of the ground plane.
        /// </summary>
        public NXOpen.Expression SizeExpression
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                IntPtr sizeExp;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_size_expression(JAM.Lookup(Tag), out sizeExp);
                if (error != 0 ) throw NXException.Create(error);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(sizeExp));
            }
        }

        /// <summary>
        /// Although this belongs with the IBL settings, it uses the no-argument form of StartCall,
        /// like the shaded-view members.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_specify_ground_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_specify_ground_plane(IntPtr builder, out Tag specifyPlane);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_specify_ground_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_specify_ground_plane(IntPtr builder, Tag specifyPlane);
        /// <summary>
        /// Specifies the ground plane for applying IBL
        /// </summary>
        public NXOpen.Plane SpecifyGroundPlane
        {
            get
            {
                
                JAM.StartCall();
                
                Tag specifyPlane;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_specify_ground_plane(JAM.Lookup(Tag), out specifyPlane);
                if (error != 0 ) throw NXException.Create(error);
                // The tag is resolved and cast to Plane. A null result stays null, and an object
                // of another type throws InvalidCastException.
                return (NXOpen.Plane)NXObjectManager.Get(specifyPlane);
            }
            set
            {
                
                JAM.StartCall();
                NXOpen.Plane specifyPlane = value;
                // A null plane is sent as Tag.Null. AlignFloorPlane takes a plane too, but it goes
                // through a different export.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_specify_ground_plane(JAM.Lookup(Tag), specifyPlane == null ? Tag.Null : specifyPlane.Tag);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// This flag and UseLwrtEnvironment are separate native flags. Setting one does not change
        /// the other in this wrapper.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_use_environment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_environment(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool useIBL);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_use_environment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_environment(IntPtr builder, bool useIBL);
        /// <summary>
        /// Specifies if IBL should be applied.
        /// </summary>
        public bool UseEnvironment
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                bool useIBL;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_environment(JAM.Lookup(Tag), out useIBL);
                if (error != 0 ) throw NXException.Create(error);
                return useIBL;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                bool useIBL = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_environment(JAM.Lookup(Tag), useIBL);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The shadow-catcher flag follows the same get/set pattern, using the U1 one-byte form on
        /// the getter.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lights_for_shadow_catcher_in_lwrt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lights_for_shadow_catcher_in_lwrt(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool useLightsForShadowCatcherInLwrt);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lights_for_shadow_catcher_in_lwrt", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lights_for_shadow_catcher_in_lwrt(IntPtr builder, bool useLightsForShadowCatcherInLwrt);
        /// <summary>
        /// Specifies the use of lights for shadow catching.
        /// </summary>
        public bool UseLightsForShadowCatcherInLwrt
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                bool useLightsForShadowCatcherInLwrt;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lights_for_shadow_catcher_in_lwrt(JAM.Lookup(Tag), out useLightsForShadowCatcherInLwrt);
                if (error != 0 ) throw NXException.Create(error);
                return useLightsForShadowCatcherInLwrt;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                bool useLightsForShadowCatcherInLwrt = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lights_for_shadow_catcher_in_lwrt(JAM.Lookup(Tag), useLightsForShadowCatcherInLwrt);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// LWRT-specific switch. The LwrtAngle, LwrtIntensity and LwrtQuality values are stored
        /// separately and are not changed by this flag in managed code.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lwrt_environment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lwrt_environment(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool useLwrtIBL);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lwrt_environment", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lwrt_environment(IntPtr builder, bool useLwrtIBL);
        /// <summary>
        /// Specifies if the LWRT environment should be applied.
        /// </summary>
        public bool UseLwrtEnvironment
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                bool useLwrtIBL;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_use_lwrt_environment(JAM.Lookup(Tag), out useLwrtIBL);
                if (error != 0 ) throw NXException.Create(error);
                return useLwrtIBL;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                bool useLwrtIBL = value;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_use_lwrt_environment(JAM.Lookup(Tag), useLwrtIBL);
                if(error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read and write the fit-to-stage flag through the same pattern as the other bool
        /// properties.
        /// </summary>
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_get_view_fit_to_stage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_get_view_fit_to_stage(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool viewFitToStage);
        [DllImport ( "liblwks", EntryPoint = "XJA_DISPLAY_ENVIRONMENT_BUILDER_set_view_fit_to_stage", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi ), SuppressUnmanagedCodeSecurity] 
        private static extern int JA_DISPLAY_ENVIRONMENT_BUILDER_set_view_fit_to_stage(IntPtr builder, bool viewFitToStage);
        /// <summary>
        /// Fit the ground to the bodies in the view. 
        /// </summary>
        public bool ViewFitToStage
        {
            get
            {
                
                JAM.StartCall("studio_render");
                
                bool viewFitToStage;
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_get_view_fit_to_stage(JAM.Lookup(Tag), out viewFitToStage);
                if (error != 0 ) throw NXException.Create(error);
                return viewFitToStage;
            }
            set
            {
                
                JAM.StartCall("studio_render");
                bool viewFitToStage = value;
                // Writing the flag only stores it through the native setter. This wrapper calls no
                // commit or redraw, so any visible update depends on the commit methods.
                int error = JA_DISPLAY_ENVIRONMENT_BUILDER_set_view_fit_to_stage(JAM.Lookup(Tag), viewFitToStage);
                if(error != 0) throw NXException.Create(error);
            }
        }
    }
}
