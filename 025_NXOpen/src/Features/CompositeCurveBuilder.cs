/*
 * Forwards every setting of a composite-curve builder to native entry points in libmodl, reaching
 * the native builder through this object's Tag, and turns any nonzero return code into an
 * exception built by NXException.Create. Each member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then the error check, and only then conversion of
 * the raw result. Scalars and enums pass straight through. Objects come back as tags or handles
 * and are wrapped by NXObjectManager.Get, arrays by JAM.ToObjectArray and text by
 * JAM.ToStringFromText. The class declares no fields, so every get reads the native builder
 * afresh, and CommitCreateOnTheFly hands whatever the native builder holds at that moment to the
 * native commit and returns the resulting feature.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see cref="CompositeCurveBuilder">CompositeCurveBuilder</see> .
    ///<para>
    /// To obtain an instance of this class, use <see cref="NXOpen.Features.FeatureCollection.CreateCompositeCurveBuilder">FeatureCollection.CreateCompositeCurveBuilder</see> .
    /// </para>
    ///</summary>
    public class CompositeCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Empty constructor with protected internal access, so only code in this assembly or a
        /// subclass can create the wrapper directly.
        /// </summary>
        protected internal CompositeCurveBuilder()
        {
        }
        /// <summary>
        /// Adds nothing to the base setup; it only forwards to FeatureBuilder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the join method of the composite curve 
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is of type NXOpen.Features.CompositeCurveBuilder.JoinMethod</returns>
        public CompositeCurveBuilder.JoinMethod JoinOption
        {
            // Reads the join method back from the native builder, so the value reflects any change
            // made on the native side since the last set.
            get
            {
                // No license names are passed when reading, while the setter below passes four;
                // most getters in this class follow the same split.
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.CompositeCurveBuilder.JoinMethod returnValue;
                // JAM.Lookup(Tag) yields the IntPtr handle that the native declaration takes as
                // its builder argument, and the native code writes the enum's underlying int
                // straight into returnValue.
                int error = JA_COMPOSITE_CURVE_BUILDER_get_join_option( JAM.Lookup(Tag) , out returnValue);
                // A nonzero code means the native call failed, and returnValue is then never
                // returned: the exception leaves the getter first.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            set
            {
                // Passes the four license names solid_modeling, cam_base, geometric_tol and
                // insp_programming. Every setter in this class uses this same list, except
                // SourcePartOccurrence and the array setters, which pass none.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                // The enum crosses to native code as its underlying int (No 0, Cubic 1, Genernal
                // 2, Quintic 3, by declaration order). Nothing here checks Enum.IsDefined, so an
                // int cast to JoinMethod outside 0 to 3 is sent unchanged. Reordering the enum
                // members would change the numbers sent.
                NXOpen.Features.CompositeCurveBuilder.JoinMethod joinOption =  value ;
                int error = JA_COMPOSITE_CURVE_BUILDER_set_join_option( JAM.Lookup(Tag)  , joinOption );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }
        /// <summary>
        /// Returns the make position independent flag of the composite curve 
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is of type bool</returns>
        public bool MakePositionIndependent
        {
            // Getter for a flag held by the native builder; it follows the same read sequence as
            // JoinOption.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                // The native side writes a one-byte bool, as set by the U1 marshalling on the get
                // declaration.
                int error = JA_COMPOSITE_CURVE_BUILDER_get_make_position_independent( JAM.Lookup(Tag) , out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            set
            {
                // Same four license names as the other setters.
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                bool makePositionIndependent =  value ;
                // The set declaration carries no MarshalAs, so the bool goes out with the default
                // P/Invoke bool marshalling, a four-byte value.
                int error = JA_COMPOSITE_CURVE_BUILDER_set_make_position_independent( JAM.Lookup(Tag)  , makePositionIndependent );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }
        /// <summary>
        /// Returns the parent part type of the composite curve 
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is of type NXOpen.Features.CompositeCurveBuilder.PartType</returns>
        public CompositeCurveBuilder.PartType ParentPart
        {
            // Reads which part type is the parent; the native code fills the enum's int value
            // (WorkPart 0, OtherPart 1, by declaration order).
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.CompositeCurveBuilder.PartType returnValue;
                int error = JA_COMPOSITE_CURVE_BUILDER_get_parent_part( JAM.Lookup(Tag) , out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                // Sent as its underlying int; any int cast to PartType passes through unchecked,
                // since this wrapper validates nothing.
                NXOpen.Features.CompositeCurveBuilder.PartType parentPart =  value ;
                int error = JA_COMPOSITE_CURVE_BUILDER_set_parent_part( JAM.Lookup(Tag)  , parentPart );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }
        /// <summary>
        /// Returns the reverse direction flag
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is of type bool</returns>
        public bool ReverseDirection
        {
            // Reads the reverse-direction flag from the native builder on each access; nothing is
            // cached in this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int error = JA_COMPOSITE_CURVE_BUILDER_get_reverse_direction( JAM.Lookup(Tag) , out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                // Passed on as given; the wrapper keeps no copy, so a later get always asks the
                // native builder.
                bool reverseDirection =  value ;
                int error = JA_COMPOSITE_CURVE_BUILDER_set_reverse_direction( JAM.Lookup(Tag)  , reverseDirection );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }
        /// <summary>
        /// Returns the CompositeCurveBuilder's section used for inferencing geometry
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is of type NXOpen.Section</returns>
        public Section Section
        {
            // Has no setter: callers get the builder's Section and work on that object, and cannot
            // replace it with another.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr returnValue;
                // Unlike the tag-based getters, this native call returns an IntPtr handle rather
                // than a Tag.
                int error = JA_COMPOSITE_CURVE_BUILDER_get_section( JAM.Lookup(Tag) , out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup maps the handle to what NXObjectManager.Get takes. If the wrapper
                // returned is not a Section, the explicit cast throws InvalidCastException.
                return ( NXOpen.Section ) NXObjectManager.Get( JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Returns the source part occurrence of the CompositeCurveBuilder. 
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is of type NXOpen.TaggedObject</returns>
        public TaggedObject SourcePartOccurrence
        {
            // The native getter returns a Tag directly, so no JAM.Lookup step is needed before
            // NXObjectManager.Get, and the result is returned as a plain TaggedObject without a
            // cast.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int error = JA_COMPOSITE_CURVE_BUILDER_get_SourcePartOccurrence( JAM.Lookup(Tag) , out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXObjectManager.Get( returnValue);
            }
            set
            {
                // This setter passes no license names, unlike the other property setters in this
                // class.
                JAM.StartCall();
                JAM.SetLicenseContext();
                TaggedObject sourcePartOcc =  value ;
                // A null value is sent as tag zero instead of throwing NullReferenceException on
                // value.Tag; any other object is sent by its Tag.
                int error = JA_COMPOSITE_CURVE_BUILDER_set_SourcePartOccurrence( JAM.Lookup(Tag)  , (sourcePartOcc == null ? (Tag) 0: sourcePartOcc.Tag) );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }
        /// <summary>
        /// Returns the tolerance of the CompositeCurveBuilder
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is of type double</returns>
        public double Tolerance
        {
            // Reads the joining tolerance as a double straight from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double returnValue;
                int error = JA_COMPOSITE_CURVE_BUILDER_get_tolerance( JAM.Lookup(Tag) , out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                // No range check happens here: zero, negative, NaN or infinite values reach the
                // native setter unchanged, and any rejection can only come back as a nonzero error
                // code.
                double tolerance =  value ;
                int error = JA_COMPOSITE_CURVE_BUILDER_set_tolerance( JAM.Lookup(Tag)  , tolerance );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }

        /// <summary>
        /// Returns the allow self intersect flag 
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is bool</returns>
        public bool AllowSelfIntersection
        {
            // Reads the self-intersection flag; same sequence as the other bool getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int error = JA_COMPOSITE_CURVE_BUILDER_get_allow_self_intersection( JAM.Lookup(Tag) , out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                // Sent with default bool marshalling, unlike the getter's one-byte form.
                bool allowSelfIntersection =  value ;
                int error = JA_COMPOSITE_CURVE_BUILDER_set_allow_self_intersection( JAM.Lookup(Tag)  , allowSelfIntersection );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }
        /// <summary>
        /// Returns if the FeatureOperation builder is associative. 
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is bool</returns>
        public bool Associative
        {
            // Reads the associativity flag from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int error = JA_COMPOSITE_CURVE_BUILDER_get_associative( JAM.Lookup(Tag) , out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                // Passed through unchanged; the wrapper does not coordinate this flag with any
                // other setting.
                bool associative =  value ;
                int error = JA_COMPOSITE_CURVE_BUILDER_set_associative( JAM.Lookup(Tag)  , associative );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }
        /// <summary>
        /// This property is used to get the curve fit data associated with Composite Curve 
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is of type NXOpen.GeometricUtilities.CurveFitData</returns>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            // Getter only, like Section: callers edit the returned CurveFitData object rather than
            // assigning a new one.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr curveFitData;
                // The native call returns an IntPtr handle, which JAM.Lookup maps before
                // NXObjectManager.Get wraps it.
                int error = JA_COMPOSITE_CURVE_BUILDER_get_curve_fit_data( JAM.Lookup(Tag) , out curveFitData);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The explicit cast throws InvalidCastException if the wrapped object is not
                // CurveFitData.
                return (NXOpen.GeometricUtilities.CurveFitData) NXObjectManager.Get( JAM.Lookup(curveFitData));
            }
        }
        /// <summary>
        /// Specifies whether the curve that is created or updated always takes its 
        /// time stamp to be the moment when the command is run-- thus making it the 
        /// newest feature. Otherwise, the time stamp to be when the feature was created 
        /// or last edited.
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is bool</returns>
        public bool FixAtCurrentTimestamp
        {
            // Reads the time-stamp flag; the native declaration names its parameter timestamp, but
            // it is the same bool.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int error = JA_COMPOSITE_CURVE_BUILDER_get_fix_at_current_timestamp( JAM.Lookup(Tag) , out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                // Sent with default bool marshalling, like the other bool setters.
                bool fixAtCurrentTimestamp =  value ;
                int error = JA_COMPOSITE_CURVE_BUILDER_set_fix_at_current_timestamp( JAM.Lookup(Tag)  , fixAtCurrentTimestamp );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }
        /// <summary>
        /// Returns the Terminal Feature in case if Build result is built to terminal feature
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is of type NXOpen.Features.Feature</returns>
        public Feature FrecAtTimeStamp
        {
            // Reads the terminal feature as a Tag, which NXObjectManager.Get wraps and the
            // explicit cast turns into Feature.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag terminalFrec;
                int error = JA_COMPOSITE_CURVE_BUILDER_get_frec_at_time_stamp( JAM.Lookup(Tag) , out terminalFrec);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The explicit cast throws InvalidCastException if the wrapped object is not a
                // Feature.
                return ( Feature ) NXObjectManager.Get( terminalFrec);
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                // Null is allowed and, as with SourcePartOccurrence, is sent as tag zero rather
                // than throwing.
                Feature terminalFrec =  value ;
                int error = JA_COMPOSITE_CURVE_BUILDER_set_frec_at_time_stamp( JAM.Lookup(Tag)  , (terminalFrec == null ? (Tag) 0: terminalFrec.Tag) );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }
        /// <summary>
        /// Returns the Hide Original flag
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is of type bool</returns>
        public bool HideOriginal
        {
            // Reads the hide-original flag from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int error = JA_COMPOSITE_CURVE_BUILDER_get_hide_original( JAM.Lookup(Tag) , out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                // Sent with default bool marshalling.
                bool hideOriginal =  value ;
                int error = JA_COMPOSITE_CURVE_BUILDER_set_hide_original( JAM.Lookup(Tag)  , hideOriginal );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }
        /// <summary>
        /// Returns the Inherit Display Properties flag
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is of type bool</returns>
        public bool InheritDisplayProperties
        {
            // Reads the inherit-display flag from the native builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool returnValue;
                int error = JA_COMPOSITE_CURVE_BUILDER_get_inherit_display_properties( JAM.Lookup(Tag) , out returnValue);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                JAM.SetLicenseContext();
                // Sent with default bool marshalling.
                bool inheritDisplayProperties =  value ;
                int error = JA_COMPOSITE_CURVE_BUILDER_set_inherit_display_properties( JAM.Lookup(Tag)  , inheritDisplayProperties );
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return; 
            }
        }

        /// <summary>
        /// Returns the wave link information of this CompositeCurveBuilder.
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : wave ("wave"). </para> 
        /// </remarks>
        ///<param>
        ///<name> info </name>
        ///<description>   wave link information of this CompositeCurveBuilder </description>
        ///</param>
        ///<param>
        ///<name> xformExists </name>
        ///<description> TRUE if a supplemental transform was used in creating part </description>
        ///</param>
        ///<param>
        ///<name> xformOrigin </name>
        ///<description> the supplemental transformation origin </description> 
        ///</param>
        ///<param>
        ///<name> xformOrientation </name>
        ///<description> the supplemental transformation orientation </description> 
        ///</param>
        ///<param>
        ///<name> xformScale </name>
        ///<description> the supplemental transformation scale </description> 
        ///</param>
        public void GetWaveLinkInformation(out string info, out bool xformExists,out NXOpen.Point3d xformOrigin,out NXOpen.Matrix3x3 xformOrientation,out double xformScale)
        {
            // Uses the single-name StartCall overload with "wave", the only license named by this
            // method.
            JAM.StartCall("wave");
            JAM.SetLicenseContext();
            IntPtr infoTag;
            // The native call writes xformExists, xformOrigin, xformOrientation and xformScale
            // straight into the caller's out arguments; only info needs converting afterwards,
            // because it comes back as a text handle.
            int error = JA_COMPOSITE_CURVE_BUILDER_get_wave_link_information( JAM.Lookup(Tag) , out infoTag, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            // On a nonzero code the method throws before info is assigned, so the caller never
            // receives a partial result.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToStringFromText turns the native text handle into a managed string, and it runs
            // only after the error check has passed.
            info = JAM.ToStringFromText(infoTag);
            return;
        }

        /// <summary>
        /// Get the selected objects from the product interface
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : None. </para> 
        /// </remarks>
        ///<param>
        ///<name> selectedObjects </name>
        ///<description> objects selected in the product interface </description>
        ///</param>
        ///<seealso cref="NXOpen.Assemblies.ProductInterface.InterfaceObject"/>
        public void GetProductInterfaceObjects(out NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            // No license names, in line with the remarks above, which list none for this method.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nSelectedObjects;
            // Starts at IntPtr.Zero, but the native call's out parameter overwrites it either way.
            IntPtr selectedObjectsArray = IntPtr.Zero;
            // The native side returns a count and a pointer to a tag array; the two are only
            // meaningful together.
            int error = JA_COMPOSITE_CURVE_BUILDER_get_product_interface_objects( JAM.Lookup(Tag) ,out nSelectedObjects, out selectedObjectsArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // JAM.ToObjectArray reads nSelectedObjects entries from the native array and wraps
            // them as InterfaceObject, so a count of 2 gives a two-element array. The count sets
            // the array length.
            selectedObjects = ( NXOpen.Assemblies.ProductInterface.InterfaceObject[] ) JAM.ToObjectArray(typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), nSelectedObjects, selectedObjectsArray);
            return; 
        }
        /// <summary>
        /// Set the selected objects into the product interface
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : None. </para> 
        /// </remarks>
        ///<param>
        ///<name> selectedObjects </name>
        ///<description> objects to select in the product interface </description>
        ///</param>
        ///<seealso cref="NXOpen.Assemblies.ProductInterface.InterfaceObject"/>
        public void SetProductInterfaceObjects(NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            // No license names, matching the remarks.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count sent is selectedObjects.Length, so an empty array sends zero, and a null
            // array throws NullReferenceException before any native call. JAM.ToTagArray converts
            // each wrapper to its Tag, in the same order as given.
            int error = JA_COMPOSITE_CURVE_BUILDER_set_product_interface_objects( JAM.Lookup(Tag) , selectedObjects.Length,JAM.ToTagArray( (TaggedObject[]) selectedObjects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return; 
        }

        /// <summary>
        /// Returns the source part occurrences of the curves inside the CompositeCurveBuilder
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<param>
        ///<name> sourcePartOccurrences </name>
        ///<description> composite curve builder's source part occurrences </description>
        ///</param>
        public void GetSourcePartOccurrences(out NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            // No license names are passed here, although the remarks above list three.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nSourcePartOccurrences;
            IntPtr sourcePartOccurrencesArray = IntPtr.Zero;
            // Returns a count plus a pointer to a tag array, in the same form as the product
            // interface getter.
            int error = JA_COMPOSITE_CURVE_BUILDER_GetSourcePartOccurrences( JAM.Lookup(Tag) ,out nSourcePartOccurrences, out sourcePartOccurrencesArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Builds a TaggedObject array of nSourcePartOccurrences elements; a count of zero
            // gives an empty array.
            sourcePartOccurrences = ( NXOpen.TaggedObject[] ) JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nSourcePartOccurrences, sourcePartOccurrencesArray);
            return; 
        }
        /// <summary>
        /// Sets the source part occurrences of the curves inside the CompositeCurveBuilder
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<param>
        ///<name> sourcePartOccurrences </name>
        ///<description> composite curve builder's source part occurrences </description>
        ///</param>
        public void SetSourcePartOccurrences(NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            // No license names, like the getter.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Length is read before the conversion, so a null array throws NullReferenceException
            // here before any native call. The cast to TaggedObject[] is a no-op, because the
            // parameter already has that type.
            int error = JA_COMPOSITE_CURVE_BUILDER_SetSourcePartOccurrences( JAM.Lookup(Tag) , sourcePartOccurrences.Length,JAM.ToTagArray( (TaggedObject[]) sourcePartOccurrences));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return; 
        }

        /// <summary>
        /// Commit composite curve parameters on the fly
        /// </summary>
        ///<remarks>
        ///<para>License Requirements : Design Modeling ("solid_modeling"), CAD MFG ("cam_base"), or Inspection Programming ("insp_programming"). </para> 
        /// </remarks>
        ///<returns> Return value is up-casted from <see cref="NXOpen.Features.Feature"/> to the following types:
        ///<list type="bullet">
        ///<item><description> <see cref="NXOpen.Features.CompositeCurve"/> </description></item>
        ///</list>
        ///</returns>
        public NXOpen.Features.Feature CommitCreateOnTheFly()
        {
            // Same four license names as the property setters, written here with the fully
            // qualified JAM name.
            NXOpen.Utilities.JAM.StartCall(new string[]{ "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            JAM.SetLicenseContext();
            Tag feature;
            // The only native call in this class that takes the Tag itself instead of
            // JAM.Lookup(Tag), because its declaration types the builder as Tag.
            int error = JA_COMPOSITE_CURVE_BUILDER_commit_create_on_the_fly(Tag, out feature);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The feature tag is wrapped and cast to Feature; per the remarks, callers can cast
            // the result further to CompositeCurve.
            return ( NXOpen.Features.Feature ) NXObjectManager.Get(feature);
        }

        ///<summary>
        /// Represents the type of join methods.
        ///</summary>
        public enum JoinMethod
        {
            /// <summary>
            /// Represents the no join type. A composite curve is not created by joining the curve feature data of the objects selected. 
            /// </summary>
            No ,

            /// <summary>
            /// Represents the Cubic spline join type
            /// </summary>
            Cubic ,

            /// <summary>
            /// Represents the Curve joins type
            /// </summary>
            Genernal ,

            /// <summary>
            /// Represents the Quintic spline join type
            /// </summary>
            Quintic
        };
    
        ///<summary>
        /// Represents the types of parents parts of the composite curve.
        ///</summary>
        public enum PartType
        {
            /// <summary>
            /// Represents the working part is the parent part for the composite curve
            /// </summary>
            WorkPart ,
            /// <summary>
            /// Represents one of the other parts is the parent part for the composite curve.
            /// </summary>
            OtherPart
        };


        /// <summary>
        /// Every declaration below binds to a libmodl export whose name is the method name with an
        /// X prefix, uses the Cdecl convention and returns an int that callers treat as success
        /// only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's stack walk for
        /// unmanaged-code permission on each call.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_allow_self_intersection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_allow_self_intersection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowSelfIntersection);

        /// <summary>
        /// No MarshalAs on the bool parameter, so it is marshalled with the P/Invoke default, a
        /// four-byte value, while the matching getter reads a single byte.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_allow_self_intersection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_allow_self_intersection(IntPtr builder, bool allowSelfIntersection);

        /// <summary>
        /// Out bool read as one byte through U1 marshalling.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_associative(IntPtr builder, bool associative);

        /// <summary>
        /// Returns a handle rather than a Tag; the getter maps it through JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_curve_fit_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_curve_fit_data(IntPtr builder, out IntPtr curveFitData);

        /// <summary>
        /// One-byte out bool; the parameter is named timestamp but holds the
        /// fix-at-current-timestamp flag.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_fix_at_current_timestamp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_fix_at_current_timestamp(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool timestamp);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_fix_at_current_timestamp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_fix_at_current_timestamp(IntPtr builder, bool timestamp);

        /// <summary>
        /// Returns a Tag directly, so the getter skips JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_frec_at_time_stamp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_frec_at_time_stamp(IntPtr builder, out Tag terminalFrec);

        /// <summary>
        /// Takes a Tag, which the setter sets to zero for a null feature.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_frec_at_time_stamp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_frec_at_time_stamp(IntPtr builder, Tag terminalFrec);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_hide_original", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_hide_original(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideOriginal);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_hide_original", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_hide_original(IntPtr builder, bool hideOriginal);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_inherit_display_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_inherit_display_properties(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inheritDisplayProperties);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_inherit_display_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_inherit_display_properties(IntPtr builder, bool inheritDisplayProperties);

        /// <summary>
        /// The enum is marshalled as its underlying int, so its member order fixes the numbers
        /// exchanged with native code.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_join_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_join_option(IntPtr builder, out NXOpen.Features.CompositeCurveBuilder.JoinMethod joinOption);

        /// <summary>
        /// Same int marshalling as the getter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_join_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_join_option(IntPtr builder, NXOpen.Features.CompositeCurveBuilder.JoinMethod joinOption);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_make_position_independent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_make_position_independent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool makePositionIndependent);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_make_position_independent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_make_position_independent(IntPtr builder, bool makePositionIndependent);

        /// <summary>
        /// PartType travels as its underlying int, like JoinMethod.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_parent_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_parent_part(IntPtr builder, out NXOpen.Features.CompositeCurveBuilder.PartType parentPart);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_parent_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_parent_part(IntPtr builder, NXOpen.Features.CompositeCurveBuilder.PartType parentPart);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// Out handle rather than Tag, mapped through JAM.Lookup in the Section getter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_section(IntPtr builder, out IntPtr section);

        /// <summary>
        /// Returns a Tag directly, so no JAM.Lookup is needed.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_SourcePartOccurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_SourcePartOccurrence(IntPtr builder, out Tag sourcePartOcc);

        /// <summary>
        /// Takes a Tag; null maps to zero in the setter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_SourcePartOccurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_SourcePartOccurrence(IntPtr builder, Tag sourcePartOcc);

        /// <summary>
        /// Doubles pass by value with no conversion.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_tolerance(IntPtr builder, out double tolerance);

        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// The out Point3d and Matrix3x3 are filled by the native side, so their managed layouts
        /// must match what it writes. The text comes back as an IntPtr for JAM.ToStringFromText,
        /// and xformExists is read as one byte.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_wave_link_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_wave_link_information(IntPtr builder, out IntPtr info, [MarshalAs(UnmanagedType.U1)] out bool xformExists, out NXOpen.Point3d xformOrigin, out NXOpen.Matrix3x3 xformOrientation, out double xformScale);

        /// <summary>
        /// Count and array pointer are returned as a pair; the getter passes both to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_get_product_interface_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_get_product_interface_objects(IntPtr builder, out int nSelectedObjects, out IntPtr selectedObjects);

        /// <summary>
        /// The Tag[] is marshalled as a pointer to its first element alongside an explicit count,
        /// so the count must equal the array length, which the caller guarantees by passing Length.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_set_product_interface_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_set_product_interface_objects(IntPtr builder, int nSelectedObjects, Tag[] selectedObjects);

        /// <summary>
        /// Same count-plus-pointer shape as the product interface getter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_GetSourcePartOccurrences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_GetSourcePartOccurrences(IntPtr builder, out int nSourcePartOccurrences, out IntPtr sourcePartOccurrences);

        /// <summary>
        /// Same count-plus-array shape as the product interface setter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_SetSourcePartOccurrences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_SetSourcePartOccurrences(IntPtr builder, int nSourcePartOccurrences, Tag[] sourcePartOccurrences);

        /// <summary>
        /// The builder parameter is a Tag, not an IntPtr, which is why CommitCreateOnTheFly passes
        /// Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_COMPOSITE_CURVE_BUILDER_commit_create_on_the_fly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPOSITE_CURVE_BUILDER_commit_create_on_the_fly(Tag builder, out Tag feature);

    }
}
