/*
 * Wraps a native builder for a point-and-angle section line: two end points, plus a leg that is a
 * list of segment builders. Points are exchanged with libdraw as tags. The leg list comes back as
 * a native pointer that is turned into a tag before lookup, and completeness is checked by the
 * shared libpart validation. Every accessor first resolves this builder's tag to a handle with
 * Lookup, and any nonzero native code becomes an NXException. The class and each member are marked
 * Obsolete, so every use raises a deprecation warning.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    ///  Represents a <see cref="NXOpen.Drawings.PointAndAngleSectionLineBuilder"/>. <p>
    ///	  Use <see cref="NXOpen.NXObject.Commit()"/> to create or update the final object.
    ///	 <see cref="NXOpen.Drawings.PointAndAngleSectionLineBuilder.Validate"/> can be used
    ///  to check that the data in this builder is complete.
    ///	</p>
    /// To create a new instance of this class, use <see cref="NXOpen.Drawings.SectionLineManager.CreatePointAndAngleBuilder"/>.
    ///  <br/> <br/> This class has been added in NX1.0
    /// 
    /// </summary>
    [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
    public class PointAndAngleSectionLineBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        
        /// <summary>
        /// End points are held natively as tags; the EndLocation1 getter maps the returned tag to a
        /// managed Point.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation1(IntPtr builder, out NXOpen.Tag endLocation1);
        
        [DllImport("libdraw", EntryPoint = "XJA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation1(IntPtr builder, NXOpen.Tag endLocation1);
        
        /// <summary>
        /// The second end point has its own native get and set pair, independent of the first.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation2(IntPtr builder, out NXOpen.Tag endLocation2);
        
        [DllImport("libdraw", EntryPoint = "XJA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation2(IntPtr builder, NXOpen.Tag endLocation2);
        
        /// <summary>
        /// The leg is returned as a native pointer, not a tag, and there is no set import, so the
        /// list is changed only through the object the getter returns.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_Leg1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_Leg1(IntPtr builder, out IntPtr leg1);
        
        /// <summary>
        /// This is the shared libpart validation entry; it takes a raw tag, not a Lookup handle.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can construct the wrapper.
        /// </summary>
        protected internal PointAndAngleSectionLineBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///  The end location of the section line.<br/> Setting the EndLocation1 establishes the end
        ///  location of the section line. If 
        ///  <see cref="NXOpen.Drawings.PointAndAngleSectionLineBuilder.Leg1"/> is used to
        ///  create the section line and a <see cref="NXOpen.Point3d"/> point is used to set
        ///  this location, this location is set as the location of first step of the
        ///  section line. If <see cref="NXOpen.Drawings.PointAndAngleSectionLineBuilder.Leg1"/> is not used
        ///  to create the section line (it is assumed to be 0 length leg), then setting
        ///  this location will set the  <see cref="NXOpen.Drawings.SectionLine.UpperLocation"/> as
        ///  well. <p>
        ///	  To create or modify a EndLocation1, use the following:
        /// 
        ///	</p>
        ///	<ul>
        ///	<li>
        ///	<see cref="NXOpen.Drawings.PointAndAngleSectionLineBuilder.EndLocation1"/>
        ///	</li>
        /// </ul>
        /// 
        ///	<p>
        ///	  To create a new PointAndAngleSectionLineBuilder use the following:
        ///	</p>/// 
        ///	<ul>
        ///	<li>
        ///	<see cref="NXOpen.Drawings.SectionLineManager.CreatePointAndAngleBuilder"/>
        ///	</li>
        ///	</ul>
        ///  <br/> <br/> This property has been added in NX1.0
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Point EndLocation1
        {
            get
            {
                // Reads call StartCall with no argument, while the setters pass the drafting
                // argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag endLocation1;
                // The builder handle comes from Lookup on this tag, while the end point itself
                // comes back as a tag.
                int result = JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation1(NXOpen.Utilities.JAM.Lookup(this.Tag), out endLocation1);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // The result is cast to Point; a tag naming an object of another type would raise
                // InvalidCastException here.
                return ((NXOpen.Point)(NXObjectManager.Get(endLocation1)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point endLocation1 = value;
                // A null Point is sent as Tag.Null. The object cast makes the null test a plain
                // reference comparison that no overloaded operator can change.
                int result = JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation1(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)(endLocation1)) == null ? NXOpen.Tag.Null : endLocation1.Tag));
                if ((result != 0))
                {
                    // On a nonzero code nothing is returned to the caller; the exception carries
                    // the native code.
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  Second end location of the section line.<br/> Setting the EndLocation2
        ///  establishes the second end location of the section line. If 
        ///  <see cref="NXOpen.Drawings.PointAndAngleSectionLineBuilder.Leg1"/> is used to
        ///  create the section line and a <see cref="NXOpen.Point3d"/> point is used to set
        ///  this location, this location is set as the last location of the section line.
        ///  If <see cref="NXOpen.Drawings.PointAndAngleSectionLineBuilder.Leg1"/> is not
        ///  used to create the section line (it is assumed to be 0 length leg), then
        ///  setting this location will set the 
        ///  <see cref="NXOpen.Drawings.SectionLine.UpperLocation"/> as well. <p>
        ///	  To create or modify a EndLocation2, use the following:
        /// 
        ///	</p>
        ///	<ul>
        ///	<li>
        ///	<see cref="NXOpen.Drawings.PointAndAngleSectionLineBuilder.EndLocation2"/>
        ///	</li>
        /// </ul>
        /// 
        ///	<p>
        ///	  To create a new PointAndAngleSectionLineBuilder use the following:
        ///	</p>/// 
        ///	<ul>
        ///	<li>
        ///	<see cref="NXOpen.Drawings.SectionLineManager.CreatePointAndAngleBuilder"/>
        ///	</li>
        ///	</ul>
        ///  <br/> <br/> This property has been added in NX1.0
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Point EndLocation2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag endLocation2;
                // Mirrors EndLocation1 through its own native function, so the two ends are always
                // read separately.
                int result = JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_EndLocation2(NXOpen.Utilities.JAM.Lookup(this.Tag), out endLocation2);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // Same lookup and cast to Point as the first end point.
                return ((NXOpen.Point)(NXObjectManager.Get(endLocation2)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point endLocation2 = value;
                // Same null-to-Tag.Null rule as EndLocation1. Setting both ends takes two native
                // calls, and each can throw on its own.
                int result = JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_set_EndLocation2(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)(endLocation2)) == null ? NXOpen.Tag.Null : endLocation2.Tag));
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Creates a <see cref="NXOpen.SectionLineSegmentBuilderList"/> that will pivot around the first
        /// step location point. This will be the first part of the pictorial section line
        /// that will be leaning at an 
        /// angle.<charef name="NXOpen.SectionLineSegmentBuilderList" href="NXOpen.Drawings.SectionLineSegmentBuilderList.html" title="Represents a or segments of a section line.Createdfrom or when creating a new or ."></charef>
        /// 
        ///  <br/> <br/> This property has been added in NX1.0
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used.")]
        public NXOpen.Drawings.SectionLineSegmentBuilderList Leg1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr leg1;
                // The out value is a native pointer to the leg list rather than a tag.
                int result = JA_POINT_AND_ANGLE_SECTION_LINE_BUILDER_get_Leg1(NXOpen.Utilities.JAM.Lookup(this.Tag), out leg1);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // The pointer is first turned back into a tag with Lookup. NXObjectManager.Get is
                // then given the exact class name so that the object it returns is a
                // SectionLineSegmentBuilderList.
                return ((NXOpen.Drawings.SectionLineSegmentBuilderList)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leg1), "NXOpen.Drawings.SectionLineSegmentBuilderList")));
            }
        }
        
        /// <summary>
        ///  Checks to see if all required information has been specified so that the
        ///  component feature or component can be created. <p>
        ///	  To check the complete builder, use the following:
        /// 
        ///	</p>
        ///	<ul>
        ///	<li>
        ///	<see cref="NXOpen.Drawings.PointAndAngleSectionLineBuilder.Validate"/>
        ///	</li>
        /// </ul>
        /// 
        ///	<p>
        ///	  To create a new PointAndAngleSectionLineBuilder use the following:
        ///	</p>/// 
        ///	<ul>
        ///	<li>
        ///	<see cref="NXOpen.Drawings.SectionLineManager.CreatePointAndAngleBuilder"/>
        ///	</li>
        ///	</ul>
        ///  <br/><br/> <br/> This method has been added in NX1.0
        /// 
        /// </summary>
        /// <returns> 
        ///  True if builder is ready to create a feature or component
        /// </returns>
        [System.Obsolete("Deprecated in NX10.0.0.  This API is not supported yet and should not be used..")]
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // This passes the raw tag, not a Lookup handle, because the shared libpart entry takes
            // a tag.
            int _result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ((_result != 0))
            {
                throw NXException.Create(_result);
            }
            // False means the builder data is incomplete; a failure of the check itself throws
            // instead.
            return result;
        }
    }
}
