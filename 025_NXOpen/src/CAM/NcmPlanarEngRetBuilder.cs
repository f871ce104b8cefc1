#pragma warning disable 1591

namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    ///  Base class for PlanarEngRetBldr
    /// </summary>
    public class NcmPlanarEngRetBuilder : TaggedObject
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, so each member's number is its
        /// position: SameAsDefault is 0, Linear is 6, Points is 12, None is 17 and Smooth is 19.
        /// Inserting or reordering members would shift every later number, and settings already
        /// stored on the native side would then read back as different motion types.
        /// </summary>
        public enum EngRetTypes
        {
            /// <summary>
            /// As the zero member, this is also what default(EngRetTypes) yields for the
            /// placeholder in the EngRetType getter before the native call fills it.
            /// </summary>
            SameAsDefault,
            SameAsClosed,
            SameAsEngage,
            Helical,
            RampOnShape,
            ZigzagRamp,
            Linear,
            Arc,
            ArcParallelToToolAxis,
            ArcNormalToToolAxis,
            ArcNormalToPart,
            HighSpeedArc,
            /// <summary>
            /// The GetPoints documentation ties its point list to this choice; the wrappers
            /// themselves never check the motion type before reading or writing points.
            /// </summary>
            Points,
            PlungeLift,
            AlongVector,
            AngAngPlane,
            VectorPlane,
            /// <summary>
            /// Value 17; it shares its name with MinClearanceTypes.None, which is why both enums
            /// are always written with their type name in front.
            /// </summary>
            None,
            LinearRelativeCut,
            Smooth
        }

        /// <summary>
        /// Plunge is 0 and Skip is 1 on the native side; being zero, Plunge also matches the
        /// default documented on IfEngageDoesNotFit.
        /// </summary>
        public enum IfEngageDoesNotFitTypes
        {
            Plunge,
            Skip
        }

        /// <summary>
        /// CurrentLevel is 0, PreviousLevel is 1 and Plane is 2; HeightFrom is the only member that
        /// reads or writes this enum.
        /// </summary>
        public enum MeasureHeightFrom
        {
            CurrentLevel,
            PreviousLevel,
            /// <summary>
            /// Shares its name with the Plane property of type NXOpen.CAM.Plane; the enum member is
            /// only ever reached as MeasureHeightFrom.Plane, so the two never clash.
            /// </summary>
            Plane
        }

        /// <summary>
        ///  Indicates the type of minimum clearance for engage and retract motions
        /// </summary>
        public enum MinClearanceTypes
        {
            /// <summary>
            /// The first member, so it is 0, and it is the value behind the documented default of
            /// MinimumClearance; ExtendAndTrim through SameAsRetract follow as 1 to 4.
            /// </summary>
            None,
            ExtendAndTrim,
            ExtendOnly,
            SameAsOpenEngage,
            SameAsRetract
        }

        /// <summary>
        /// Each extern binds to the libcamsja export named in EntryPoint, not to its own C# name,
        /// so the C# name can change but the EntryPoint text must stay exactly as it is. Cdecl must
        /// match how the export was built, or the stack is left unbalanced after the call. CharSet
        /// has no effect because no strings cross this boundary. The int result is a status code
        /// for which the wrappers treat 0 as success. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_points(NXOpen.Tag builder, out int count, out System.IntPtr points);

        /// <summary>
        /// The Tag array goes to native code as a plain array with its length passed separately as
        /// count; SetPoints keeps the two in step by always passing points.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_points(NXOpen.Tag builder, int count, NXOpen.Tag[] points);

        /// <summary>
        ///  Returns the points used by engage and retract motion when 
        ///  <b>Point(s)</b>  is set for any of the  
        ///  <see cref="NcmPlanarEngRetBuilder.EngRetTypes"/>   <para>      Returned points are associative copies of the                  actual                  points used. Changing the attributes on any copy does not change the       actual point used. For example, layer cannot be changed to move the       point to a different layer.       To change the location of the point, you can use the function 
        /// <see cref="NXOpen.CAM.NcmPlanarEngRetBuilder.SetPoints"/>  </para>
        /// </summary>
        public void GetPoints(out Point[] points)
        {
            // Every wrapper runs these two calls in this order before touching native code.
            // Getters call StartCall with no argument, while every setter passes "cam_base".
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count_counter;
            System.IntPtr points_pointer;
            // Native code fills both out values, and ToObjectArray later uses the count to know
            // how many elements to read through the pointer.
            int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_points(this.Tag, out count_counter, out points_pointer);
            // A nonzero status leaves the method by throwing before the pointer is read, so no
            // partial array is built and the caller's points variable is never assigned.
            if (inited != 0)
            {
                // NXException.Create receives the raw native status, so the thrown exception is
                // built from that specific code rather than from a fixed message.
                NXException ex = NXException.Create(inited);
                throw ex;
            }

            // ToObjectArray reads count_counter tags starting at points_pointer and returns their
            // managed Point wrappers. For a count of 3, the caller gets a three-element array in
            // the order native code listed them.
            points = (Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Point), count_counter, points_pointer);
        }

        /// <summary>
        ///  Sets the points used by engage and retract motion
        /// </summary>
        public void SetPoints(Point[] points)
        {
            // "cam_base" is passed here, as in every other setter, and not in the getters; keep
            // that split when adding members.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // points.Length is read before the native call, so a null array throws
            // NullReferenceException here and set_points never runs. An empty array is accepted
            // and sent with count 0, and duplicates are not looked for. The cast to TaggedObject[]
            // is an array reference conversion, so no elements are copied at that step. ToTagArray
            // then gives one Tag per point, and the count matches, for example 2 points give count
            // 2 and a two-tag array.
            int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_points(this.Tag, points.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])points));
            if (inited != 0)
            {
                NXException ex = NXException.Create(inited);
                throw ex;
            }
        }

        /// <summary>
        /// The angle crosses as a plain double with no unit conversion either way, so the property
        /// exposes exactly the number native code stores.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_arc_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_arc_angle(NXOpen.Tag builder, out double currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_arc_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_arc_angle(NXOpen.Tag builder, double newValue);

        /// <summary>
        ///   Returns the full angle of the arc that engage/retract tangentially onto shape delta angle= two*arc angle for retract.  <para>Default value is 30  .</para> <para>Application    to engage builder is related to ccw or cw-ness of the tool.</para> 
        /// </summary>
        /// 
        /// <value>  ArcAngle Type:double in Degrees .</value>        
        public double ArcAngle
        {
            // Each read goes back to native code, so two reads can differ if the builder is
            // changed elsewhere between them.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue = default(double);
                // The 0.0 placeholder is replaced by the out value. It would matter only on
                // failure, and then the exception stops it from being returned.
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_arc_angle(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                // The cast is an identity conversion and leaves the value unchanged.
                double obj = (double) currentValue;
                return obj;
            } 
            // No range or NaN check happens in managed code. A value such as 400 or -10 is sent as
            // it is, and only a nonzero native status makes this setter throw.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_arc_angle(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// Yields a tag rather than a number, because the diameter is held by its own child builder
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_diameter_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_diameter_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        /// <summary>
        ///  Returns the the diameter value builder
        /// </summary>
        /// 
        /// <value>  ArcOrHelixDiameterBuilder Type:<see cref="NXOpen.CAM.InheritableToolDepBuilder"/> .</value>        
        public NXOpen.CAM.InheritableToolDepBuilder DiameterBuilder
        {
            // There is no setter. Callers change the diameter by working on the returned
            // InheritableToolDepBuilder, which native code hands over by tag on every read.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_diameter_builder(this.Tag, out compBuilder_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.InheritableToolDepBuilder compBuilder;
                // NXObjectManager.Get maps the tag to its managed wrapper, and the explicit cast
                // requires that wrapper to be an InheritableToolDepBuilder. Any other wrapper type
                // would raise InvalidCastException here rather than be returned.
                compBuilder = (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(compBuilder_tmp);
                return compBuilder;
            } 

        }

        /// <summary>
        /// The distance itself comes through this child builder, while whether it is applied is the
        /// separate UseEffectDist flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_effect_dist_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_effect_dist_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        /// <summary>
        ///  Returns the the effective distance value builder
        ///  <para>For NX10.0.2,Engage/Retract effective distance is available attribute in Editor for CAVITY and SHOP_FINISH templates</para>
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.EffectDistBuilder Type:<see cref="NXOpen.CAM.InheritableToolDepBuilder"/> .</value>        
        public NXOpen.CAM.InheritableToolDepBuilder EffectDistBuilder
        {
            // Same read-only pattern as DiameterBuilder, but the tag comes from its own native
            // getter, so the two properties are fetched independently.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_effect_dist_builder(this.Tag, out compBuilder_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.InheritableToolDepBuilder compBuilder;
                compBuilder = (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(compBuilder_tmp);
                return compBuilder;
            } 

        }

        /// <summary>
        /// The out enum is marshaled as its int. A native number outside 0 to 19 still arrives,
        /// just as an unnamed EngRetTypes value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_eng_ret_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_eng_ret_type(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarEngRetBuilder.EngRetTypes currentValue);

        /// <summary>
        /// The value leaves as its int position in EngRetTypes, which is why the member order of
        /// that enum has to stay fixed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_eng_ret_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_eng_ret_type(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarEngRetBuilder.EngRetTypes newValue);

        /// <summary>
        ///   Returns the Engage/Retract Motion Type setting.  <para>Default value is    Same as Default  .</para> 
        /// </summary>
        /// 
        /// <value>  PlanarEngRetBlder.EngRetType Type:<see cref="NcmPlanarEngRetBuilder.EngRetTypes"/> .</value>        
        public NXOpen.CAM.NcmPlanarEngRetBuilder.EngRetTypes EngRetType
        {
            // Callers switching on the result should allow for values that match no named member,
            // since nothing here restricts what native code returns.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmPlanarEngRetBuilder.EngRetTypes currentValue = default(NXOpen.CAM.NcmPlanarEngRetBuilder.EngRetTypes);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_eng_ret_type(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                // currentValue already has the enum type, so this cast leaves the value unchanged.
                NXOpen.CAM.NcmPlanarEngRetBuilder.EngRetTypes obj = (NXOpen.CAM.NcmPlanarEngRetBuilder.EngRetTypes) currentValue;
                return obj;
            } 
            set 
            {
                // Enum.IsDefined is not consulted. A cast integer such as (EngRetTypes)25 reaches
                // native code unchanged, and only the native status decides whether it is
                // accepted.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmPlanarEngRetBuilder.EngRetTypes newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_eng_ret_type(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// Another child-builder getter: it returns a tag for a length value before conversion to a
        /// managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_after_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_after_arc(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        /// <summary>
        ///  Returns the the extend after arc value builder
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.ExtendAfterArc Type:<see cref="NXOpen.CAM.InheritableToolDepBuilder"/> .</value>        
        public NXOpen.CAM.InheritableToolDepBuilder ExtendAfterArc
        {
            // Read-only like the other builder properties; the extension after the arc is changed
            // on the returned object, not by assignment here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_after_arc(this.Tag, out compBuilder_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.InheritableToolDepBuilder compBuilder;
                compBuilder = (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(compBuilder_tmp);
                return compBuilder;
            } 

        }

        /// <summary>
        /// Counterpart of get_extend_after_arc with its own export, so the before and after values
        /// are reached through separate native getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_before_arc", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_before_arc(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        /// <summary>
        ///  Returns the the extend before arc value builder
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.ExtendBeforeArc Type:<see cref="NXOpen.CAM.InheritableToolDepBuilder"/> .</value>        
        public NXOpen.CAM.InheritableToolDepBuilder ExtendBeforeArc
        {
            // Read-only here; as with ExtendAfterArc, every read asks native code for the tag
            // again.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_extend_before_arc(this.Tag, out compBuilder_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.InheritableToolDepBuilder compBuilder;
                compBuilder = (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(compBuilder_tmp);
                return compBuilder;
            } 

        }

        /// <summary>
        /// The height reaches callers as a child builder, and HeightFrom separately selects the
        /// level it is measured from.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_height_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_height_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        /// <summary>
        ///  Returns the the height value builder
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.HeightBuilder Type:<see cref="NXOpen.CAM.InheritableToolDepBuilder"/> .</value>        
        public NXOpen.CAM.InheritableToolDepBuilder HeightBuilder
        {
            // Read-only here; the returned builder, not this property, is where the height value
            // is read or changed.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_height_builder(this.Tag, out compBuilder_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.InheritableToolDepBuilder compBuilder;
                compBuilder = (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(compBuilder_tmp);
                return compBuilder;
            } 

        }

        /// <summary>
        /// The three-valued MeasureHeightFrom crosses as its int: 0, 1 or 2 for CurrentLevel,
        /// PreviousLevel or Plane.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_height_from", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_height_from(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarEngRetBuilder.MeasureHeightFrom currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_height_from", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_height_from(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarEngRetBuilder.MeasureHeightFrom newValue);

        /// <summary>
        ///  Returns the method of measuring engage heights.
        ///  <para>Default value is    CurrentLevel  .</para> 
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBldr.HeightFrom Type:<see cref="NcmPlanarEngRetBuilder.MeasureHeightFrom"/> .</value>        
        public NXOpen.CAM.NcmPlanarEngRetBuilder.MeasureHeightFrom HeightFrom
        {
            // The placeholder default is CurrentLevel, the zero member, and it is replaced by
            // whatever native code reports.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmPlanarEngRetBuilder.MeasureHeightFrom currentValue = default(NXOpen.CAM.NcmPlanarEngRetBuilder.MeasureHeightFrom);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_height_from(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.NcmPlanarEngRetBuilder.MeasureHeightFrom obj = (NXOpen.CAM.NcmPlanarEngRetBuilder.MeasureHeightFrom) currentValue;
                return obj;
            } 
            // The chosen source level is sent unchanged; whether it fits the other settings is
            // judged only by native code through its status.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmPlanarEngRetBuilder.MeasureHeightFrom newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_height_from(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// Unlike the other value builders, this one yields an InheritableDoubleBuilder, so its
        /// getter casts to that type instead of InheritableToolDepBuilder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_helical_ramp_angle_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_helical_ramp_angle_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        /// <summary>
        ///  Returns the the helical ramp angle value builder
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.HelicalRampAngleBuilder Type:<see cref="NXOpen.CAM.InheritableDoubleBuilder"/> .</value>        
        public NXOpen.CAM.InheritableDoubleBuilder HelicalRampAngleBuilder
        {
            // The helical ramp angle is held by a child builder, unlike RampAngle, which is read
            // and written directly as a double.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_helical_ramp_angle_builder(this.Tag, out compBuilder_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                // The cast target here is InheritableDoubleBuilder; changing it to
                // InheritableToolDepBuilder to match its neighbours would throw
                // InvalidCastException on every read.
                NXOpen.CAM.InheritableDoubleBuilder compBuilder;
                compBuilder = (NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(compBuilder_tmp);
                return compBuilder;
            } 

        }

        /// <summary>
        /// Exchanges a two-valued enum: 0 means Plunge and 1 means Skip.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_if_engage_does_not_fit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_if_engage_does_not_fit(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_if_engage_does_not_fit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_if_engage_does_not_fit(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes newValue);

        /// <summary>
        ///   Returns the behavior of engage/retract if it doesd not fit.  
        ///  <para>
        ///  If <b>Plunge</b>          is selected, the  engage will plunge onto shape, according to the     MinClearance setting.  If <b>Skip</b>         is selected, the       move which fails the engage motion will be ommitted.  
        ///  </para>
        ///  <para>Default value is    Plunge  .</para> 
        /// </summary>
        /// 
        /// <value>  PlanarEngRetBldr.IfEngageDoesNotFit Type:<see cref="NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes"/> .</value>        
        public NXOpen.CAM.NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes IfEngageDoesNotFit
        {
            // The zero-valued Plunge is both the placeholder before the call and the documented
            // default.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes currentValue = default(NXOpen.CAM.NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_if_engage_does_not_fit(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes obj = (NXOpen.CAM.NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes) currentValue;
                return obj;
            } 
            // The policy is stored as sent; this wrapper does not relate it to MinimumClearance
            // even though the documentation links their behaviour.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmPlanarEngRetBuilder.IfEngageDoesNotFitTypes newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_if_engage_does_not_fit(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// The out bool is marshaled as one byte (UnmanagedType.U1): a zero byte reads as false and
        /// any nonzero byte as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_ignore_blank_on_trim_side", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_ignore_blank_on_trim_side(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_ignore_blank_on_trim_side", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_ignore_blank_on_trim_side(NXOpen.Tag builder, bool newValue);

        /// <value>  NcmPlanarEngRetBuilder.IgnoreBlankOnTrimSide Type:bool .</value>        
        public bool IgnoreBlankOnTrimSide
        {
            // The value comes back through the one-byte out parameter declared on
            // get_ignore_blank_on_trim_side, and the false placeholder is overwritten.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue = default(bool);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_ignore_blank_on_trim_side(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                bool obj = (bool) currentValue;
                return obj;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_ignore_blank_on_trim_side(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// The length value is held by a child builder, reached through its own export like the
        /// other distance builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_length_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_length_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        /// <summary>
        ///  Returns the the length perpendicular shape value builder
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.LengthBuilder Type:<see cref="NXOpen.CAM.InheritableToolDepBuilder"/> .</value>        
        public NXOpen.CAM.InheritableToolDepBuilder LengthBuilder
        {
            // Read-only here; callers edit the length through the returned builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_length_builder(this.Tag, out compBuilder_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.InheritableToolDepBuilder compBuilder;
                compBuilder = (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(compBuilder_tmp);
                return compBuilder;
            } 

        }

        /// <summary>
        /// The width value builder, whose use is switched by the separate UseMaxWidth flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_max_width_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_max_width_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        /// <summary>
        ///  Returns the the max width value builder
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.MaxWidthBuilder Type:<see cref="NXOpen.CAM.InheritableToolDepBuilder"/> .</value>        
        public NXOpen.CAM.InheritableToolDepBuilder MaxWidthBuilder
        {
            // Read-only here; this gives the width value, while UseMaxWidth is the flag property
            // next to it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_max_width_builder(this.Tag, out compBuilder_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.InheritableToolDepBuilder compBuilder;
                compBuilder = (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(compBuilder_tmp);
                return compBuilder;
            } 

        }

        /// <summary>
        /// The clearance distance as a child builder, while MinimumClearance selects the kind of
        /// clearance through an enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_min_clearance_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_min_clearance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        /// <summary>
        ///  Returns the the minimum clearance value builder
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.MinClearanceBuilder Type:<see cref="NXOpen.CAM.InheritableToolDepBuilder"/> .</value>        
        public NXOpen.CAM.InheritableToolDepBuilder MinClearanceBuilder
        {
            // Read-only here; the distance is edited through the returned builder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_min_clearance_builder(this.Tag, out compBuilder_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.InheritableToolDepBuilder compBuilder;
                compBuilder = (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(compBuilder_tmp);
                return compBuilder;
            } 

        }

        /// <summary>
        /// The minimum ramp length as a child builder, reached through its own export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_min_ramp_length_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_min_ramp_length_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        /// <summary>
        ///  Returns the the minimum ramp length value builder
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.MinRampLengthBuilder Type:<see cref="NXOpen.CAM.InheritableToolDepBuilder"/> .</value>        
        public NXOpen.CAM.InheritableToolDepBuilder MinRampLengthBuilder
        {
            // Read-only here; no managed code relates this length to RampAngle or
            // HelicalRampAngleBuilder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_min_ramp_length_builder(this.Tag, out compBuilder_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.InheritableToolDepBuilder compBuilder;
                compBuilder = (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(compBuilder_tmp);
                return compBuilder;
            } 

        }

        /// <summary>
        /// MinClearanceTypes crosses as its int, 0 to 4; this is the member the obsolete Trim flag
        /// points callers to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_minimum_clearance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_minimum_clearance(NXOpen.Tag builder, out NXOpen.CAM.NcmPlanarEngRetBuilder.MinClearanceTypes currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_minimum_clearance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_minimum_clearance(NXOpen.Tag builder, NXOpen.CAM.NcmPlanarEngRetBuilder.MinClearanceTypes newValue);

        /// <summary>
        ///   Indicates the type of minimum clearance for engage and retract motions  <para>Default value is    None  .</para> 
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.MinimumClearance Type:<see cref="NcmPlanarEngRetBuilder.MinClearanceTypes"/> .</value>        
        public NXOpen.CAM.NcmPlanarEngRetBuilder.MinClearanceTypes MinimumClearance
        {
            // Reads the clearance kind; the None placeholder is zero and is replaced by the native
            // value.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmPlanarEngRetBuilder.MinClearanceTypes currentValue = default(NXOpen.CAM.NcmPlanarEngRetBuilder.MinClearanceTypes);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_minimum_clearance(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.NcmPlanarEngRetBuilder.MinClearanceTypes obj = (NXOpen.CAM.NcmPlanarEngRetBuilder.MinClearanceTypes) currentValue;
                return obj;
            } 
            // Sent without checking that the value is a named member; the native status alone
            // decides acceptance.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmPlanarEngRetBuilder.MinClearanceTypes newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_minimum_clearance(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// The plane crosses as a tag in both directions; the managed Plane object is looked up
        /// from the tag only on read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_plane(NXOpen.Tag builder, out NXOpen.Tag plane);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_plane(NXOpen.Tag builder, NXOpen.Tag plane);

        /// <summary>
        ///   Returns the plane used to derive angles for engage of type AngAngPlane  
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.Plane Type:<see cref="NXOpen.CAM.Plane"/> .</value>        
        public NXOpen.CAM.Plane Plane
        {
            // Each read maps the returned tag to its wrapper afresh; nothing is kept between
            // reads.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag plane_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_plane(this.Tag, out plane_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.Plane plane;
                // The explicit cast throws InvalidCastException if the tag maps to a wrapper that
                // is not an NXOpen.CAM.Plane.
                plane = (NXOpen.CAM.Plane) NXOpen.Utilities.NXObjectManager.Get(plane_tmp);
                return plane;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.Plane plane = value;
                // A null value is sent as NXOpen.Tag.Null instead of reading plane.Tag, so
                // assigning null does not throw in managed code. Whether native code accepts the
                // empty plane shows only in its status.
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_plane(this.Tag, (plane == null) ? NXOpen.Tag.Null : plane.Tag);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// The radius value as a child builder, reached through its own export like the other
        /// distance builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_radius_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_radius_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        /// <summary>
        ///  Returns the the transverse radius value builder
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.RadiusBuilder Type:<see cref="NXOpen.CAM.InheritableToolDepBuilder"/> .</value>        
        public NXOpen.CAM.InheritableToolDepBuilder RadiusBuilder
        {
            // Read-only here; callers change the radius through the returned
            // InheritableToolDepBuilder.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_radius_builder(this.Tag, out compBuilder_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.InheritableToolDepBuilder compBuilder;
                compBuilder = (NXOpen.CAM.InheritableToolDepBuilder) NXOpen.Utilities.NXObjectManager.Get(compBuilder_tmp);
                return compBuilder;
            } 

        }

        /// <summary>
        /// A plain double in both directions, unlike HelicalRampAngleBuilder, which goes through a
        /// child builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_ramp_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_ramp_angle(NXOpen.Tag builder, out double currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_ramp_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_ramp_angle(NXOpen.Tag builder, double newValue);

        /// <summary>
        ///   Returns the ramp angle.  <para>Default value is    0 Degrees  .</para> 
        /// </summary>
        /// 
        /// <value>  RampAngle Type:double in Degrees .</value>        
        public double RampAngle
        {
            // Reads the stored angle with no conversion; the documented unit is degrees.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue = default(double);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_ramp_angle(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                double obj = (double) currentValue;
                return obj;
            } 
            // No check on sign or size: 0, 90 or 720 are all passed through, and only a native
            // failure status stops the assignment.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_ramp_angle(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// The out bool uses the one-byte U1 marshaling, so any nonzero byte from native code reads
        /// as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_start_at_arc_center", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_start_at_arc_center(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_start_at_arc_center", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_start_at_arc_center(NXOpen.Tag builder, bool newValue);

        /// <value>  NcmPlanarEngRetBuilder.StartAtArcCenter Type:bool .</value>        
        public bool StartAtArcCenter
        {
            // The false placeholder is replaced by the native value, and a failure throws before
            // it could be returned.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue = default(bool);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_start_at_arc_center(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                bool obj = (bool) currentValue;
                return obj;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_start_at_arc_center(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// The swing angle crosses as a plain double; any arc geometry derived from it is computed
        /// natively, not here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_swing_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_swing_angle(NXOpen.Tag builder, out double currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_swing_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_swing_angle(NXOpen.Tag builder, double newValue);

        /// <summary>
        ///   Returns the full angle of the helical engage/retract move.  For engage builder the ramping starts at    180 + swingAngle/2      and ends at  
        ///  <para>  180 - swingAngle/2       If the shape/trim is such that two arcs are generated arc 1 ccw ramps                     now .  But for CW cutter side, the ramping should                     be on an arc from       180- swingangle/2 to  180 +swingAngle/2       So                      the ramps starts                      from 180 - swing/2 + full ramping angle                      for CW cutter side</para> 
        ///  <para>Default value is 360  .</para> 
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.SwingAngle Type:double in Degrees .</value>        
        public double SwingAngle
        {
            // Returns the stored number as it is. By the documented rule, the default 360 ramps
            // from 360 down to 0 degrees, a full circle, and 90 ramps from 225 to 135; this
            // wrapper does none of that arithmetic.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue = default(double);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_swing_angle(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                double obj = (double) currentValue;
                return obj;
            } 
            // No range check: a value above 360 or below 0 is forwarded unchanged, and only a
            // nonzero native status makes the setter throw.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_swing_angle(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        #pragma warning disable 612, 618
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_trim", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_trim(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_trim", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_trim(NXOpen.Tag builder, bool newValue);

        /// <summary>
        ///   Returns mininum clearance setting  <para>Default value is    False  .</para> 
        /// </summary>
        /// 
        /// <value>  PlanarEngRetBldr.Trim Type:bool .</value>        
        [System.Obsolete("Deprecated in NX10.0.3.  Use NXOpen.CAM.NcmPlanarEngRetBuilder.MinimumClearance instead.")]
        public bool Trim
        {
            // Trim still calls its own native exports, so reading and writing work as before.
            // Callers get an obsolete-member warning pointing them to MinimumClearance.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue = default(bool);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_trim(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                bool obj = (bool) currentValue;
                return obj;
            } 
            // Writes through set_trim, separately from set_minimum_clearance; nothing in this
            // wrapper keeps the two settings in step.
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_trim(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }
        #pragma warning restore 612, 618

        /// <summary>
        /// The flag that decides whether the EffectDistBuilder value is used, read with one-byte
        /// marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_use_effect_dist", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_use_effect_dist(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_use_effect_dist", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_use_effect_dist(NXOpen.Tag builder, bool newValue);

        /// <summary>
        ///   Returns the flag indicating whether   effective  minimum distance is to be used.  
        ///  <para>Default value is    False  .</para> 
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.UseEffectDist Type:bool .</value>        
        public bool UseEffectDist
        {
            // Each read goes back to native code; the false placeholder is never returned on
            // success.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue = default(bool);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_use_effect_dist(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                bool obj = (bool) currentValue;
                return obj;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_use_effect_dist(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// The flag paired with MaxWidthBuilder, read with one-byte U1 marshaling like the other
        /// bool getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_use_max_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_use_max_width(NXOpen.Tag builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool currentValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_use_max_width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_use_max_width(NXOpen.Tag builder, bool newValue);

        /// <summary>
        ///   Returns the flag indicating whether   circular maximum width  will be used.  
        ///  <para>Default value is    False  .</para> 
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.UseMaxWidth Type:bool .</value>        
        public bool UseMaxWidth
        {
            // Returns the flag from get_use_max_width; any nonzero native byte becomes true.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool currentValue = default(bool);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_use_max_width(this.Tag, out currentValue);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                bool obj = (bool) currentValue;
                return obj;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_use_max_width(this.Tag, newValue);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// The direction crosses as a tag in both directions, like Plane.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_get_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_get_vector(NXOpen.Tag builder, out NXOpen.Tag vector);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_NCM_PLANAR_ENG_RET_BUILDER_set_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_PLANAR_ENG_RET_BUILDER_set_vector(NXOpen.Tag builder, NXOpen.Tag vector);

        /// <summary>
        ///   Returns the direction       used by the Perp. to direction  engage and retract motions.  
        /// </summary>
        /// 
        /// <value>  NcmPlanarEngRetBuilder.Vector Type:<see cref="NXOpen.CAM.Direction"/> .</value>        
        public NXOpen.CAM.Direction Vector
        {
            // Each read maps the tag to a wrapper afresh; nothing is kept between reads.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag vector_tmp = default(NXOpen.Tag);
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_get_vector(this.Tag, out vector_tmp);
                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }

                NXOpen.CAM.Direction vector;
                // The explicit cast throws InvalidCastException if the tag maps to anything other
                // than an NXOpen.CAM.Direction wrapper.
                vector = (NXOpen.CAM.Direction) NXOpen.Utilities.NXObjectManager.Get(vector_tmp);
                return vector;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.Direction vector = value;
                // A null direction is sent as NXOpen.Tag.Null rather than dereferenced, so
                // assigning null does not throw in managed code; any rejection comes back as a
                // native status and NXException.
                int inited = JA_NCM_PLANAR_ENG_RET_BUILDER_set_vector(this.Tag, (vector == null) ? NXOpen.Tag.Null : vector.Tag);

                if (inited != 0)
                {
                    NXException ex = NXException.Create(inited);
                    throw ex;
                }
            } 
        }
        /// <summary>
        ///  default constructor
        /// </summary>
        protected internal NcmPlanarEngRetBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides TaggedObject's initialize instead of overriding it, so which
        /// method runs depends on the reference's static type. Since this version only forwards to
        /// base.initialize, both paths do the same work; anything added here would run only when
        /// called through an NcmPlanarEngRetBuilder reference.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

    }
}
