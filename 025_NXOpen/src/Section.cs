/*
 * Wraps a native section object so managed scripts can add and remove selection rules, curves and
 * points, set loop start points and directions, set tolerances and allowed entity types, and read
 * back section data and output curves. Every public member follows one pattern. It calls
 * JAM.StartCall and JAM.SetLicenseContext, turns managed objects into Tag values (null becomes
 * Tag.Null) and arrays into pointer, tag or byte arrays, then calls a private extern in
 * libjaselectionintent with this object's Tag. Any nonzero status it gets back is thrown as the
 * exception from NXException.Create. Results come back through out parameters and become managed
 * objects through NXObjectManager.Get, JAM.ToObjectArray or SectionData wrappers, while all
 * section state stays on the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Managed handle for one native section with no fields of its own besides what it inherits.
    /// Every call passes the inherited Tag as the section argument, so two wrappers holding the
    /// same Tag reach the same native section, and a change made through one is seen through the
    /// other.
    /// </summary>
    public class Section : DisplayableObject
    {
        /// <summary>
        /// Assigns nothing. The Tag that every method below sends as the section argument is not
        /// declared in this class, so it comes from the base type rather than from this
        /// constructor.
        /// </summary>
        protected internal Section()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no
        /// initialization steps of its own. Code calling initialize through a base-typed reference
        /// reaches the base version directly, with the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds selection rules to the section. The seed and both connectors become their tags, and
        /// any that is null becomes Tag.Null. JAM.ToPointerArray converts the rules, and
        /// rules.Length is sent as the count, so a null array throws NullReferenceException before
        /// any native call. This overload has no chainWithinFeature argument and binds to its own
        /// extern entry point.
        /// </summary>
        public void AddToSection(SelectionIntentRule[] rules, NXObject seed, NXObject startConnector, NXObject endConnector, Point3d helpPoint, Section.Mode featureMode)
        {
            // Same two-step preamble as every other wrapper in this class: the gateway form of
            // JAM.StartCall, then JAM.SetLicenseContext, both ahead of the native call.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // helpPoint is a by-value struct, so ref gives the native side the address of this
            // method's copy, and nothing written there returns to the caller. featureMode travels
            // as the int behind Section.Mode: 0 for Create, 1 for Edit.
            int swig_result = JA_SECTION_add_to_section(Tag, rules.Length, JAM.ToPointerArray(rules), (seed == null) ? Tag.Null : seed.Tag, (startConnector == null) ? Tag.Null : startConnector.Tag, (endConnector == null) ? Tag.Null : endConnector.Tag, ref helpPoint, featureMode);
            // Zero is the only status treated as success. Any other code becomes the exception
            // from NXException.Create, so a failed add shows up as a throw and never as a return
            // value.
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// Same as the overload above plus chainWithinFeature, passed straight through. The two
        /// externs share one C# name but have different parameter lists, so the argument count
        /// chosen here decides which native routine runs.
        /// </summary>
        public void AddToSection(SelectionIntentRule[] rules, NXObject seed, NXObject startConnector, NXObject endConnector, Point3d helpPoint, Section.Mode featureMode, bool chainWithinFeature)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // chainWithinFeature goes out with the default four-byte bool marshalling, because its
            // extern parameter carries no MarshalAs attribute.
            int swig_result = JA_SECTION_add_to_section(Tag, rules.Length, JAM.ToPointerArray(rules), (seed == null) ? Tag.Null : seed.Tag, (startConnector == null) ? Tag.Null : startConnector.Tag, (endConnector == null) ? Tag.Null : endConnector.Tag, ref helpPoint, featureMode, chainWithinFeature);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method removes the given rules from this Section.
        /// 
        /// </summary>
        public void RemoveRules(SelectionIntentRule[] rules, NXObject startConnector, NXObject endConnector, Section.Mode featureMode)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // No seed is sent here, only the rules and the two connectors. An empty rules array
            // sends a zero count with an empty pointer array, while a null array throws on Length
            // before the call.
            int swig_result = JA_SECTION_remove_rules(Tag, rules.Length, JAM.ToPointerArray(rules), (startConnector == null) ? Tag.Null : startConnector.Tag, (endConnector == null) ? Tag.Null : endConnector.Tag, featureMode);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method removes the given object from this Section.
        /// 
        /// </summary>
        /// <param name="sectionElement">
        /// the object that has already been used as the seed to the JA_SECTION_add_to_section function. 
        /// </param>
        /// <param name="startConnector">
        /// the start connector curve
        /// </param>
        /// <param name="endConnector">
        /// the end connector curve
        /// </param>
        /// <param name="featureMode">
        /// indicate whether this feature is in edit mode or create mode
        /// </param>
        public void RemoveSingleSectionElement(ICurve sectionElement, NXObject startConnector, NXObject endConnector, Section.Mode featureMode)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Each of the three objects becomes its tag or Tag.Null. sectionElement is typed
            // ICurve, so only curve objects reach this overload, and Point objects go through the
            // two-argument overload below.
            int swig_result = JA_SECTION_remove_single_section_element(Tag, (sectionElement == null) ? Tag.Null : sectionElement.Tag, (startConnector == null) ? Tag.Null : startConnector.Tag, (endConnector == null) ? Tag.Null : endConnector.Tag, featureMode);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method removes the given object from this Section.
        /// 
        /// </summary>
        /// <param name="sectionElement">
        /// the object that has already been used as the seed to the
        ///        JA_SECTION_add_to_section function.
        /// 
        /// </param>
        /// <param name="featureMode">
        /// indicate whether this feature is in edit mode or create mode
        /// 
        /// 
        ///      Description: This method removes the given object from this Section.  
        /// 
        /// 
        /// </param>
        public void RemoveSingleSectionElement(Point sectionElement, Section.Mode featureMode)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Reaches the three-argument extern, which has no connector parameters, so a point
            // element is removed with no start or end limits sent at all.
            int swig_result = JA_SECTION_remove_single_section_element(Tag, (sectionElement == null) ? Tag.Null : sectionElement.Tag, featureMode);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method removes the given rules from this Section.
        /// 
        /// </summary>
        /// <param name="sectionElement">
        /// the object that has already been used as the seed to the
        ///           JA_SECTION_add_to_section function.
        /// </param>
        /// <param name="startConnector">
        /// the start connector curve
        /// </param>
        /// <param name="endConnector">
        /// the end connector curve
        /// </param>
        /// <param name="featureMode">
        /// indicate whether this feature is in edit mode or create mode
        /// 
        /// 
        ///      Description: This method removes the given rules from this Section.
        /// 
        ///  
        /// 
        /// </param>
        public void RemoveRules(ICurve sectionElement, NXObject startConnector, NXObject endConnector, Section.Mode featureMode)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Shares the RemoveRules name with the array overload above, but sends one element tag
            // where that one sends a count and a pointer array. It therefore binds to the
            // five-argument extern that takes a Tag in second place.
            int swig_result = JA_SECTION_remove_rules(Tag, (sectionElement == null) ? Tag.Null : sectionElement.Tag, (startConnector == null) ? Tag.Null : startConnector.Tag, (endConnector == null) ? Tag.Null : endConnector.Tag, featureMode);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method removes all the curves with <see cref="NXOpen.ScDirection.Underlying"/>  direction
        //associated with the chain whose one of the underlying curves is picked by user
        /// 
        /// </summary>
        /// <param name="pointSpecifyingChain">
        /// a point at which the user points near the chain to be deleted
        /// </param>
        /// <param name="tolerance">
        /// object selection tolerance used to select the chain
        /// </param>
        /// <param name="featureMode">
        /// indicate whether this feature is in edit mode or create mode
        /// </param>
        public void RemoveUnderlyingChain(Point3d pointSpecifyingChain, double tolerance, Section.Mode featureMode)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // The chain is found from a location, not from an object. The point is passed by
            // reference to this method's copy, and tolerance goes through unchanged with no range
            // check here, so zero or negative values are left for the native routine to accept or
            // reject.
            int swig_result = JA_SECTION_remove_underlying_chain(Tag, ref pointSpecifyingChain, tolerance, featureMode);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method sets the start object and direction
        /// 
        /// </summary>
        /// <param name="startElement">
        /// start object
        /// </param>
        /// <param name="startPoint">
        /// point on the start object
        /// </param>
        /// <param name="direction">
        /// direction
        /// </param>
        public void SetStartAndDirection(ICurve startElement, Point3d startPoint, Vector3d direction)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // The point and vector are passed by reference to local copies, so the caller's values
            // stay as they were, and a null startElement sends Tag.Null. GetStartAndDirection
            // takes the same three kinds of values back as out parameters.
            int swig_result = JA_SECTION_set_start_and_direction(Tag, (startElement == null) ? Tag.Null : startElement.Tag, ref startPoint, ref direction);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method returns the start object and direction
        /// 
        /// </summary>
        /// <param name="startElement">
        /// start object
        /// </param>
        /// <param name="startPoint">
        /// point on the start object
        /// </param>
        /// <param name="direction">
        /// direction
        /// </param>
        public void GetStartAndDirection(out ICurve startElement, out Point3d startPoint, out Vector3d direction)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Set to Tag.Null only so the local is assigned before the out call. The native call
            // overwrites it.
            Tag tmpObj0 = Tag.Null;
            // startPoint and direction are written straight into the caller's out arguments by
            // this call. Only the element tag needs converting afterwards.
            int swig_result = JA_SECTION_get_start_and_direction(Tag, out tmpObj0, out startPoint, out direction);
            if (swig_result != 0) throw NXException.Create(swig_result);

            // NXObjectManager.Get maps the tag to its managed object, which is then cast to
            // ICurve. An object that does not implement ICurve throws InvalidCastException here,
            // while a null result casts without error and leaves startElement null.
            startElement = (ICurve)NXObjectManager.Get(tmpObj0);
        }

        /// <summary>
        /// Gets start point and direction of the curves in given loopindex. Loop index zero will always point to the spine curve
        /// 
        /// </summary>
        /// <param name="index">
        /// loop index
        /// </param>
        /// <param name="startPoint">
        /// point on the start object
        /// </param>
        /// <param name="direction">
        /// direction
        /// 
        /// 
        ///      Description: This method returns the start object and direction   
        /// 
        /// 
        /// </param>
        public void GetStartAndDirectionOfLoop(int index, out Point3d startPoint, out Vector3d direction)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // index goes out unchecked, so any range rule is enforced by the native routine. A
            // failure there becomes an exception, and the out values are not returned.
            int swig_result = JA_SECTION_get_start_and_direction_of_loop(Tag, index, out startPoint, out direction);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method returns the section data
        /// 
        /// </summary>
        /// <param name="sectionData">
        /// section data
        /// 
        /// 
        ///      Description: This method returns the section data   
        /// 
        /// 
        /// </param>
        public void GetSectionData(out SectionData[] sectionData)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Both locals start at neutral values. After a zero status, numSectionData holds the
            // entry count and swig_result_array_p the base address of a native array with that
            // many pointer slots.
            int numSectionData = 0;
            IntPtr swig_result_array_p = IntPtr.Zero;
            int swig_result = JA_SECTION_get_section_data(Tag, out numSectionData, out swig_result_array_p);
            if (swig_result != 0) throw NXException.Create(swig_result);

            // Allocated only after the status check, so a failing call throws before any managed
            // array exists. A count of 0 gives an empty array, and the loop below does nothing.
            sectionData = new SectionData[numSectionData];
            unsafe
            {
                // Each pass reads one slot of the native array. The base address is treated as
                // void** and advanced by i0 slots, so in a 64-bit process slot 2 lies 16 bytes
                // past the base.
                for(int i0 = 0; i0 < numSectionData; i0++)
                {
                    // A zero pointer in a slot is kept as a null entry rather than skipped. That
                    // keeps sectionData exactly numSectionData long, with indices matching the
                    // native order: slots [p, 0, q] give [data, null, data].
                    if ((System.IntPtr)(((void**)(void*)(System.IntPtr)(*(((void**)(void*)(System.IntPtr)swig_result_array_p + i0))))) == System.IntPtr.Zero)
                    {
                        sectionData[i0] = null;
                    }
                    else
                    {
                        // The same slot is read a second time and its raw pointer handed to the
                        // SectionData constructor, so each wrapper is built around the native
                        // entry at that index.
                        sectionData[i0] = (SectionData)(new SectionData((IntPtr)(((void**)(void*)(System.IntPtr)(*(((void**)(void*)(System.IntPtr)swig_result_array_p + i0)))))));
                    }
                }
            }
            // Runs only after every slot has been read, because the slots live in this block. Only
            // the outer pointer array is passed to JAM.SMFree, and the per-entry pointers have
            // already gone to their SectionData wrappers.
            JAM.SMFree(swig_result_array_p);
        }

        /// <summary>
        /// This method destroys a section created with
        ///                  <see cref="NXOpen.NoteManager.CreateSection"/> 
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Sends only the Tag. Nothing changes on the managed side: this wrapper keeps the same
            // Tag after the call returns.
            int swig_result = JA_SECTION_destroy(Tag);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method reverses the direction vector of the section.
        /// </summary>
        public void ReverseDirection()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Acts on the whole section in a single call. ReverseDirectionOfLoop and
            // ReverseDirectionOfClosedLoop below do the same for one indexed part.
            int swig_result = JA_SECTION_reverse_direction(Tag);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method reverses the direction vector of a component in the section.
        /// </summary>
        /// <param name="index">
        /// index of the component in the section whose direction is to be reversed 
        /// </param>
        public void ReverseDirectionOfLoop(int index)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Only the section tag and the int index are sent. Which part of the section the index
            // selects, and what range is allowed, is decided by the native routine.
            int swig_result = JA_SECTION_reverse_direction_of_loop(Tag, index);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method sets the start curve of a closed loop
        /// 
        /// </summary>
        /// <param name="index">
        /// index of the closed loop in the section whose directions is to be reversed
        /// 
        /// </param>
        /// <param name="pointOnStartCurve">
        /// point on start curve
        /// 
        ///      Description: This method reverses the direction vector of a component in the section
        /// </param>
        public void SetStartCurveOfClosedLoop(int index, Point3d pointOnStartCurve)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Both the loop index and the point are sent. The point is passed by reference to this
            // method's copy, so the caller's Point3d is left as it was.
            int swig_result = JA_SECTION_set_start_curve_of_closed_loop(Tag, index, ref pointOnStartCurve);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method reverses the direction vector of a closed loop in the section.
        /// 
        /// </summary>
        /// <param name="index">
        /// index of the closed loop in the section whose reference direction is to be reversed 
        /// 
        ///      Description: This method reverses the direction vector of a closed loop in the section. Use GetStartAndDirection function to get the reference direction.  
        /// 
        /// 
        /// </param>
        public void ReverseDirectionOfClosedLoop(int index)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Same signature as ReverseDirectionOfLoop, a tag and an int index, but it reaches a
            // separate extern. Choosing between the two matters even though the managed calls look
            // identical.
            int swig_result = JA_SECTION_reverse_direction_of_closed_loop(Tag, index);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method is deprecated in NX7.5. Please use 
        //<see cref="NXOpen.ScRuleFactory.CreateRuleCurveDumb"/> followed by the 
        //<see cref="NXOpen.Section.AddToSection"/> instead.
        /// </summary>
        /// 
        /// <param name="smartPt">
        /// smart point
        /// 
        /// </param>
        /// <param name="tol">
        /// tolerance for extra selection point
        /// </param>
        [Obsolete("Deprecated in NX7.5.0.  Please use ScRuleFactory.CreateRuleCurveDumb followed by Section.AddToSection instead.")]
        public void AddSmartPoint(Point smartPt, double tol)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // smartPt becomes its tag or Tag.Null, and tol goes through as a double without any
            // check.
            int swig_result = JA_SECTION_add_smart_point(Tag, (smartPt == null) ? Tag.Null : smartPt.Tag, tol);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// turn on/off whether to allow self-crossing on section curve
        /// </summary>
        /// <param name="allowSelfIntersection">
        /// true for allowing self intersection of the section curve
        /// </param>
        public void AllowSelfIntersection(bool allowSelfIntersection)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Only sets the flag. No getter for it exists in this class, so the current value
            // cannot be read back through this wrapper.
            int swig_result = JA_SECTION_allow_self_intersection(Tag, allowSelfIntersection);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// turn on/off whether to allow degenerate curve
        /// </summary>
        /// <param name="allowDegenerateCurves">
        /// true for allowing degenerate curves
        /// 
        /// 
        ///      Description: This method turns on/off whether to allow degenerate curve  
        /// 
        /// 
        /// </param>
        public void AllowDegenerateCurves(bool allowDegenerateCurves)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Like AllowSelfIntersection, this only sends the flag, and nothing in this class
            // reads it back.
            int swig_result = JA_SECTION_allow_degenerate_curves(Tag, allowDegenerateCurves);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method clears all rules and outputs in the section
        /// 
        /// </summary>
        public void Clear()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // The wrapper caches no rules or outputs, so clearing needs no managed work beyond
            // this one native call.
            int swig_result = JA_SECTION_clear(Tag);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method returns the loop index of the given section element
        /// 
        /// </summary>
        /// <param name="sectionElement">
        /// section element
        /// </param>
        /// <param name="loopIndex">
        /// loop index
        /// 
        ///      Description: This method returns the loop index of the given section element 
        /// 
        /// </param>
        public int GetLoopIndex(NXObject sectionElement)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Starts at 0 only as a placeholder. A failed call throws before the return, so a
            // returned value always comes from a zero-status native write.
            int loopIndex = 0;
            // A null sectionElement sends Tag.Null, leaving the native routine to decide what that
            // means.
            int swig_result = JA_SECTION_get_loop_index(Tag, (sectionElement == null) ? Tag.Null : sectionElement.Tag, out loopIndex);
            if (swig_result != 0) throw NXException.Create(swig_result);

            // The cast changes nothing, since loopIndex is already an int.
            return (int)loopIndex;
        }

        /// <summary>
        /// This method returns the loop index of the given section element
        /// 
        /// </summary>
        /// <param name="pointSpecifyingLoop">
        /// the given point specifying the curve
        /// </param>
        /// <param name="tolerance">
        /// the distance between pointSpecifyingCurve and the nearby curves
        /// </param>
        /// <param name="loopIndex">
        /// loop index
        /// 
        ///      Description: This method returns the loop index of the given section element 
        /// 
        /// 
        /// </param>
        public int GetLoopIndex(Point3d pointSpecifyingLoop, double tolerance)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int loopIndex = 0;
            // Binds to the point-and-tolerance extern overload, with the point passed by reference
            // to this method's copy and the tolerance sent unchanged.
            int swig_result = JA_SECTION_get_loop_index(Tag, ref pointSpecifyingLoop, tolerance, out loopIndex);
            if (swig_result != 0) throw NXException.Create(swig_result);

            return (int)loopIndex;
        }

        /// <summary>
        /// This method aligns the direction of the loop containing the section element  to the direction given.
        /// 
        /// </summary>
        /// <param name="point">
        /// point located on the loop to align curve or curve to align with
        /// </param>
        /// <param name="direction">
        /// alignment direction
        /// </param>
        public void AlignDirectionOfLoop(Point3d point, Vector3d direction)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // The loop is found from the point rather than from an index, unlike
            // ReverseDirectionOfLoop. Point and direction both go by reference to local copies.
            int swig_result = JA_SECTION_align_direction_of_loop(Tag, ref point, ref direction);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method  turns on/off whether to allow 2 curves on interpart mode
        /// 
        /// </summary>
        /// <param name="interpart">
        /// interpart mode
        /// 
        /// </param>
        public void SetInterpart(bool interpart)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // interpart is sent with default bool marshalling, and no getter for it exists in this
            // class.
            int swig_result = JA_SECTION_set_interpart(Tag, interpart);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method  removes multiple curves (in the case when Do you want each separate selection to create a curve feature? Y in Chain  With Multiselect)         
        //<param name="wfs">Array of curve or face edge curves</param>
        //<param name="startConnector">Array of start connector curves</param>
        //<param name="endConnector">>Array of end connector curves</param>
        //<param name="featureMode">Identifier for non feature mode or edit mode</param>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use Section.RemoveMultipleElements instead.")]
        public void RemoveMultipleCurves(ICurve[] wfs, NXObject[] startConnector, NXObject[] endConnector, Section.Mode featureMode)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // wfs.Length is the only count sent, and it is shared by wfs, startConnector and
            // endConnector. The connector arrays carry no count of their own and line up by
            // position with wfs: with three curves, connector entries 0 to 2 go with curves 0 to
            // 2. A null wfs throws on Length before any conversion.
            int swig_result = JA_SECTION_remove_multiple_curves(Tag, wfs.Length, JAM.ToTagArray(wfs), JAM.ToTagArray(startConnector), JAM.ToTagArray(endConnector), featureMode);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method  removes multiple points (in the case when Do you want each separate selection to create a point feature? Y in Chain  With Multiselect)         
        //<param name="points">Array of points which determined that the point is a section item and does not have a subtype of end point or control point</param>
        //<param name="featureMode">Identifier for non feature mode or edit mode</param>
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Please use Section.RemoveMultipleElements instead.")]
        public void RemoveMultiplePoints(Point[] points, Section.Mode featureMode)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // points.Length counts the tag array that JAM.ToTagArray builds, one tag per point.
            int swig_result = JA_SECTION_remove_multiple_points(Tag, points.Length, JAM.ToTagArray(points), featureMode);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method removes all the curves with <see cref="NXOpen.ScDirection.Underlying"/>  direction
        //associated with the chain whose one of the underlying curves is picked by user
        /// 
        /// </summary>
        /// <param name="pointSpecifyingCurve">
        /// a point at which the user points near the chain to be deleted
        /// </param>
        /// <param name="tolerance">
        /// Do you want each separate selection to create a curve feature?} tolerance used to select the chain
        /// Picks only one curve per selection
        /// </param>
        /// <param name="featureMode">
        /// indicate whether this feature is in edit mode or create mode
        /// 
        /// 
        ///      Description: This method removes all the curves with <see cref="NXOpen.ScDirection.Underlying"/>  direction
        //associated with the chain whose one of the underlying curves is picked by user 
        /// 
        /// 
        /// </param>
        public void RemoveUnderlyingCurve(Point3d pointSpecifyingCurve, double tolerance, Section.Mode featureMode)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Same shape as RemoveUnderlyingChain, a point, a tolerance and a mode, but it reaches
            // a different extern, so the two methods are not interchangeable even though their
            // arguments match.
            int swig_result = JA_SECTION_remove_underlying_curve(Tag, ref pointSpecifyingCurve, tolerance, featureMode);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method removes multiple curves (in the case when Do you want each separate selection to create a curve feature? Y in Chain With Multiselect and the Do you want each separate selection to create a point feature? Y in Chain With Multi select)
        /// 
        /// </summary>
        /// <param name="wfs">
        /// Array of curve or face edge curves
        /// </param>
        /// <param name="startConnectors">
        /// Array of start connector curves
        /// </param>
        /// <param name="endConnectors">
        /// >Array of end connector curves
        /// </param>
        /// <param name="isCombinationsResultIntoOnlyOneCurvePerCombination">
        /// for each selection of curve feature, indicates if remove operation should remove only one curve for the selection. if the value is false, or no entry is created, the whole chain will be removed from the section.
        /// </param>
        /// <param name="pointsOnCurvesToBeRemoved">
        /// array of Points on curves to remove and/or their underlying chains
        /// </param>
        /// <param name="points">
        /// Array of points which determined that the point is a section item and does not have a subtype of end point or control point
        /// </param>
        /// <param name="featureMode">
        /// Do you want each separate selection to create a curve feature? Identifier for non feature mode or edit mode
        /// 
        ///      Description: This method removes multiple curves (in the case when Do you want each separate selection to create a curve feature? Y in Chain With Multiselect and the Do you want each separate selection to create a point feature? Y in Chain With Multi select) 
        /// </param>
        public void RemoveMultipleElements(ICurve[] wfs, NXObject[] startConnectors, NXObject[] endConnectors, bool[] isCombinationsResultIntoOnlyOneCurvePerCombination, Point3d[] pointsOnCurvesToBeRemoved, Point[] points, Section.Mode featureMode)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Six arrays share two counts. wfs.Length serves wfs, both connector arrays, the flag
            // array and pointsOnCurvesToBeRemoved, which therefore line up by position;
            // points.Length serves points alone. For example, two curves need two start
            // connectors, two end connectors, two flags and two Point3d values, plus any number of
            // Point objects. JAM.ToByteArray converts the bools to bytes, and the Point3d array
            // goes out without any JAM conversion.
            int swig_result = JA_SECTION_remove_multiple_elements(Tag, wfs.Length, JAM.ToTagArray(wfs), JAM.ToTagArray(startConnectors), JAM.ToTagArray(endConnectors), JAM.ToByteArray(isCombinationsResultIntoOnlyOneCurvePerCombination), pointsOnCurvesToBeRemoved, points.Length, JAM.ToTagArray(points), featureMode);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method clones a copy of section.        
        /// </summary>
        public Section CloneSection()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Set to Tag.Null only to satisfy definite assignment before the out call.
            Tag tmpObj0 = Tag.Null;
            int swig_result = JA_SECTION_clone_section(Tag, out tmpObj0);
            if (swig_result != 0) throw NXException.Create(swig_result);

            // The tag written by the native call is looked up through NXObjectManager.Get and cast
            // to Section. If the lookup returns an object that is not a Section, the cast throws
            // InvalidCastException.
            return (Section)NXObjectManager.Get(tmpObj0);
        }

        /// <summary>
        /// This method prepares mapping related Private Data.This function should only be used when there are data which need to be mapped.For example when user tries to accomplish surface replacement or masing body transitions in to different bodies.    
        /// </summary>
        public void PrepareMappingData()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Sends nothing but the Tag, so what gets prepared depends entirely on the native
            // section's current state.
            int swig_result = JA_SECTION_prepare_mapping_data(Tag);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method cleans mapping related Private Data    
        /// </summary>
        public void CleanMappingData()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Matches PrepareMappingData by name. The wrapper does not record whether that call
            // happened, so any order between the two is left to the native side.
            int swig_result = JA_SECTION_clean_mapping_data(Tag);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// This method gets the allowed entity type of Section  
        /// 
        /// 
        ///      Description: This method gets the allowed entity type of Section  
        /// 
        /// 
        /// </summary>
        public Section.AllowTypes GetAllowedEntityTypes()
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Seeded with Uninitialized (0) so the local is assigned. After a zero status it holds
            // whatever int the native side wrote, and that value is not checked against the four
            // named members.
            Section.AllowTypes allowedEntityTypes = Section.AllowTypes.Uninitialized;
            int swig_result = JA_SECTION_get_allowed_entity_types(Tag, out allowedEntityTypes);
            if (swig_result != 0) throw NXException.Create(swig_result);

            return allowedEntityTypes;
        }

        /// <summary>
        /// This method sets the allowed entity type of Section   
        /// 
        /// 
        ///      Description: This method sets the allowed entity type of Section
        /// 
        /// 
        /// </summary>
        public void SetAllowedEntityTypes(Section.AllowTypes allowedEntityTypes)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // The enum travels as its int: Uninitialized 0, OnlyCurves 1, OnlyPoints 2,
            // CurvesAndPoints 3. Any other int cast to AllowTypes would pass through unchecked as
            // well.
            int swig_result = JA_SECTION_set_allowed_entity_types(Tag, allowedEntityTypes);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// Sends an old and a new object to the native section, each as its tag or Tag.Null.
        /// Nothing comes back, so success is visible only as the absence of an exception.
        /// </summary>
        public void MapSectionElements(NXObject oldWf, NXObject newWf)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int swig_result = JA_SECTION_map_section_elements(Tag, (oldWf == null) ? Tag.Null : oldWf.Tag, (newWf == null) ? Tag.Null : newWf.Tag);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// Get all outputs <see cref="NXOpen.Curve"/> that are created or modified by this section.
        /// 
        /// 
        ///      Description: Get all outputs <see cref="NXOpen.Curve"/> that are created or modified by this section.
        /// 
        /// 
        /// </summary>
        public void GetOutputCurves(out NXObject[] outputs)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int nOutputs = 0;
            IntPtr outputsPtr = IntPtr.Zero;
            // The native call writes the output count and the address of a tag array. Both locals
            // are read only after the zero-status check.
            int swig_result = JA_SECTION_get_output_curves(Tag, out nOutputs, out outputsPtr);
            if (swig_result != 0) throw NXException.Create(swig_result);

            // JAM.ToObjectArray builds the managed array from the count and pointer, and the
            // result is cast to NXObject[]. Entries are typed NXObject, so callers cast each one
            // to Curve or another type themselves.
            outputs = (NXObject[])(JAM.ToObjectArray(typeof(NXObject), nOutputs, outputsPtr));
        }

        /// <summary>
        /// Get all outputs <see cref="NXOpen.Curve"/> that are created or modified by this section.
        /// 
        /// 
        ///      Description: Get all outputs <see cref="NXOpen.Curve"/> that are created or modified by this section.
        /// 
        /// 
        /// </summary>
        public void GetOldOutputCurves(out NXObject[] oldOutputs)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int nOldOutputs = 0;
            IntPtr oldOutputsPtr = IntPtr.Zero;
            int swig_result = JA_SECTION_get_old_output_curves(Tag, out nOldOutputs, out oldOutputsPtr);
            if (swig_result != 0) throw NXException.Create(swig_result);

            // Built the same way as GetOutputCurves but from a separate extern. The two lists come
            // from independent calls, so comparing them needs both taken against the same section
            // state.
            oldOutputs = (NXObject[])(JAM.ToObjectArray(typeof(NXObject), nOldOutputs, oldOutputsPtr));
        }

        /// <summary> This method will do the selection feature process.  The member attribute "FreeData" should be used to record the temporary data. 
        /// 
        ///      Description: This method will do the selection feature process.  The member attribute "FreeData" should be used to record the temporary data. 
        /// 
        /// 
        /// </summary>
        public void DeselectPortion(Point3d seedPoint, NXObject startLimit, NXObject endLimit, Section.DeselectOption deselectionType)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // seedPoint goes by reference to this method's copy, and the two limits become their
            // tags or Tag.Null. deselectionType travels as its int: SectionBetweenIntersection 0,
            // CurveBetweenIntersection 1.
            int swig_result = JA_SECTION_deselect_portion(Tag, ref seedPoint, (startLimit == null) ? Tag.Null : startLimit.Tag, (endLimit == null) ? Tag.Null : endLimit.Tag, deselectionType);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// Adds a chain bounded by two connector objects, each paired with an intersection point,
        /// together with rules, seed, helpPoint, featureMode and chainWithinFeature as in
        /// AddToSection. The rules go out as a pointer array counted by rules.Length. The three
        /// points are passed by reference to this method's copies, so the caller's values are
        /// untouched.
        /// </summary>
        public void AddChainBetweenIntersectionPoints(SelectionIntentRule[] rules, NXObject startConnector, Point3d startIntersectionPoint, NXObject endConnector, Point3d endIntersectionPoint, NXObject seed, Point3d helpPoint, Section.Mode featureMode, bool chainWithinFeature)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            // Argument order here must match the extern exactly, with each connector tag directly
            // followed by its intersection point. Swapping a pair would send a point meant for one
            // end to the other.
            int swig_result = JA_SECTION_add_chain_between_intersection_points(Tag, rules.Length, JAM.ToPointerArray(rules), (startConnector == null) ? Tag.Null : startConnector.Tag, ref startIntersectionPoint, (endConnector == null) ? Tag.Null : endConnector.Tag, ref endIntersectionPoint, (seed == null) ? Tag.Null : seed.Tag, ref helpPoint, featureMode, chainWithinFeature);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// Sends one bool to the native section with default marshalling. No getter for this
        /// setting exists in this class.
        /// </summary>
        public void SkipSorting(bool skipSorting)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int swig_result = JA_SECTION_skip_sorting(Tag, skipSorting);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// Reads output entities back as a count and pointer pair, which JAM.ToObjectArray turns
        /// into an NXObject array of numRefs entries.
        /// </summary>
        public void EvaluateAndAskOutputEntities(out NXObject[] refs)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int numRefs = 0;
            IntPtr refsPtr = IntPtr.Zero;
            int swig_result = JA_SECTION_evaluate_and_ask_output_entities(Tag, out numRefs, out refsPtr);
            if (swig_result != 0) throw NXException.Create(swig_result);

            // Same conversion as GetOutputCurves, so the entries again need casting by the caller.
            refs = (NXObject[])(JAM.ToObjectArray(typeof(NXObject), numRefs, refsPtr));
        }

        /// <summary>
        /// Reads the multi-component flag. Its extern marshals the out bool as one byte (U1), not
        /// the four-byte default used for the bool arguments sent elsewhere in this class.
        /// </summary>
        public bool GetMultiComponent()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // false is only a placeholder. The returned value comes from the native write after a
            // zero status.
            bool isMultiComponent = false;
            int swig_result = JA_SECTION_get_multi_component(Tag, out isMultiComponent);
            if (swig_result != 0) throw NXException.Create(swig_result);

            return isMultiComponent;
        }

        /// <summary>
        /// Takes no argument, so every call sends the same request. GetMultiComponent is the read
        /// that matches it.
        /// </summary>
        public void SetMultiComponent()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int swig_result = JA_SECTION_set_multi_component(Tag);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// Reads the non-feature-mode flag through the same one-byte out bool as GetMultiComponent.
        /// </summary>
        public bool GetNonFeatureMode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool isNonFeatureMode = false;
            int swig_result = JA_SECTION_get_non_feature_mode(Tag, out isNonFeatureMode);
            if (swig_result != 0) throw NXException.Create(swig_result);

            return isNonFeatureMode;
        }

        /// <summary>
        /// Like SetMultiComponent, it takes no value. GetNonFeatureMode reads the resulting state.
        /// </summary>
        public void SetNonFeatureMode()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int swig_result = JA_SECTION_set_non_feature_mode(Tag);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// Sends allowRefCrvs with default bool marshalling. No getter exists in this class.
        /// </summary>
        public void SetAllowRefCrvs(bool allowRefCrvs)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int swig_result = JA_SECTION_SetAllowRefCrvs(Tag, allowRefCrvs);
            if (swig_result != 0) throw NXException.Create(swig_result);
        }

        /// <summary>
        /// Same as the GetSectionData overload above, except withOccurrenceInfo is sent first to a
        /// different extern. The slot walk, null handling and JAM.SMFree call are duplicated, so a
        /// change to one copy needs the same change in the other.
        /// </summary>
        public void GetSectionData(bool withOccurrenceInfo, out SectionData[] sectionData)
        {
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int numSectionData = 0;
            IntPtr swig_result_array_p = IntPtr.Zero;
            int swig_result = JA_SECTION_get_section_data(Tag, withOccurrenceInfo, out numSectionData, out swig_result_array_p);
            if (swig_result != 0) throw NXException.Create(swig_result);

            // As in the other overload, the array exists only after a zero status, and a count of
            // 0 leaves it empty.
            sectionData = new SectionData[numSectionData];
            unsafe
            {
                for(int i0 = 0; i0 < numSectionData; i0++)
                {
                    // A zero slot again becomes a null entry at the same index, so the result
                    // length always equals numSectionData.
                    if ((System.IntPtr)(((void**)(void*)(System.IntPtr)(*(((void**)(void*)(System.IntPtr)swig_result_array_p + i0))))) == System.IntPtr.Zero)
                    {
                        sectionData[i0] = null;
                    }
                    else
                    {
                        sectionData[i0] = (SectionData)(new SectionData((IntPtr)(((void**)(void*)(System.IntPtr)(*(((void**)(void*)(System.IntPtr)swig_result_array_p + i0)))))));
                    }
                }
            }
            // Runs after all slots have been read, just as in the first overload.
            JAM.SMFree(swig_result_array_p);
        }

        /// <summary>
        /// The angle tolerance used when calculating end caps.
        /// 
        /// <para>Valid only when GetNonFeatureMode is True.</para> 
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                // 0 is overwritten by a successful native read. A failure throws instead of
                // returning it.
                double angleTolerance = 0;
                int swig_result = JA_SECTION_get_angle_tolerance(Tag, out angleTolerance);
                if (swig_result != 0) throw NXException.Create(swig_result);
                return angleTolerance;
            }
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                // The cast changes nothing, since value is already a double. Any value, including
                // negative numbers or NaN, is sent unchecked.
                double angleTolerance = (double)value;
                int swig_result = JA_SECTION_set_angle_tolerance(Tag, angleTolerance);
                if (swig_result != 0) throw NXException.Create(swig_result);
            }
        }

        /// <summary>
        /// The chaining tolerance.
        /// 
        /// <para>Valid only when GetNonFeatureMode is True.</para> 
        /// </summary>
        public double ChainingTolerance
        {
            get
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                // Placeholder only. The property returns what the native call wrote once the
                // status is zero.
                double chainingTolerance = 0;
                int swig_result = JA_SECTION_get_chaining_tolerance(Tag, out chainingTolerance);
                if (swig_result != 0) throw NXException.Create(swig_result);
                return chainingTolerance;
            }
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                // Sent as given, with no range check in the setter.
                double chainingTolerance = (double)value;
                int swig_result = JA_SECTION_set_chaining_tolerance(Tag, chainingTolerance);
                if (swig_result != 0) throw NXException.Create(swig_result);
            }
        }

        /// <summary>
        /// The distance tolerance used when calcuating end caps
        /// 
        /// <para>Valid only when GetNonFeatureMode is True.</para> 
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                // Placeholder only, overwritten by the native call on success.
                double distanceTolerance = 0;
                int swig_result = JA_SECTION_get_distance_tolerance(Tag, out distanceTolerance);
                if (swig_result != 0) throw NXException.Create(swig_result);
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("gateway");
                JAM.SetLicenseContext();
                // Sent unchanged. A failing native status turns the assignment into a thrown
                // exception.
                double distanceTolerance = (double)value;
                int swig_result = JA_SECTION_set_distance_tolerance(Tag, distanceTolerance);
                if (swig_result != 0) throw NXException.Create(swig_result);
            }
        }

        /// <summary>
        /// Every extern below has the same form: library libjaselectionintent, cdecl calling
        /// convention, ANSI character set, and SuppressUnmanagedCodeSecurity, which skips the
        /// runtime's security stack walk on each call. Each returns an int status that its wrapper
        /// tests against zero.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X6JA_SECTION_add_to_section", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_add_to_section(Tag section, int numRules, System.IntPtr[] rules, Tag seed, Tag startConnector, Tag endConnector, ref Point3d helpPoint, Section.Mode featureMode);


        /// <summary>
        /// Shares its C# name with the extern above and differs only by the trailing bool, so the
        /// compiler picks between them by argument count.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X7JA_SECTION_add_to_section", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_add_to_section(Tag section, int numRules, System.IntPtr[] rules, Tag seed, Tag startConnector, Tag endConnector, ref Point3d helpPoint, Section.Mode featureMode, bool chainWithinFeature);


        /// <summary>
        /// First of two externs named JA_SECTION_remove_rules. This one takes a rule count and a
        /// pointer array, the later one a single element tag, and their separate EntryPoint strings
        /// keep them bound to different native routines.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X8JA_SECTION_remove_rules", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_remove_rules(Tag section, int numRules, System.IntPtr[] rules, Tag startConnector, Tag endConnector, Section.Mode featureMode);


        /// <summary>
        /// Five-argument form with connectors, used by the ICurve overload of
        /// RemoveSingleSectionElement.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X9JA_SECTION_remove_single_section_element", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_remove_single_section_element(Tag section, Tag sectionElement, Tag startConnector, Tag endConnector, Section.Mode featureMode);


        /// <summary>
        /// Three-argument form with no connectors, used by the Point overload.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X10JA_SECTION_remove_single_section_element", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_remove_single_section_element(Tag section, Tag sectionElement, Section.Mode featureMode);


        /// <summary>
        /// Second JA_SECTION_remove_rules extern. Its Tag in second place is what separates it from
        /// the array version during overload resolution.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X11JA_SECTION_remove_rules", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_remove_rules(Tag section, Tag sectionElement, Tag startConnector, Tag endConnector, Section.Mode featureMode);


        /// <summary>
        /// ref Point3d sends a pointer to the wrapper's local copy of the point.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_remove_underlying_chain", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_remove_underlying_chain(Tag section, ref Point3d pointSpecifyingChain, double tolerance, Section.Mode featureMode);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_set_start_and_direction", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_set_start_and_direction(Tag section, Tag startElement, ref Point3d startPoint, ref Vector3d direction);


        /// <summary>
        /// All three results are out parameters written by the native routine. The wrapper converts
        /// the Tag to an object afterwards.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_get_start_and_direction", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_start_and_direction(Tag section, out Tag startElement, out Point3d startPoint, out Vector3d direction);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_get_start_and_direction_of_loop", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_start_and_direction_of_loop(Tag section, int index, out Point3d startPoint, out Vector3d direction);


        /// <summary>
        /// Returns the count and base address of a native pointer array, which GetSectionData walks
        /// slot by slot and then passes to JAM.SMFree.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X16JA_SECTION_get_section_data", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_section_data(Tag section, out int numSectionData, out IntPtr sectionData);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_destroy", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_destroy(Tag section);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_reverse_direction", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_reverse_direction(Tag section);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_reverse_direction_of_loop", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_reverse_direction_of_loop(Tag section, int index);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_set_start_curve_of_closed_loop", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_set_start_curve_of_closed_loop(Tag section, int index, ref Point3d pointOnStartCurve);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_reverse_direction_of_closed_loop", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_reverse_direction_of_closed_loop(Tag section, int index);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_add_smart_point", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_add_smart_point(Tag section, Tag smartPt, double tol);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_allow_self_intersection", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_allow_self_intersection(Tag section, bool allowSelfIntersection);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_allow_degenerate_curves", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_allow_degenerate_curves(Tag section, bool allowDegenerateCurves);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_clear", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_clear(Tag section);


        /// <summary>
        /// First get_loop_index extern, looking up by element tag. The next one looks up by point
        /// and tolerance.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X30JA_SECTION_get_loop_index", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_loop_index(Tag section, Tag sectionElement, out int loopIndex);


        /// <summary>
        /// Told apart from the previous extern by its ref Point3d and double parameters as well as
        /// its own EntryPoint.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X31JA_SECTION_get_loop_index", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_loop_index(Tag section, ref Point3d pointSpecifyingLoop, double tolerance, out int loopIndex);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_align_direction_of_loop", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_align_direction_of_loop(Tag section, ref Point3d point, ref Vector3d direction);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_set_interpart", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_set_interpart(Tag section, bool interpart);


        /// <summary>
        /// The tag arrays go out as native arrays. nWfs is the only length given for all three.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_remove_multiple_curves", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_remove_multiple_curves(Tag section, int nWfs, Tag[] wfs, Tag[] startConnector, Tag[] endConnector, Section.Mode featureMode);


        /// <summary>
        /// nPoints gives the length of the points tag array.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_remove_multiple_points", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_remove_multiple_points(Tag section, int nPoints, Tag[] points, Section.Mode featureMode);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_remove_underlying_curve", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_remove_underlying_curve(Tag section, ref Point3d pointSpecifyingCurve, double tolerance, Section.Mode featureMode);


        /// <summary>
        /// The byte[] carries the per-curve flags converted from bool, and the Point3d[] goes out
        /// as an array of structs. Both sit beside the tag arrays that share nWfs as their length.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_remove_multiple_elements", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_remove_multiple_elements(Tag section, int nWfs, Tag[] wfs, Tag[] startConnectors, Tag[] endConnectors, byte[] isCombinationsResultIntoOnlyOneCurvePerCombination, Point3d[] pointsOnCurvesToBeRemoved, int nPoints, Tag[] points, Section.Mode featureMode);


        /// <summary>
        /// The clone's tag comes back through the out parameter.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_clone_section", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_clone_section(Tag section, out Tag cloneSection);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_prepare_mapping_data", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_prepare_mapping_data(Tag section);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_clean_mapping_data", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_clean_mapping_data(Tag section);


        /// <summary>
        /// The enum out parameter is marshalled as its underlying int.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_get_allowed_entity_types", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_allowed_entity_types(Tag section, out Section.AllowTypes allowedEntityTypes);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_set_allowed_entity_types", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_set_allowed_entity_types(Tag section, Section.AllowTypes allowedEntityTypes);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_map_section_elements", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_map_section_elements(Tag section, Tag oldWf, Tag newWf);


        /// <summary>
        /// Count and pointer pair, turned into objects by JAM.ToObjectArray in the wrapper.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_get_output_curves", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_output_curves(Tag section, out int nOutputs, out System.IntPtr outputs);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_get_old_output_curves", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_old_output_curves(Tag section, out int nOldOutputs, out System.IntPtr oldOutputs);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_deselect_portion", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_deselect_portion(Tag section, ref Point3d seedPoint, Tag startLimit, Tag endLimit, Section.DeselectOption deselectionType);


        /// <summary>
        /// Eleven parameters in the exact order the wrapper supplies them. Reordering either side
        /// alone would put points and tags into the wrong slots.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_add_chain_between_intersection_points", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_add_chain_between_intersection_points(Tag section, int numRules, System.IntPtr[] rules, Tag startConnector, ref Point3d startIntersectionPoint, Tag endConnector, ref Point3d endIntersectionPoint, Tag seed, ref Point3d helpPoint, Section.Mode featureMode, bool chainWithinFeature);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_skip_sorting", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_skip_sorting(Tag section, bool skipSorting);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_evaluate_and_ask_output_entities", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_evaluate_and_ask_output_entities(Tag section, out int numRefs, out System.IntPtr refs);


        /// <summary>
        /// U1 makes the out bool a single byte, unlike the bool inputs elsewhere here that use the
        /// default four-byte form.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_get_multi_component", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_multi_component(Tag section, [MarshalAs(UnmanagedType.U1)] out bool isMultiComponent);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_set_multi_component", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_set_multi_component(Tag section);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_get_non_feature_mode", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_non_feature_mode(Tag section, [MarshalAs(UnmanagedType.U1)] out bool isNonFeatureMode);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_set_non_feature_mode", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_set_non_feature_mode(Tag section);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_SetAllowRefCrvs", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_SetAllowRefCrvs(Tag section, bool allowRefCrvs);


        /// <summary>
        /// Same C# name as the earlier get_section_data extern, told apart by its leading bool and
        /// its own EntryPoint.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="X55JA_SECTION_get_section_data", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_section_data(Tag section, bool withOccurrenceInfo, out int numSectionData, out IntPtr sectionData);


        /// <summary>
        /// Getter and setter externs for the three tolerance properties follow, each a plain double
        /// passed by value or returned through out.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_get_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_angle_tolerance(Tag section, out double angleTolerance);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_set_angle_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_set_angle_tolerance(Tag section, double angleTolerance);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_get_chaining_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_chaining_tolerance(Tag section, out double chainingTolerance);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_set_chaining_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_set_chaining_tolerance(Tag section, double chainingTolerance);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_get_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_get_distance_tolerance(Tag section, out double distanceTolerance);


        [DllImport("libjaselectionintent", EntryPoint="XJA_SECTION_set_distance_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SECTION_set_distance_tolerance(Tag section, double distanceTolerance);


        /// <summary>
        /// Passed to and from native code as its int value, Uninitialized 0 through CurvesAndPoints
        /// 3. Uninitialized is also the placeholder GetAllowedEntityTypes starts from.
        /// </summary>
        public enum AllowTypes
        {
            Uninitialized,
            OnlyCurves,
            OnlyPoints,
            CurvesAndPoints,
        }

        /// <summary>
        /// Selects the deselect behaviour in DeselectPortion, sent as 0 or 1.
        /// </summary>
        public enum DeselectOption
        {
            SectionBetweenIntersection,
            CurveBetweenIntersection,
        }

        /// <summary>
        /// Sent with most add and remove calls as 0 for Create or 1 for Edit. An unset Mode value
        /// defaults to Create.
        /// </summary>
        public enum Mode
        {
            Create,
            Edit,
        }
    }
}
