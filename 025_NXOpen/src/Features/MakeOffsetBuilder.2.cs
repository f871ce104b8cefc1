namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Features.MakeOffsetBuilder" /> <br />
    /// 
    /// To create a new <see cref="T:NXOpen.Features.MakeOffsetBuilder" />, use <see cref="Overload:NXOpen.Features.FeatureCollection.CreateMakeOffsetBuilder" /> <br /><br /> 
    /// To use this builder, do the following steps:
    /// 
    /// <blockquote>1.  "Create" <br />
    /// This step is accomplished through "NXOpen.Features.FeatureCollection.CreateMakeOffsetBuilder" <br />
    /// 2.  "SetAttributes"(optional) <br />
    /// 3.  "SetMotionFace"(optional) <br />
    /// "Commit" or "Destroy" 
    /// 4.  "SetMotionFace"(optional) <br />
    /// 5.  "SetOffsetValue"(optional) <br />
    /// 6.  "SetSaveRelation"(optional) <br />
    /// 7.  "SetStationaryFace"(optional) <br />
    /// 8.  "SetExpressionLiteral" or "SetExpression"(optional) <br />
    /// This can be repeated any number of times. <br />
    /// 9.  "Commit" <br />
    /// 10. "Destroy" <br /></blockquote>
    /// </summary>
    public class MakeOffsetBuilder : FeatureBuilder
    {
        /// <summary>
        /// Unlike the other getters, reading this manager requires a license, because it hands out
        /// an editable sub-object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_MAKE_OFFSET_BUILDER_get_face_change_overflow_behavior", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKE_OFFSET_BUILDER_get_face_change_overflow_behavior(System.IntPtr builder, out System.IntPtr faceChangeOverflowBehavior);

        /// <summary>
        /// Returns the face change behavior manager <br />
        ///  License Requirements : solid_modeling Or cam_base Or insp_programming
        /// </summary>
        public NXOpen.GeometricUtilities.FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                System.IntPtr faceChangeOverflowBehavior_tmp;

                int ret = JA_MAKE_OFFSET_BUILDER_get_face_change_overflow_behavior(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceChangeOverflowBehavior_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // The returned manager belongs to the builder and stays valid only while the
                // builder exists.
                return (NXOpen.GeometricUtilities.FaceChangeOverflowBehavior)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceChangeOverflowBehavior_tmp));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_MAKE_OFFSET_BUILDER_get_MotionFace", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKE_OFFSET_BUILDER_get_MotionFace(System.IntPtr builder, out System.IntPtr motionFace);

        /// <summary>
        /// Returns the Move Face. This face is the one that will be changed by the make offset feature.
        ///           <br /></summary>
        ///  
        /// <returns> The make offset operation</returns>
        public NXOpen.SelectFace MotionFace
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr motionFace_tmp;

                int ret = JA_MAKE_OFFSET_BUILDER_get_MotionFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out motionFace_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // The motion face is the one the offset changes; the stationary face is held in
                // place.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(motionFace_tmp), "NXOpen.SelectFace");
            }
        }

        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_MAKE_OFFSET_BUILDER_get_OffsetValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKE_OFFSET_BUILDER_get_OffsetValue(System.IntPtr builder, out System.IntPtr offsetValue);

        /// <summary>
        /// Returns the distance expression for the Make Offset.
        ///           <br /></summary>
        public NXOpen.Expression OffsetValue
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr offsetValue_tmp;

                int ret = JA_MAKE_OFFSET_BUILDER_get_OffsetValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValue_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // The offset distance is edited through the returned expression; there is no
                // direct setter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValue_tmp));
            }
        }

        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_MAKE_OFFSET_BUILDER_get_SaveRelation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKE_OFFSET_BUILDER_get_SaveRelation(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool saveRelation);

        /// <summary>
        /// The set side uses default bool marshalling while the get side reads one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_MAKE_OFFSET_BUILDER_set_SaveRelation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKE_OFFSET_BUILDER_set_SaveRelation(System.IntPtr builder, bool saveRelation);

        /// <summary>
        /// Option to save the relation between the input offset value and the body of the offset feature in the output of the feature. When a Make Offset Builder is created in the context of editing a Make Offset, the default is True. Otherwise, it is False and can be set to True. If the value is True, the Make Offset will create a relationship between the value used for the offset value expression (or expressions) and the body containing the stored expression. A link will also be created between the expression and the part where the Make Offset is created. This lets you edit Offset Value parameter using "Edit Parameters" dialog. This will result in editing the Make Offset feature and changes will be reflected in all the parts that contain this body. If the value is False, no relation is saved but there is a link created between the body (owning the make offset) and the input expression stored in the Make Offset. This lets you edit Offset Value parameter in experts mode (Parameters Dialog) using "Edit Expressions" dialog. This will result in editing of Make Offset body contained in same part.<br />
        ///  License Requirements : solid_modeling Or cam_base Or insp_programming
        /// </summary>
        public bool SaveRelation
        {
            // Defaults to true when the builder edits an existing Make Offset and false otherwise.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                bool saveRelation_tmp;

                int ret = JA_MAKE_OFFSET_BUILDER_get_SaveRelation(NXOpen.Utilities.JAM.Lookup(this.Tag), out saveRelation_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                return saveRelation_tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");

                bool saveRelation_tmp = value;

                // True links the offset expression to the body for Edit Parameters; false leaves
                // only an expression link within the same part.
                int ret = JA_MAKE_OFFSET_BUILDER_set_SaveRelation(NXOpen.Utilities.JAM.Lookup(this.Tag), saveRelation_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint="XJA_MAKE_OFFSET_BUILDER_get_StationaryFace", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAKE_OFFSET_BUILDER_get_StationaryFace(System.IntPtr builder, out System.IntPtr stationaryFace);

        /// <summary>
        /// Returns the stationary face.
        ///           <br /></summary>
        public NXOpen.SelectFace StationaryFace
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr stationaryFace_tmp;

                int ret = JA_MAKE_OFFSET_BUILDER_get_StationaryFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out stationaryFace_tmp);

                if (ret != 0)
                    throw NXException.Create(ret);

                // Both faces use the same selection wrapper type name.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stationaryFace_tmp), "NXOpen.SelectFace");
            }
        }

        protected internal MakeOffsetBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
