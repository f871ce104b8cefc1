/*
 * Wraps a native conic cross-section object, found by its Tag, so scripts can read and change its
 * define method, offsets, rho, depth, shape skew, constraint curve collectors and transition link
 * flag. Every member follows one path: start the call, set the license context, call the matching
 * libblend entry point (libpart for validation) through P/Invoke, and turn a nonzero return code
 * into an NXException. Getters return enums and flags directly, or turn a returned tag or pointer
 * into an Expression, LawBuilder or ScCollector through NXObjectManager. No state is kept on the
 * managed side, so every read asks the native object again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Holds no fields of its own; each member passes this.Tag to native code, and that tag is what
    /// ties the managed object to the native cross-section. Implementing IComponentBuilder is what
    /// gives Validate its meaning, since Validate calls the generic component-builder check rather
    /// than a conic-specific one. Options and values live only on the native side, so two reads in
    /// a row can differ if other code changes the section in between.
    /// </summary>
    public partial class ConicCrossSection : TaggedObject, IComponentBuilder
    {
        #region Limited Public API
        /// <summary>
        /// Because the Obsolete flag is false, callers still compile and get only a warning. The
        /// string goes to the native object as the new first offset value, and the same offset is
        /// also reachable as an Expression through FirstOffset. The method returns nothing, so a
        /// failure shows only as an exception.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  To set the value of the expression modify the expression directly using NXOpen.GeometricUtilities.ConicCrossSection.FirstOffset and NXOpen.Expression.RightHandSide.", false)]
        public void SetFirstOffset(string offset)
        { 
            // Setters start the call with the "solid_modeling" name, while getters in this class
            // start it with no name. Every member then sets the license context before the native
            // call, and every wrapper keeps that same order.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr offsetNative;
            // ToLocaleString returns a pointer to a native copy of the string. This method owns
            // that pointer and must release it with FreeLocaleString, the matching release call,
            // and not with TextFree.
            offsetNative = NXOpen.Utilities.JAM.ToLocaleString(offset);
    
            // The native function gets the section tag and the text pointer, and returns 0 on
            // success or an error code otherwise.
            int err = JA_CONIC_CROSS_SECTION_set_first_offset(this.Tag, offsetNative);
            // The buffer is released before err is checked, so it is freed on both the success
            // path and the error path that throws just below.
            NXOpen.Utilities.JAM.FreeLocaleString(offsetNative);
            // Any nonzero code becomes an NXException built from that code. No fallback value is
            // used, so callers never see a half-applied change reported as success by this
            // wrapper.
            if (err != 0)
                throw  NXException.Create(err);
        }
        
        /// <summary>
        /// Works like SetFirstOffset, step for step, but sends the text to the second offset entry
        /// point. The same value can also be reached through SecondOffset as an Expression.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  To set the value of the expression modify the expression directly using NXOpen.GeometricUtilities.ConicCrossSection.SecondOffset and NXOpen.Expression.RightHandSide.", false)]
        public void SetSecondOffset(string offset)
        { 
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr offsetNative;
            // Converted with ToLocaleString, so it is released with FreeLocaleString after the
            // native call.
            offsetNative = NXOpen.Utilities.JAM.ToLocaleString(offset);
    
            int err = JA_CONIC_CROSS_SECTION_set_second_offset(this.Tag, offsetNative);
            NXOpen.Utilities.JAM.FreeLocaleString(offsetNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
        
        /// <summary>
        /// Sends the text as the rho value with the same locale-string conversion, free and error
        /// check as the two offset setters above. Rho can also be read as an Expression through the
        /// Rho property.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  To set the value of the expression modify the expression directly using NXOpen.GeometricUtilities.ConicCrossSection.Rho and NXOpen.Expression.RightHandSide.", false)]
        public void SetRho(string rho)
        { 
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr rhoNative;
            // The native copy lives only until FreeLocaleString runs after the call, so the
            // pointer must not be kept or reused after this method.
            rhoNative = NXOpen.Utilities.JAM.ToLocaleString(rho);
    
            int err = JA_CONIC_CROSS_SECTION_set_rho(this.Tag, rhoNative);
            NXOpen.Utilities.JAM.FreeLocaleString(rhoNative);
            if (err != 0)
                throw  NXException.Create(err);
        }

        /// <summary>
        /// Change the radius value of the constant law control that's used 
        /// as the first offset value
        /// </summary>
        public void SetLawControlConstantFirstOffset(string radius)
        { 
            // Unlike the obsolete setters, the law-control setters convert with ToText and free
            // with TextFree. Each conversion must be paired with its own release call when a new
            // setter is added on this pattern.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            // The pointer returned by ToText belongs to this method until the TextFree call below
            // releases it.
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            // The value goes to the entry point for the constant case of the first offset law,
            // separate from the start and end radius entry points used by the two methods that
            // follow.
            int err = JA_CONIC_CROSS_SECTION_set_law_control_constant_first_offset(this.Tag, radiusNative);
            // Released before the error check, so the native text is freed whether the call
            // succeeded or failed.
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
    
        /// <summary>
        /// Change the radius value of the start point of the constant law control 
        /// that's used as the first offset value
        /// </summary>
        public void SetLawControlFirstOffsetStartRadius(string radius)
        { 
            // Sets only the start-point value of the first offset law. The end point is set
            // separately through SetLawControlFirstOffsetEndRadius, so a script that defines a
            // varying offset calls both methods.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_first_offset_start_radius(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
    
        /// <summary>
        /// Change the radius value of the end point of the constant law control 
        /// that's used as the first offset value
        /// </summary>
        public void SetLawControlFirstOffsetEndRadius(string radius)
        { 
            // Sets the end-point counterpart of SetLawControlFirstOffsetStartRadius, with the same
            // ToText and TextFree pairing and the same error handling.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_first_offset_end_radius(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }

        /// <summary>
        /// Change the radius value of the constant law control that's used 
        /// as the second offset value
        /// </summary>
        public void SetLawControlConstantSecondOffset(string radius)
        { 
            // Mirrors SetLawControlConstantFirstOffset for the second offset. Only the native
            // entry point differs, so the first and second offsets are changed independently of
            // each other.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_constant_second_offset(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
    
        /// <summary>
        /// Change the radius value of the start point of the constant law control 
        /// that's used as the second offset value
        /// </summary>
        public void SetLawControlSecondOffsetStartRadius(string radius)
        { 
            // Start-point value of the second offset law; paired with
            // SetLawControlSecondOffsetEndRadius for the other end.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_second_offset_start_radius(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
    
        /// <summary>
        /// Change the radius value of the end point of the constant law control 
        /// that's used as the second offset value
        /// </summary>
        public void SetLawControlSecondOffsetEndRadius(string radius)
        { 
            // End-point value of the second offset law, handled exactly like its start-point
            // sibling above.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_second_offset_end_radius(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }

        /// <summary>
        /// Change the radius value of the constant law control that's used 
        /// as the rho value
        /// </summary>
        public void SetLawControlConstantRho(string radius)
        { 
            // The parameter is named radius, but the string is passed to the constant rho entry
            // point, so it carries the rho value.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_constant_rho(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
    
        /// <summary>
        /// Change the radius value of the start point of the constant law control 
        /// that's used as the rho value
        /// </summary>
        public void SetLawControlRhoStartRadius(string radius)
        { 
            // Start-point rho value; the text goes to the rho start radius entry point with the
            // usual ToText and TextFree pairing.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_rho_start_radius(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
    
        /// <summary>
        /// Change the radius value of the end point of the constant law control 
        /// that's used as the rho value
        /// </summary>
        public void SetLawControlRhoEndRadius(string radius)
        { 
            // End-point rho value, the partner of SetLawControlRhoStartRadius.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_rho_end_radius(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }

        /// <summary>
        /// Change the radius value of the constant law control that's used 
        /// as the depth value
        /// </summary>
        public void SetLawControlConstantDepth(string radius)
        { 
            // Passes the text to the constant depth entry point. Depth is read back through Depth
            // or DepthLawControl, and DepthOption records which of the two applies.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_constant_depth(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
    
        /// <summary>
        /// Change the radius value of the start point of the constant law control 
        /// that's used as the depth value
        /// </summary>
        public void SetLawControlDepthStartRadius(string radius)
        { 
            // Start-point depth value sent to the depth start radius entry point.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_depth_start_radius(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
    
        /// <summary>
        /// Change the radius value of the end point of the constant law control 
        /// that's used as the depth value
        /// </summary>
        public void SetLawControlDepthEndRadius(string radius)
        { 
            // End-point depth value, paired with SetLawControlDepthStartRadius.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_depth_end_radius(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }

        /// <summary>
        /// Change the radius value of the constant law control that's used 
        /// as the shapeSkew value
        /// </summary>
        public void SetLawControlConstantShapeSkew(string radius)
        { 
            // Passes the text to the constant shape skew entry point. ShapeSkewOption records
            // whether the constant or the law form applies.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_constant_shape_skew(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
    
        /// <summary>
        /// Change the radius value of the start point of the constant law control 
        /// that's used as the shapeSkew value
        /// </summary>
        public void SetLawControlShapeSkewStartRadius(string radius)
        { 
            // Start-point shape skew value, released and checked like every other text setter
            // here.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_shape_skew_start_radius(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
    
        /// <summary>
        /// Change the radius value of the end point of the constant law control 
        /// that's used as the shapeSkew value
        /// </summary>
        public void SetLawControlShapeSkewEndRadius(string radius)
        { 
            // End-point shape skew value and the last of the law-control text setters. All fifteen
            // share one shape and differ only in the entry point they call.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr radiusNative;
            radiusNative = NXOpen.Utilities.JAM.ToText(radius);
    
            int err = JA_CONIC_CROSS_SECTION_set_law_control_shape_skew_end_radius(this.Tag, radiusNative);
            NXOpen.Utilities.JAM.TextFree(radiusNative);
            if (err != 0)
                throw  NXException.Create(err);
        }
      
        /// <summary>
        /// Returns conic define method. 
        /// </summary>
        public ConicCrossSection.DefineMethod ConicMethod
        {
            // The getter starts the call without a name, unlike the setter below, then reads the
            // method through an out parameter.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.DefineMethod method;
                // The native side writes the enum's integer value straight into method, so the
                // numbers in DefineMethod must match what native code writes.
                int err = JA_CONIC_CROSS_SECTION_get_conic_method(this.Tag, out method);
                if (err != 0)
                    throw  NXException.Create(err);
                return method;
            }
            // Writing this property calls native code at once; nothing is cached or queued on the
            // managed side.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.DefineMethod theMethod = value;
    
                // The enum crosses as its underlying integer. For example, assigning
                // DefineMethod.CenterPlusRho sends 2, and a cast integer outside 0 to 2 would also
                // be sent as it is.
                int err = JA_CONIC_CROSS_SECTION_set_conic_method(this.Tag, theMethod);
                if (err != 0)
                    throw  NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns depth expression.
        /// </summary>
        public Expression Depth
        {
            // Read-only. The returned Expression is the object whose value is changed to alter the
            // depth, because this class has no depth setter other than the law-control text
            // methods.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag depthTaggedAttribute;
                int err = JA_CONIC_CROSS_SECTION_get_depth(this.Tag, out depthTaggedAttribute);
                if (err != 0)
                    throw  NXException.Create(err);
                // The tag from native code is turned into its managed object by
                // NXObjectManager.Get and then cast. A null reference from Get would pass through
                // the cast as null.
                return ((Expression)NXOpen.Utilities.NXObjectManager.Get(depthTaggedAttribute));
            }
        }
        /// <summary>
        /// Returns depth law control value, if exists.
        /// </summary>
        public LawBuilder DepthLawControl
        {
            // The native call returns a raw pointer, not a Tag, so one more lookup step is needed
            // before a managed LawBuilder can be found.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr depthLawControlTaggedAttribute;
                int err = JA_CONIC_CROSS_SECTION_get_depth_law_control(this.Tag, out depthLawControlTaggedAttribute);
                if (err != 0)
                    throw  NXException.Create(err);
                // JAM.Lookup turns the pointer into a Tag, and NXObjectManager.Get turns that Tag
                // into the object, which is then cast to LawBuilder.
                return ((LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(depthLawControlTaggedAttribute)));
            }
        }
              
        /// <summary>
        /// Returns specified depth option value. 
        /// </summary>
        public ConicCrossSection.DepthMethod DepthOption
        {
            // Tells which source applies to depth: DepthMethod.Constant (0) uses the constant
            // value, while DepthMethod.Law (1) uses the law reached through DepthLawControl.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.DepthMethod depthOption;
                int err = JA_CONIC_CROSS_SECTION_get_depth_option(this.Tag, out depthOption);
                if (err != 0)
                    throw  NXException.Create(err);
                return depthOption;
            }
            // Changing the option does not by itself change the stored constant or law values;
            // those are set through the other depth members.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.DepthMethod theDepthOption = value;
    
                int err = JA_CONIC_CROSS_SECTION_set_depth_option(this.Tag, theDepthOption);
                if (err != 0)
                    throw  NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns first constraint curve collector. 
        /// </summary>
        public ScCollector FirstConstraintCurveCollector
        {
            // Returns the collector holding the first constraint curves, resolved from its tag by
            // NXObjectManager.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag firstConstraintCurveCollector;
                int err = JA_CONIC_CROSS_SECTION_get_first_constraint_curve_collector(this.Tag, out firstConstraintCurveCollector);
                if (err != 0)
                    throw  NXException.Create(err);
                return ((ScCollector)NXOpen.Utilities.NXObjectManager.Get(firstConstraintCurveCollector));
            }
            // The setter sends only the collector's tag, so the native object refers to the same
            // collector the script holds rather than to a copy.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScCollector collector = value;
                // A null collector is sent as Tag.Null instead of causing a null reference, so
                // assigning null passes an empty reference to the native object.
                int err = JA_CONIC_CROSS_SECTION_set_first_constraint_curve_collector(this.Tag, collector == null ? Tag.Null : collector.Tag);
                if (err != 0)
                    throw  NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns first law control value, if it exists. 
        /// </summary>
        public LawBuilder FirstLawControl
        {
            // Resolved in the same two steps as DepthLawControl: the raw pointer goes through
            // JAM.Lookup to a Tag, then through NXObjectManager.Get to the LawBuilder.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr taggedAttribute;
                int err = JA_CONIC_CROSS_SECTION_get_first_law_control(this.Tag, out taggedAttribute);
                if (err != 0)
                    throw  NXException.Create(err);
                return ((LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(taggedAttribute)));
            }
        }
        /// <summary>
        /// Returns first offset expression. 
        /// </summary>
        public Expression FirstOffset
        {
            // The Expression for the first offset. Changing its value is the route that replaces
            // the obsolete SetFirstOffset.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag offsetTaggedAttribute;
                int err = JA_CONIC_CROSS_SECTION_get_first_offset(this.Tag, out offsetTaggedAttribute);
                if (err != 0)
                    throw  NXException.Create(err);
                return ((Expression)NXOpen.Utilities.NXObjectManager.Get(offsetTaggedAttribute));
            }
        }
              
        /// <summary>
        /// Returns specified first offset option value. 
        /// </summary>
        public ConicCrossSection.OffsetMethod FirstOffsetOption
        {
            // Selects whether the first offset uses its constant value (OffsetMethod.Constant, 0)
            // or the law from FirstLawControl (OffsetMethod.Law, 1).
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.OffsetMethod firstOffsetOption;
                int err = JA_CONIC_CROSS_SECTION_get_first_offset_option(this.Tag, out firstOffsetOption);
                if (err != 0)
                    throw  NXException.Create(err);
                return firstOffsetOption;
            }
            // Sets the option for the first offset only; SecondOffsetOption is independent, so the
            // two offsets may use different methods.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.OffsetMethod theFirstOffsetOption = value;
    
                int err = JA_CONIC_CROSS_SECTION_set_first_offset_option(this.Tag, theFirstOffsetOption);
                if (err != 0)
                    throw  NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns offset skew ratio expression. 
        /// </summary>
        public Expression OffsetSkewRatio
        {
            // Read-only and has no option or law-control counterpart in this class; the value is
            // changed through the returned Expression.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag offsetSkewRatioTaggedAttribute;
                int err = JA_CONIC_CROSS_SECTION_get_offset_skew_ratio(this.Tag, out offsetSkewRatioTaggedAttribute);
                if (err != 0)
                    throw  NXException.Create(err);
                return ((Expression)NXOpen.Utilities.NXObjectManager.Get(offsetSkewRatioTaggedAttribute));
            }
        }
        /// <summary>
        /// Returns rho expression. 
        /// </summary>
        public Expression Rho
        {
            // The Expression for rho, and the replacement route for the obsolete SetRho.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag rhoTaggedAttribute;
                int err = JA_CONIC_CROSS_SECTION_get_rho(this.Tag, out rhoTaggedAttribute);
                if (err != 0)
                    throw  NXException.Create(err);
                return ((Expression)NXOpen.Utilities.NXObjectManager.Get(rhoTaggedAttribute));
            }
        }
        /// <summary>
        /// Returns rho law control value, if it exists. 
        /// </summary>
        public LawBuilder RhoLawControl
        {
            // Resolved through JAM.Lookup and NXObjectManager.Get like the other law-control
            // getters, then cast to LawBuilder.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rhoLawControlTaggedAttribute;
                int err = JA_CONIC_CROSS_SECTION_get_rho_law_control(this.Tag, out rhoLawControlTaggedAttribute);
                if (err != 0)
                    throw  NXException.Create(err);
                return ((LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rhoLawControlTaggedAttribute)));
            }
        }
              
        /// <summary>
        /// Returns specified rho option value. 
        /// </summary>
        public ConicCrossSection.RhoMethod RhoOption
        {
            // Unlike the other option enums, RhoMethod has a third value, AutoEllipse (2), next to
            // Constant (0) and Law (1), so code that handles only two cases will miss it.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.RhoMethod rhoOption;
                int err = JA_CONIC_CROSS_SECTION_get_rho_option(this.Tag, out rhoOption);
                if (err != 0)
                    throw  NXException.Create(err);
                return rhoOption;
            }
            // Sends the chosen RhoMethod as its integer; for example, RhoMethod.AutoEllipse
            // crosses as 2.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.RhoMethod theRhoOption = value;
    
                int err = JA_CONIC_CROSS_SECTION_set_rho_option(this.Tag, theRhoOption);
                if (err != 0)
                    throw  NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns second constraint curve collector. 
        /// </summary>
        public ScCollector SecondConstraintCurveCollector
        {
            // The second collector is stored apart from the first; reading one never returns the
            // other.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondConstraintCurveCollector;
                int err = JA_CONIC_CROSS_SECTION_get_second_constraint_curve_collector(this.Tag, out secondConstraintCurveCollector);
                if (err != 0)
                    throw  NXException.Create(err);
                return ((ScCollector)NXOpen.Utilities.NXObjectManager.Get(secondConstraintCurveCollector));
            }
            // Same rule as the first collector's setter: only the tag is passed, and null becomes
            // Tag.Null.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ScCollector collector = value;
                int err = JA_CONIC_CROSS_SECTION_set_second_constraint_curve_collector(this.Tag, collector == null ? Tag.Null : collector.Tag);
                if (err != 0)
                    throw  NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns second law control value, if it exists. 
        /// </summary>
        public LawBuilder SecondLawControl
        {
            // Returns the law used for the second offset, resolved from a raw pointer through
            // JAM.Lookup before NXObjectManager.Get.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr taggedAttribute;
                int err = JA_CONIC_CROSS_SECTION_get_second_law_control(this.Tag, out taggedAttribute);
                if (err != 0)
                    throw  NXException.Create(err);
                return ((LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(taggedAttribute)));
            }
        }
        /// <summary>
        /// Returns second offset expression. 
        /// </summary>
        public Expression SecondOffset
        {
            // The Expression for the second offset, which replaces the obsolete SetSecondOffset.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag offsetTaggedAttribute;
                int err = JA_CONIC_CROSS_SECTION_get_second_offset(this.Tag, out offsetTaggedAttribute);
                if (err != 0)
                    throw  NXException.Create(err);
                return ((Expression)NXOpen.Utilities.NXObjectManager.Get(offsetTaggedAttribute));
            }
        }
              
        /// <summary>
        /// Returns specified second offset option value. 
        /// </summary>
        public ConicCrossSection.OffsetMethod SecondOffsetOption
        {
            // Reports whether the second offset takes its constant value or its law, using the
            // same OffsetMethod enum as the first offset.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.OffsetMethod secondOffsetOption;
                int err = JA_CONIC_CROSS_SECTION_get_second_offset_option(this.Tag, out secondOffsetOption);
                if (err != 0)
                    throw  NXException.Create(err);
                return secondOffsetOption;
            }
            // Affects only the second offset; FirstOffsetOption keeps its own value.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.OffsetMethod theSecondOffsetOption = value;
    
                int err = JA_CONIC_CROSS_SECTION_set_second_offset_option(this.Tag, theSecondOffsetOption);
                if (err != 0)
                    throw  NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns shape skew expression. 
        /// </summary>
        public Expression ShapeSkew
        {
            // The Expression for shape skew. There is no obsolete text setter for it, so its value
            // is changed through this Expression or the shape skew law-control methods.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag skewTaggedAttribute;
                int err = JA_CONIC_CROSS_SECTION_get_shape_skew(this.Tag, out skewTaggedAttribute);
                if (err != 0)
                    throw  NXException.Create(err);
                return ((Expression)NXOpen.Utilities.NXObjectManager.Get(skewTaggedAttribute));
            }
        }
        /// <summary>
        /// Returns shape skew law control value, if exists. 
        /// </summary>
        public LawBuilder ShapeSkewLawControl
        {
            // Resolved through JAM.Lookup and NXObjectManager.Get like the other law-control
            // getters.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr shapeSkewLawControlTaggedAttribute;
                int err = JA_CONIC_CROSS_SECTION_get_shape_skew_law_control(this.Tag, out shapeSkewLawControlTaggedAttribute);
                if (err != 0)
                    throw  NXException.Create(err);
                return ((LawBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shapeSkewLawControlTaggedAttribute)));
            }
        }
              
        /// <summary>
        /// Returns specified shape skew option value. 
        /// </summary>
        public ConicCrossSection.ShapeSkewMethod ShapeSkewOption
        {
            // Tells whether shape skew takes its constant value (0) or its law (1).
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.ShapeSkewMethod shapeSkewOption;
                int err = JA_CONIC_CROSS_SECTION_get_shape_skew_option(this.Tag, out shapeSkewOption);
                if (err != 0)
                    throw  NXException.Create(err);
                return shapeSkewOption;
            }
            // Sends the ShapeSkewMethod as its integer to the native shape skew option setter.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                ConicCrossSection.ShapeSkewMethod theShapeSkewOption = value;
    
                int err = JA_CONIC_CROSS_SECTION_set_shape_skew_option(this.Tag, theShapeSkewOption);
                if (err != 0)
                    throw  NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns transition link flag. 
        /// </summary>
        public bool TransitionLinkFlag
        {
            // A plain boolean read straight from the native object, with no managed object lookup
            // needed.
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool transitionLinkFlag;
                // The out bool is read as a single byte, as set by the MarshalAs(U1) on the
                // import.
                int err = JA_CONIC_CROSS_SECTION_get_transition_link_flag(this.Tag, out transitionLinkFlag);
                if (err != 0)
                    throw  NXException.Create(err);
                return transitionLinkFlag;
            }
            // Passes the flag straight to the native setter and does not change any other option.
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
    
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool theTransitionLinkFlag = value;
    
                int err = JA_CONIC_CROSS_SECTION_set_transition_link_flag(this.Tag, theTransitionLinkFlag);
                if (err != 0)
                    throw  NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Checks all of the parameters of the ConicCrossSection to insure that they are within specified ranges. 
        /// </summary>
        public bool Validate()
        { 
            // Asks the native builder to check every parameter. A false result means at least one
            // value is out of range, while an exception means the check itself returned an error
            // code.
            NXOpen.Utilities.JAM.StartCall();
    
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool valid;
            // Calls the generic component-builder entry point in libpart with this section's tag,
            // not a conic-specific one in libblend.
            int err = JA_ICOMPONENT_BUILDER_validate(this.Tag, out valid);
            if (err != 0)
                throw  NXException.Create(err);
            // The result is whatever the native check wrote into valid; it is returned only after
            // err is known to be 0.
            return valid;
        }

#if NXOPEN_REPEAT // repeat: ConicCrossSection.DefineMethod is built from its other declaration in this class
        /// <summary>
        /// Defines method for defining conic section.
        /// </summary>
        public enum DefineMethod
        {
            /// <summary>
            /// These numbers are what native code reads and writes for the conic method, so
            /// renumbering them would change which method the native object receives.
            /// </summary>
            BoundaryPlusCenter = 0,
            BoundaryPlusRho = 1,
            CenterPlusRho = 2 
        }
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.DepthMethod is built from its other declaration in this class
        /// <summary>
        /// Defines method for defining depth option.
        /// </summary>
        public enum DepthMethod
        {
            /// <summary>
            /// Shares its numbering, Constant 0 and Law 1, with OffsetMethod and ShapeSkewMethod,
            /// but is a separate type, so values cannot be mixed between the properties without a
            /// cast.
            /// </summary>
            Constant = 0,
            Law = 1 
        }
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.OffsetMethod is built from its other declaration in this class
        /// <summary>
        /// Defines method for defining offset option.
        /// </summary>
        public enum OffsetMethod
        {
            /// <summary>
            /// Used by both FirstOffsetOption and SecondOffsetOption.
            /// </summary>
            Constant = 0,
            Law = 1 
        }
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.RhoMethod is built from its other declaration in this class
        /// <summary>
        /// Defines method for defining rho option.
        /// </summary>
        public enum RhoMethod
        {
            /// <summary>
            /// The only option enum with a third value: AutoEllipse is 2.
            /// </summary>
            Constant = 0,
            Law = 1,
            AutoEllipse = 2 
        }
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.ShapeSkewMethod is built from its other declaration in this class
        /// <summary>
        /// Defines method for shape skew option.
        /// </summary>
        public enum ShapeSkewMethod
        {
            /// <summary>
            /// Used only by ShapeSkewOption.
            /// </summary>
            Constant = 0,
            Law = 1 
        }
#endif
        #endregion
        #region Plumbing

#if NXOPEN_REPEAT // repeat: ConicCrossSection.ConicCrossSection is built from its other declaration in this class
        /// <summary>
        /// Being protected internal, it cannot be called by outside scripts unless they derive from
        /// the class, so instances are normally obtained from library code.
        /// </summary>
        protected internal ConicCrossSection()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: ConicCrossSection.initialize is built from its other declaration in this class
        /// <summary>
        /// Runs the base TaggedObject setup; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }     
#endif
        #region PInvoke

        #pragma warning disable 1591

#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_first_offset is built from its other declaration in this class
        /// <summary>
        /// Every import is Cdecl with an ANSI character set and returns an int error code that the
        /// wrappers check. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on
        /// each call.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_first_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_first_offset(Tag section, IntPtr offset);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_second_offset is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_second_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_second_offset(Tag section, IntPtr offset);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_rho is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_rho", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_rho(Tag section, IntPtr rho);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_constant_first_offset is built from its other declaration in this class
        /// <summary>
        /// The law-control text setters all take the section tag and a raw text pointer; the
        /// pointer is only valid until the wrapper frees it after the call.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_constant_first_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_constant_first_offset(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_first_offset_start_radius is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_first_offset_start_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_first_offset_start_radius(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_first_offset_end_radius is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_first_offset_end_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_first_offset_end_radius(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_constant_second_offset is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_constant_second_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_constant_second_offset(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_second_offset_start_radius is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_second_offset_start_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_second_offset_start_radius(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_second_offset_end_radius is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_second_offset_end_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_second_offset_end_radius(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_constant_rho is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_constant_rho", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_constant_rho(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_rho_start_radius is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_rho_start_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_rho_start_radius(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_rho_end_radius is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_rho_end_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_rho_end_radius(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_constant_depth is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_constant_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_constant_depth(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_depth_start_radius is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_depth_start_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_depth_start_radius(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_depth_end_radius is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_depth_end_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_depth_end_radius(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_constant_shape_skew is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_constant_shape_skew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_constant_shape_skew(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_shape_skew_start_radius is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_shape_skew_start_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_shape_skew_start_radius(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_law_control_shape_skew_end_radius is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_law_control_shape_skew_end_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_law_control_shape_skew_end_radius(Tag section, IntPtr radius);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_conic_method is built from its other declaration in this class
        /// <summary>
        /// Enum out parameters are marshaled by their underlying integer, so native code writes the
        /// raw number into the managed enum.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_conic_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_conic_method(Tag section, out ConicCrossSection.DefineMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_conic_method is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_conic_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_conic_method(Tag section, ConicCrossSection.DefineMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_depth is built from its other declaration in this class
        /// <summary>
        /// Expression-valued getters receive a Tag directly, while the law-control getters further
        /// down receive an IntPtr that needs JAM.Lookup.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_depth(Tag section, out Tag depth);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_depth_law_control is built from its other declaration in this class
        /// <summary>
        /// The law control comes back as a raw pointer rather than a Tag, which is why
        /// DepthLawControl calls JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_depth_law_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_depth_law_control(Tag section, out IntPtr lawControl);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_depth_option is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_depth_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_depth_option(Tag section, out ConicCrossSection.DepthMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_depth_option is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_depth_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_depth_option(Tag section, ConicCrossSection.DepthMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_first_constraint_curve_collector is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_first_constraint_curve_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_first_constraint_curve_collector(Tag section, out Tag collector);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_first_constraint_curve_collector is built from its other declaration in this class
        /// <summary>
        /// Receives only a tag, which is Tag.Null when the managed setter was given null.
        /// </summary>
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_first_constraint_curve_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_first_constraint_curve_collector(Tag section, Tag collector);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_first_law_control is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_first_law_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_first_law_control(Tag section, out IntPtr lawControl);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_first_offset is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_first_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_first_offset(Tag section, out Tag offset);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_first_offset_option is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_first_offset_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_first_offset_option(Tag section, out ConicCrossSection.OffsetMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_first_offset_option is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_first_offset_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_first_offset_option(Tag section, ConicCrossSection.OffsetMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_offset_skew_ratio is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_offset_skew_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_offset_skew_ratio(Tag section, out Tag offsetSkewRatio);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_rho is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_rho", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_rho(Tag section, out Tag rho);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_rho_law_control is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_rho_law_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_rho_law_control(Tag section, out IntPtr lawControl);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_rho_option is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_rho_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_rho_option(Tag section, out ConicCrossSection.RhoMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_rho_option is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_rho_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_rho_option(Tag section, ConicCrossSection.RhoMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_second_constraint_curve_collector is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_second_constraint_curve_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_second_constraint_curve_collector(Tag section, out Tag collector);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_second_constraint_curve_collector is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_second_constraint_curve_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_second_constraint_curve_collector(Tag section, Tag collector);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_second_law_control is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_second_law_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_second_law_control(Tag section, out IntPtr lawControl);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_second_offset is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_second_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_second_offset(Tag section, out Tag offset);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_second_offset_option is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_second_offset_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_second_offset_option(Tag section, out ConicCrossSection.OffsetMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_second_offset_option is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_second_offset_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_second_offset_option(Tag section, ConicCrossSection.OffsetMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_shape_skew is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_shape_skew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_shape_skew(Tag section, out Tag skew);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_shape_skew_law_control is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_shape_skew_law_control", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_shape_skew_law_control(Tag section, out IntPtr lawControl);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_shape_skew_option is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_shape_skew_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_shape_skew_option(Tag section, out ConicCrossSection.ShapeSkewMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_shape_skew_option is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_shape_skew_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_shape_skew_option(Tag section, ConicCrossSection.ShapeSkewMethod method);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_get_transition_link_flag is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_get_transition_link_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_get_transition_link_flag(Tag section, [MarshalAs(UnmanagedType.U1)] out bool transitionLinkFlag);
#endif
    
#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_CONIC_CROSS_SECTION_set_transition_link_flag is built from its other declaration in this class
        [DllImport("libblend", EntryPoint = "XJA_CONIC_CROSS_SECTION_set_transition_link_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONIC_CROSS_SECTION_set_transition_link_flag(Tag section, bool transitionLinkFlag);
#endif

#if NXOPEN_REPEAT // repeat: ConicCrossSection.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
        /// <summary>
        /// Lives in libpart rather than libblend, matching the IComponentBuilder validation shared
        /// by builders of many kinds; the result is read as a one-byte bool.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endif

        #pragma warning restore 1591

        #endregion
        #endregion
    }
}
