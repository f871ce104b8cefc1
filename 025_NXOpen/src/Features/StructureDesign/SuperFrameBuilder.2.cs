using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.StructureDesign
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Features.StructureDesign.SuperFrame"/> feature builder.<br></br>
    ///<br></br> To create an instance of this class, use <see cref="NXOpen.Features.StructureDesign.FrameFeatureCollection.CreateSuperFrameBuilder(NXOpen.Features.Feature)"/> <br></br>
    ///<br></br> 
    ///<br></br> Created in NX12.0.0. 
    ///</summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Features.StructureDesign.FrameFeatureCollection.CreateSuperFrameBuilder(NXOpen.Features.Feature)" />
    /// <para>
    /// For additional information, see <a href="NXOpen_Tutorial_Cplus_Form.html#NXOpen_Tutorial_Cplus_Form_builders">Using Builders</a>
    /// </para>
    /// </remarks>
    /// <seealso cref="NXOpen.Features.FeatureParmsBuilder" />
    /// <seealso cref="NXOpen.Features.StructureDesign.FrameFeatureCollection.CreateSuperFrameBuilder(NXOpen.Features.Feature)" />
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
    [SuppressMessage("Microsoft.Documentation", "CA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Generated code.")]
    public class SuperFrameBuilder : FeatureParmsBuilder
    {
        /// <summary>
        /// Not public; instances are obtained from FrameFeatureCollection.CreateSuperFrameBuilder
        /// and then initialized.
        /// </summary>
        protected internal SuperFrameBuilder() : base() {}

        /// <summary>
        /// Adds no state of its own; it only forwards to the base builder so the shared setup still
        /// runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Represents a <see cref="NXOpen.Features.StructureDesign.SuperFrame"/> transform type.<br></br> 
        ///<br></br> Created in NX12.0.0.<br></br> 
        ///</summary>
        /// <seealso cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.TransformTypes"/>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [SuppressMessage("Microsoft.Documentation", "CA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Generated code.")]
        public enum TransformTypes
        {
            ///<summary>
            ///Represents transform type <c>Move</c>.<br></br> 
            ///<br></br> Created in NX12.0.0.<br></br> 
            ///</summary>
            Move,
            ///<summary>
            ///Represents transform type <c>Copy</c>.<br></br> 
            ///<br></br> Created in NX12.0.0.<br></br> 
            ///</summary>
            Copy
        }

        ///<summary>
        ///Returns the Tag of the Height Value<br></br>
        ///</summary>
        ///<returns></returns>
        /// <remarks>
        /// For information about this property, see <see cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Height" />
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </remarks>
        /// <seealso cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Height"/>
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_SUPER_FRAME_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        ///<summary>
        ///Returns the start point of the super frame feature's directrix. <br></br> 
        ///<br></br>The point needs to be selected from graphics.
        ///</summary>
        ///<returns></returns>
        /// <remarks>
        /// To set a value for this property, use <see cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point0" />
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </remarks>
        /// <seealso cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point0"/>
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_SUPER_FRAME_BUILDER_get_Point0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point0(IntPtr builder, out Tag point0);

        ///<summary>
        ///Set the start point of the super frame feature's directrix. <br></br> 
        ///<br></br>The point needs to be selected from graphics.
        ///</summary>
        ///<param name="point0">   </param>
        /// <remarks>
        /// For information about the getter for this property, see <see cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point0" />. 
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </remarks>
        /// <seealso cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point0"/>
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_SUPER_FRAME_BUILDER_set_Point0", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_set_Point0(IntPtr builder, NXOpen.Tag point0);

        ///<summary>
        ///Returns the middle point of the super frame feature's directrix. <br></br> 
        ///<br></br>The point needs to be selected from graphics.
        ///</summary>
        ///<returns></returns>
        /// <remarks>
        /// To set a value for this property, use <see cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point1" />
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </remarks>
        /// <seealso cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point1"/>
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_SUPER_FRAME_BUILDER_get_Point1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point1(IntPtr builder, out Tag point1);

        ///<summary>
        ///Set the middle point of the super frame feature's directrix. <br></br> 
        ///<br></br>The point needs to be selected from graphics.
        ///</summary>
        ///<param name="point1">   </param>
        /// <remarks>
        /// For information about the getter for this property, see <see cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point1" />. 
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </remarks>
        /// <seealso cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point1"/>
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_SUPER_FRAME_BUILDER_set_Point1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_set_Point1(IntPtr builder, NXOpen.Tag point1);

        ///<summary>
        ///Returns the end point of the super frame feature's directrix. The point needs to be selected from graphics.
        ///</summary>
        ///<returns></returns>
        /// <remarks>
        /// To set a value for this property, use <see cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point2" />
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </remarks>
        /// <seealso cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point2"/>
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_SUPER_FRAME_BUILDER_get_Point2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_get_Point2(IntPtr builder, out Tag point2);

        ///<summary>
        ///Set the end point of the super frame feature's directrix. The point needs to be selected from graphics.
        ///</summary>
        ///<param name="point2">   </param>
        /// <remarks>
        /// For information about the getter for this property, see <see cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point2" />. 
        /// 
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </remarks>
        /// <seealso cref="NXOpen.Features.StructureDesign.SuperFrameBuilder.Point2"/>
        [DllImport ("libstructuredesignja", EntryPoint = "XJA_SUPER_FRAME_BUILDER_set_Point2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPER_FRAME_BUILDER_set_Point2(IntPtr builder, NXOpen.Tag point2);

        ///<summary>
        ///Provides access to the Height Value<br></br>
        ///</summary>
        /// <value>
        /// The height expression.
        /// </value>
        ///<remarks>
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </remarks>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [SuppressMessage("Microsoft.Documentation", "CA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Generated code.")]
        public Expression Height
        {
            get
            {
                // StartCall runs before any native call in every accessor of this class; keep it
                // first so the call that follows is preceded by it.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr temp_value;
                // The height comes out as an IntPtr here, unlike the points, which matches the
                // extern signature declared above; changing either side alone would mismatch the
                // native call.
                int error = JA_SUPER_FRAME_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_value);
                // Any nonzero native status becomes an NXException, and nothing is returned, so a
                // caller never receives a partially read value.
                if (error != 0) throw NXException.Create(error);
                // The native getter hands back a raw pointer rather than a Tag, so it must go
                // through Lookup before NXObjectManager.Get; the point getters below receive a Tag
                // directly and skip this step.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temp_value));
            }
        }

        ///<summary>
        ///Returns or sets the start point of the super frame feature's directrix. <br></br>
        ///<br></br> Note: the point needs to be selected from graphics.
        ///</summary>
        /// <value>
        /// The start point of the super frame feature's directrix.
        /// </value>
        ///<remarks>
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </remarks>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [SuppressMessage("Microsoft.Documentation", "CA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Generated code.")]
        public Point Point0
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag temp_value;
                // The builder's own Tag is resolved through Lookup on every call rather than
                // cached, so each read uses the current mapping.
                int error = JA_SUPER_FRAME_BUILDER_get_Point0(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_value);
                if (error != 0) throw NXException.Create(error);
                // The returned object is cast straight to Point; the cast throws if the tag
                // resolves to an object of another type.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp_value);
            }
            set
            {
                // Setters pass "nx_structure_design" to StartCall while getters pass nothing; keep
                // this argument when adding or copying a setter.
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Point temp_value = value;
                // A null Point is sent as Tag.Null rather than dereferenced, so assigning null
                // passes an empty tag to the native side instead of throwing a
                // NullReferenceException here.
                int error = JA_SUPER_FRAME_BUILDER_set_Point0(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_value == null ? NXOpen.Tag.Null : temp_value.Tag);
                // On failure the exception is thrown after the native call, so the builder's point
                // may be left as it was before the assignment.
                if (error != 0) throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Returns or sets the middle point of the super frame feature's directrix. <br></br>
        ///<br></br> Note: the point needs to be selected from graphics.
        ///</summary>
        /// <value>
        /// The middle point of the super frame feature's directrix.
        /// </value>
        ///<remarks>
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </remarks>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [SuppressMessage("Microsoft.Documentation", "CA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Generated code.")]
        public Point Point1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag temp_value;
                // The middle point comes back as a Tag and is resolved without Lookup, as with
                // Point0.
                int error = JA_SUPER_FRAME_BUILDER_get_Point1(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_value);
                if (error != 0) throw NXException.Create(error);
                // Cast to Point as in the other point getters; a tag of another type throws here.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp_value);
            }
            set
            {
                // Same context string as the other setters; the three point setters are kept
                // identical apart from the native entry point.
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Point temp_value = value;
                // Null maps to Tag.Null here as well, so the middle point can be passed as empty
                // in the same way as the start point.
                int error = JA_SUPER_FRAME_BUILDER_set_Point1(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_value == null ? NXOpen.Tag.Null : temp_value.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Returns or sets the end point of the super frame feature's directrix. Note: the point needs to be selected from graphics.
        ///</summary>
        /// <value>
        /// The end point of the super frame feature's directrix.
        /// </value>
        ///<remarks>
        /// <para>
        /// Created in NX12.0.0.
        /// </para>
        /// </remarks>
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated code.")]
        [SuppressMessage("Microsoft.Documentation", "CA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Generated code.")]
        public Point Point2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag temp_value;
                // The end point comes back as a Tag and is resolved without Lookup, as with Point0
                // and Point1.
                int error = JA_SUPER_FRAME_BUILDER_get_Point2(NXOpen.Utilities.JAM.Lookup(this.Tag), out temp_value);
                if (error != 0) throw NXException.Create(error);
                // Cast to Point as in the other point getters; a tag of another type throws here.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temp_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Point temp_value = value;
                // Null maps to Tag.Null for the end point too; all three directrix points share
                // this rule.
                int error = JA_SUPER_FRAME_BUILDER_set_Point2(NXOpen.Utilities.JAM.Lookup(this.Tag), temp_value == null ? NXOpen.Tag.Null : temp_value.Tag);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
