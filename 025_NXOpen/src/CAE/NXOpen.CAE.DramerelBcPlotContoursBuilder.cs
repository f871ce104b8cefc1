/*
 * Wraps a native builder for boundary-condition contour plots: every member forwards to an
 * exported function in libfemgjac and passes the builder's own handle, obtained through
 * JAM.Lookup(this.Tag), rather than the managed object. Each member opens with the same StartCall
 * and SetLicenseContext prologue and converts managed arguments: objects become tags and strings
 * become locale-encoded native buffers. It then checks the integer status and throws NXException
 * for any nonzero value. No state is kept in managed fields, so the BCs, property, plot type,
 * points and overlap settings stored by one member are what CreatePlotObject and CreateResult
 * later read from the native builder. The expected order is to choose BCs and a property, create
 * the plot object, set the plot type and its points, and then create the result.
 */
namespace NXOpen.CAE
{
    #region DramerelBcPlotContoursBuilder block

    ///<summary>
    ///Represents an Simulation BC contour plot property builder.<br/><para>V18.0</para> 
    ///</summary>
    ///<remarks>
    /// <para>PREVIEW</para> 
    /// <para>To create a DramerelBcPlotContoursBuilder object, use <see cref="NXOpen.CAE.DramerelBcResultsManager.CreateDramerelBcPlotContoursBuilder">Simulation.BcResultsManager.CreateDramerelBcPlotContoursBuilder</see>.</para>
    /// </remarks>
    public  class DramerelBcPlotContoursBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The constructor has an empty body and is protected internal, so scripts can't build one
        /// directly; instances come from the factory named in the class remarks, and every member
        /// afterwards reaches the native builder only through the inherited Tag.
        /// </summary>
        protected internal DramerelBcPlotContoursBuilder()
        {
        }

        /// <summary>
        /// <para>
        /// This function returns a list of DramerelBCs of the model that can be plotted. 
        /// The function returns a list of DramerelBCs of the model that can be plotted based on the type of load or constraint.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <returns>DramerelBC list in the model that can be plotted.</returns> 
        /// <since>V18.0</since>
        public NXOpen.CAE.DramerelBC[] GetAvailableBcsToPlot()
        {
        
            // This StartCall and SetLicenseContext pair opens every member of the class, always
            // before any argument conversion or native call; new members should keep the same
            // prologue in the same order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and the pointer are filled together by the native call and describe one
            // buffer of bcLengthVal tags; the pointer starts at Zero only to give it a defined
            // value, since the out argument overwrites it.
            int bcLengthVal;
            System.IntPtr bcVal = System.IntPtr.Zero;
            int ret;
        
            // Only the builder handle goes in; the native side decides which DramerelBCs of the model
            // qualify, so the managed code applies no filtering of its own.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_bcs_to_plot(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out bcLengthVal,
                    out bcVal);
        
        
        
            // A nonzero status is treated as failure, and the exception is created from that exact
            // code so the caller sees the native error; the count and pointer are never read on
            // that path.
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        
            // Converts bcLengthVal tags starting at bcVal into managed objects of type DramerelBC and
            // casts the result; a count of 0 gives an array with no entries. The entries are the
            // candidates to pass to SetBcsToPlot.
            return (DramerelBC[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DramerelBC), bcLengthVal, bcVal);
        }

        /// <summary>
        /// <para>
        /// This function returns the available property names to be plotted for the given Simulation BC object.
        /// The function returns the available property names to be plotted for the given Simulation BC object.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <param name="tBc">DramerelBC object to return its available property names to be plotted.</param> 
        /// <returns>Property names available to be plotted corresponding to the indices in PropIndices.</returns> 
        /// <since>V18.0</since>
        public string[] GetAvailablePropertyNamesToPlot(NXOpen.CAE.DramerelBC tBc)
        {
        
            // Same prologue as every other member; it runs before the null check on tBc below.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Out count and pointer for a native array of locale-encoded names; they are
            // meaningful only when ret is 0.
            int propNamesLengthVal;
            System.IntPtr propNamesVal = System.IntPtr.Zero;
            int ret;
        
            // A null tBc is sent as Tag.Null instead of throwing in managed code, so any rejection
            // of a missing BC arrives through the native status and becomes an NXException below.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_to_plot(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    tBc == null ? NXOpen.Tag.Null : tBc.Tag,
                    out propNamesLengthVal,
                    out propNamesVal);
        
        
        
            // On failure the method throws before touching propNamesVal, so an undefined pointer
            // is never decoded.
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        
            // Decodes propNamesLengthVal strings from the locale encoding. These are the names
            // PropertyNameToPlot and the two-argument SetBcsToPlot are checked against, so pass
            // them back unchanged rather than retyping them.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(propNamesLengthVal, propNamesVal);
        }

        /// <summary>
        /// <para>
        /// This function has been deprecated in NX9.0.0. There is no replacement for this 
        /// method.
        /// The function returns the available property names and indices to be plotted for the given Simulation BC object.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <param name="tBc">DramerelBC object to return its available property names to be plotted.</param> 
        /// <param name="pPropIndices">Property indices available to be plotted which can be used to call PropertyIndexToPlot property</param>
        /// <param name="pPropNames">Property names available to be plotted corresponding to the indices in pPropIndices.</param>
        /// <since>V18.0</since>
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  There is no replacement for this method.")]
        public void GetAvailablePropertyNamesAndIndicesToPlot(NXOpen.CAE.DramerelBC tBc, out int[] pPropIndices, out string[] pPropNames)
        {
        
            // Kept only behind the Obsolete attribute; calling it still runs the full prologue and
            // native call like the live members.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A single count, numPropsVal, sizes both native arrays returned below.
            int numPropsVal;
            System.IntPtr pPropIndicesVal = System.IntPtr.Zero;
            System.IntPtr pPropNamesVal = System.IntPtr.Zero;
            int ret;
        
            // Unlike the names-only member, the native call returns two parallel arrays for the
            // one count: integer indices and locale-encoded names.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_and_indices_to_plot(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    tBc == null ? NXOpen.Tag.Null : tBc.Tag,
                    out numPropsVal,
                    out pPropIndicesVal,
                    out pPropNamesVal);
        
        
        
            // The throw happens before either out parameter is assigned; in C# a method that
            // throws leaves its out arguments unassigned for the caller, so no half-filled pair is
            // seen.
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        
            // Both conversions use the same numPropsVal, so pPropIndices[i] and pPropNames[i]
            // describe the same property: a count of 3 gives three indices and three names paired
            // by position, and an index taken from here is the value meant for
            // PropertyIndexToPlot.
            pPropIndices = NXOpen.Utilities.JAM.ToIntArray(numPropsVal, pPropIndicesVal);
            pPropNames = NXOpen.Utilities.JAM.ToStringArrayFromLocale(numPropsVal, pPropNamesVal);
        }

        /// <summary>
        /// <para>
        /// This function sets which BCs to be plotted. Call this function to set the BCs.
        /// This function sets which BCs to be plotted.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <param name="bcs">BCs to plot. All BCs must be of the same type or the Create BC Plot command will error out.</param>
        /// <since>V18.0</since>
        public void SetBcsToPlot(NXOpen.CAE.DramerelBC[] bcs)
        {
        
            // Prologue first, as in every member; no string buffers are allocated in this
            // overload, so nothing needs freeing after the call.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
        
            // bcs.Length is read while building the arguments, so a null array throws
            // NullReferenceException in managed code before anything reaches the native builder,
            // while an empty array sends a count of 0. This overload and the one below share a
            // managed name but bind to different entry points, picked by parameter list.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    bcs.Length,
                    NXOpen.Utilities.JAM.ToTagArray(bcs));
        
        
        
            // The native side checks the BCs against each other; a failing status surfaces here as
            // NXException.
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>
        /// This function sets the property names of the BCs to be plotted.
        /// Call this function to set the property names.
        /// The function sets the property names of the BCs to be plotted.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <param name="bcs">BCs to plot. All BCs must be of the same type or the Create BC Plot command will error out.</param>
        /// <param name="propertyNames">Property names of the BCs to plot.</param>
        /// <exception cref="NXOpen.NXException"> 
        ///      <para>SIMBC_PROPERTY_NAME_SIZE_MISMATCH  - This error happens if propertyNames size does not match with bcs length.</para> 
        ///      <para>SIMBC_PROPERTY_NOT_FOUND_IN_BC  - This error happens if propertyNames defines a property name that does not exist in the corresponding DramerelBC .</para>
        /// </exception>
        /// <since>V18.0</since>
        public void SetBcsToPlot(NXOpen.CAE.DramerelBC[] bcs, string[] propertyNames)
        {
        
            // Same prologue; it runs before the property names are converted on the next line.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts each property name to a locale-encoded native string; the returned buffers
            // belong to this method and must be released after the native call.
            System.IntPtr [] propertyNamesAllocatedArray = NXOpen.Utilities.JAM.ToLocaleStringArray(propertyNames);
            int ret;
        
            // Only bcs.Length is passed as a count, and the name buffers go as a bare array, so
            // propertyNames is paired with bcs by position: for bcs {A, B} and names {"Force",
            // "Pressure"}, A is plotted with Force and B with Pressure. Give exactly one name per
            // BC.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    bcs.Length,
                    NXOpen.Utilities.JAM.ToTagArray(bcs),
                    propertyNamesAllocatedArray);
        
            // Freed before the status check so the buffers are released on both the success and
            // the error path; moving this below the throw would leave them allocated whenever the
            // native call fails.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(propertyNamesAllocatedArray);
        
            // Size mismatches and unknown property names are reported through this status as the
            // NXException codes listed above.
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>
        /// This function Creates plot object.
        /// Call this function to create a DramerelBcPlotContour object using the data provided.
        /// This function Creates plot object.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <returns>The created plot object.</returns>
        /// <exception cref="NXOpen.NXException"> 
        ///      <para>SIMBC_NO_BCS_TO_PLOT  - This error happens if SetBcsToPlot is not called.</para> 
        /// </exception>
        /// <since>V18.0</since>
        public NXOpen.CAE.NxBcPlotContours CreatePlotObject()
        {
        
            // The prologue is identical to the setters; this call reads everything already stored
            // on the builder.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the tag of the new plot object; it is resolved to a managed object only
            // after the status check.
            NXOpen.Tag pBcPlotTagVal;
            int ret;
        
            // Nothing but the builder handle is passed, so the BCs and property must already be
            // stored on the builder; this call does not take them as arguments.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_plot_object(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out pBcPlotTagVal);
        
            // A failed creation throws here, so the tag below is resolved only when the native
            // call succeeded.
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        
            // Resolves the returned tag through NXObjectManager and casts it; an explicit cast of
            // a non-null object of another type would throw InvalidCastException. The created plot
            // object is a prerequisite for CreateResult.
            return (NXOpen.CAE.NxBcPlotContours)NXOpen.Utilities.NXObjectManager.Get(pBcPlotTagVal);
        }

        /// <summary>
        /// <para>
        /// This function returns the plot type currently associated with the given plot builder.
        /// This function returns the plot type currently associated with the given plot builder.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <returns>plot type</returns> 
        /// <since>V18.0</since>
        public NXOpen.CAE.DramerelBcPlotContoursBuilder.PlotType GetPlotType()
        {
        
            // Getter-style member: prologue, native read, status check, return.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned because the native call fills it as an out argument; the enum
            // crosses the boundary as its underlying integer, so the numbers declared in PlotType
            // are what the native side sees.
            NXOpen.CAE.DramerelBcPlotContoursBuilder.PlotType plotTypeVal;
            int ret;
        
            // Reads the plot type currently stored on the builder, which is the value CreateResult
            // will use.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_plot_type(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out plotTypeVal);
        
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        
            // Returned as received; a number outside the declared members would still come back as
            // a PlotType value, since C# enums are not range-checked.
            return plotTypeVal;
        }

        /// <summary>
        /// <para>
        /// This function sets the plot type that will be used to create the plot.
        /// This function sets the plot type that will be used to create the plot.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <param name="plotType">plot type</param>
        /// <since>V18.0</since>
        public void SetPlotType(NXOpen.CAE.DramerelBcPlotContoursBuilder.PlotType plotType)
        {
        
            // Same prologue as every other member.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
        
            // Stores the choice on the builder. It selects which of the point-setting members
            // matter for CreateResult: Static pairs with the evaluation members and Animation with
            // the animation members. Set it before CreateResult, which fails if no plot type is
            // set.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_plot_type(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    plotType);
        
            // Any value the native side rejects comes back as a nonzero status and is thrown as
            // NXException.
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>
        /// This function sets the animation points to be solved for animation. This function is used when user sets PlotType to Animation.
        /// This function sets the animation points to be solved for animation.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <param name="startValue">Start value of an animation parameter.</param>
        /// <param name="startUnit">Start unit of the parameter.</param>
        /// <param name="endValue">End value of an animation parameter.</param>
        /// <param name="endUnit">End unit of the parameter.</param>
        /// <param name="numFrames">Number of frames.</param>
        /// <since>V18.0</since>
        public void SetAnimationPoints(double startValue, NXOpen.Unit startUnit, double endValue, NXOpen.Unit endUnit, int numFrames)
        {
        
            // Same prologue; no buffers are allocated here, so there is nothing to free after the
            // call.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
        
            // Each bound carries its own unit tag, and a null unit is sent as Tag.Null rather than
            // throwing in managed code. numFrames is passed without a managed check, so whether
            // zero or negative counts are accepted depends only on the native status. Example:
            // start 0, end 10 and numFrames 5 describe one range split into five frames.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_animation_points(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    startValue,
                    startUnit == null ? NXOpen.Tag.Null : startUnit.Tag,
                    endValue,
                    endUnit == null ? NXOpen.Tag.Null : endUnit.Tag,
                    numFrames);
        
        
        
            // Failures of range or unit validation surface here as NXException.
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>
        /// This function sets the animation points to be solved for animation. This function is used when user sets PlotType to Animation.
        /// This function sets the animation points to be solved for animation.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <param name="startValue">Start value of an animation parameter.</param>
        /// <param name="startUnit">Start unit of the parameter.</param>
        /// <param name="endValue">End value of an animation parameter.</param>
        /// <param name="endUnit">End unit of the parameter.</param>
        /// <param name="varName">Varying parameter name.</param>
        /// <param name="numFrames">Number of frames.</param>
        /// <since>V18.0</since>
        public void SetAnimationValues(double startValue, NXOpen.Unit startUnit, double endValue, NXOpen.Unit endUnit, string varName, int numFrames)
        {
        
            // Same prologue; the variable name is converted after it and must be freed.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike SetAnimationPoints, the varying parameter is named explicitly; the name
            // becomes a locale-encoded native buffer owned by this method.
            System.IntPtr varNameAllocatedString = NXOpen.Utilities.JAM.ToLocaleString(varName);
            int ret;
        
            // Units follow the same null-to-Tag.Null rule as SetAnimationPoints, and the name
            // buffer goes in just before numFrames, matching the order of the native declaration.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_animation_values(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    startValue,
                    startUnit == null ? NXOpen.Tag.Null : startUnit.Tag,
                    endValue,
                    endUnit == null ? NXOpen.Tag.Null : endUnit.Tag,
                    varNameAllocatedString,
                    numFrames);
        
            // Released before the status check, so the name buffer is freed on both the success
            // and the failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(varNameAllocatedString);
        
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>
        /// This function sets the static solution points.  If user has not provided all the values or parameters through SetStaticValues, 
        /// then user can provide option to evaluate the plot for certain points using this function then the result object will be created for 
        /// user defined points. If no parameters defined with SetStaticValues and SetEvaluationPoints is not called then the result object 
        /// will be created corresponding to mesh points. If values and unit arrays have different size then the function returns an error.
        /// The function sets the evaluation points.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <param name="values">Evaluation values of a parameter. This is used when PlotType is set to Static and other parameters are not set with SetStaticValues function.</param>
        /// <param name="units">Units of values.</param>
        /// <since>V18.0</since>
        public void SetEvaluationPoints(double[] values, NXOpen.Unit[] units)
        {
        
            // Same prologue; no strings are involved, so there is nothing to free afterwards.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret;
        
            // values.Length is the only count sent, and units is converted and passed without its
            // own length, so units must hold one entry per value, paired by index. For example,
            // values {0.0, 10.0} with two units sends numPoints 2. A null values array throws
            // NullReferenceException here, before the native call.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_evaluation_points(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    values.Length,
                    values,
                    NXOpen.Utilities.JAM.ToTagArray(units));
        
        
        
            // Size mismatches between values and units come back as a nonzero status and are
            // thrown here.
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>
        /// This function sets the evaluation points.  If user has not provided all the values or parameters through SetStaticValues, 
        /// then user can provide option to evaluate the plot for certain points using this function then the result object will be created for 
        /// user defined points. If no parameters defined with SetStaticValues and SetEvaluationPoints is not called then the result object 
        /// will be created corresponding to mesh points. If values and unit arrays have different size then the function returns an error.
        /// The function sets the evaluation points.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <param name="values">Evaluation values of a parameter. This is used when PlotType is set to Static and other parameters are not set with SetStaticValues function.</param>
        /// <param name="varNames">Evaluation varying parameter names.</param>
        /// <param name="units">Units of values.</param>
        /// <since>V18.0</since>
        public void SetEvaluationValues(double[] values, string[] varNames, NXOpen.Unit[] units)
        {
        
            // Same prologue; the name array converted next has to be released after the call.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each varying-parameter name becomes a locale-encoded native string; the array of
            // buffers belongs to this method.
            System.IntPtr [] varNamesAllocatedArray = NXOpen.Utilities.JAM.ToLocaleStringArray(varNames);
            int ret;
        
            // Three parallel arrays share the single count values.Length: values[i] is evaluated
            // for varNames[i] in units[i]. For values {1.5, 3.0}, both varNames and units need
            // exactly two entries, because neither of their lengths is sent.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_evaluation_values(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    values.Length,
                    values,
                    varNamesAllocatedArray,
                    NXOpen.Utilities.JAM.ToTagArray(units));
        
            // Freed before the status check, so the name buffers never outlive the call, whether
            // it fails or not.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(varNamesAllocatedArray);
        
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        }

        /// <summary>
        /// <para>
        /// This function creates a result object. It combines plotType and evaluation points or animation points created in 
        /// SetAnimationPoints,SetStaticPoints and CreatePlotObject function calls. To use this function first user needs to call 
        /// CreatePlotObject and then required functions to generate required points. Example: SetAnimationPoints function generates 
        /// animation points if the plotType is type Animation. But if the plotType is Instantaneous user needs to call SetEvaluationPoints 
        /// to generate evaluation points. In other cases user does not need to call SetStaticPoints then the result is evaluated at nodal points.
        /// This function creates a result object.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <returns>Tag of created result object</returns>
        /// <exception cref="NXOpen.NXException"> 
        ///      <para>SIMBC_BAD_PLOT_TYPE  - This error happens if PlotType is not set before calling this function.</para> 
        /// </exception>
        /// <since>V18.0</since>
        public NXOpen.CAE.Result CreateResult()
        {
        
            // Same prologue; this is the last step of the builder sequence.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the tag of the created result; it is resolved only after a successful
            // status.
            NXOpen.Tag pResultTagVal;
            int ret;
        
            // Takes only the builder handle; the plot type, the evaluation or animation points and
            // the plot object from CreatePlotObject are all read from the builder. With a static
            // plot and no points set, evaluation falls back to nodal points.
            ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_result(
                    NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out pResultTagVal);
        
            // A missing plot type and other native failures are thrown here as NXException.
            if (ret != 0)
            {
                throw NXOpen.NXException.Create(ret);
            }
        
            // Resolves the returned tag and casts it to Result; the cast throws
            // InvalidCastException if the object found is of an unrelated type.
            return (NXOpen.CAE.Result)NXOpen.Utilities.NXObjectManager.Get(pResultTagVal);
        }

        /// <summary>
        /// <para>
        /// This property is set when using the slider to select a property from the dialog. 
        /// The property provided here must match one of the properties in the BC you set with the SetBcToPlot function.
        /// The property index to plot.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        /// <value>
        /// This property has been deprecated in NX9.0.0. There is no replacement for this property.
        /// </value>
        ///<since>V18.0</since>
        [System.ObsoleteAttribute("Deprecated in NX9.0.0.  There is no replacement for this method.")]
        public int PropertyIndexToPlot
        {
            // Obsolete like the method that produced its indices, but the getter still performs a
            // full native read.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int propertyIndexVal;
                int ret;
        
                // Returns the index held on the builder, which setting PropertyNameToPlot also
                // changes.
                ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_index_to_plot(
                        NXOpen.Utilities.JAM.Lookup(this.Tag),
                        out propertyIndexVal);
        
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
        
                return propertyIndexVal;
            }
            // The setter sends the index without a managed range check; only the native status
            // decides whether it is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int propertyIndexVal = value;
                int ret;
        
                // An index taken from GetAvailablePropertyNamesAndIndicesToPlot is the value this
                // call expects.
                ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_index_to_plot(
                        NXOpen.Utilities.JAM.Lookup(this.Tag),
                        propertyIndexVal);
        
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// <para>
        /// This property is set when NOT using the slider to select a property from the dialog.
        /// This is a string based entry option of the property name to plot.
        /// The property name provided here must match one of the properties associated with the BCs that will be 
        /// plotted using the GetPropertyName/SetBcPropertyToPlot method.
        /// When providing a name here, the corresponding index will automatically be set, as
        /// a result, you have the option of setting either the index or the name, but not both.
        /// NX does not support multi-byte character text be passed to this property.
        /// The property name to index to plot.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        ///<since>V18.0</since>
        public string PropertyNameToPlot
        {
            // The getter reads the property name currently stored on the builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Receives a pointer to a locale-encoded native string, not a managed string.
                System.IntPtr propertyNameVal;
                int ret;
        
                // The pointer is filled by the native call and decoded only after the status
                // check.
                ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_name_to_plot(
                        NXOpen.Utilities.JAM.Lookup(this.Tag),
                        out propertyNameVal);
        
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
        
                // Converts the native string with the locale decoding used for every name in this
                // class, so names read here compare equal to those from
                // GetAvailablePropertyNamesToPlot.
                return NXOpen.Utilities.JAM.ToStringFromLocale(propertyNameVal);
            }
            // Setting the name also updates the stored index, so scripts should set either this or
            // PropertyIndexToPlot, not both.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted to a locale-encoded native buffer that this setter owns
                // until it frees it below.
                System.IntPtr propertyNameAllocatedString = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret;
        
                ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_name_to_plot(
                        NXOpen.Utilities.JAM.Lookup(this.Tag),
                        propertyNameAllocatedString);
        
                // Freed before the status check, so a name rejected by the native side, for
                // example one not found on the selected BCs, doesn't leave the buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(propertyNameAllocatedString);
        
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// <para>
        /// This option is needed when multiple displacement BCs are requested where they would overlap.  
        ///       Displacement responses are communicated as <see cref="NXOpen.CAE.DramerelBcDisplResponseType">NXOpen.CAE.DramerelBcDisplResponseType</see> values instead of 
        ///       directly communicating a single magnitude.  This class selects how the responses will 
        ///       be resolved.
        /// The resolve overlap type option.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        ///<since>V18.0</since>
        public NXOpen.CAE.DramerelBcPlotContoursBuilder.ResolveOverlapType ResolveOverlap
        {
            // Matters only when several displacement BCs overlap; the getter returns the mode
            // currently stored.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum crosses the boundary as its underlying integer, so the explicit numbers
                // in ResolveOverlapType must stay as declared.
                NXOpen.CAE.DramerelBcPlotContoursBuilder.ResolveOverlapType resolveOverlapTypeVal;
                int ret;
        
                ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap(
                        NXOpen.Utilities.JAM.Lookup(this.Tag),
                        out resolveOverlapTypeVal);
        
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
        
                return resolveOverlapTypeVal;
            }
            // The chosen mode decides whether ResolveOverlapValue and ResolveOverlapValueUnit are
            // used at all: they apply only when it is Specify.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.DramerelBcPlotContoursBuilder.ResolveOverlapType resolveOverlapTypeVal = value;
                int ret;
        
                // The value is sent unchecked on the managed side; an unknown number is left to
                // the native status.
                ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap(
                        NXOpen.Utilities.JAM.Lookup(this.Tag),
                        resolveOverlapTypeVal);
        
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// <para>
        /// If the resolve overlap type is specify, this is how the specified value is 
        /// communicated. Otherwise, it is ignored.
        /// The resolve overlap value.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        ///<since>V18.0</since>
        public double ResolveOverlapValue
        {
            // The getter reads the stored value, which has effect only in Specify mode.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A plain double filled as an out argument; its unit is held separately in
                // ResolveOverlapValueUnit.
                double resolveOverlapValVal;
                int ret;
        
                ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value(
                        NXOpen.Utilities.JAM.Lookup(this.Tag),
                        out resolveOverlapValVal);
        
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
        
                return resolveOverlapValVal;
            }
            // The value is stored alone, with no unit attached; set ResolveOverlapValueUnit as
            // well so the number is read in the intended unit.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double resolveOverlapValVal = value;
                int ret;
        
                // No managed range check; whether values such as zero or negatives are accepted
                // depends only on the native status.
                ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value(
                        NXOpen.Utilities.JAM.Lookup(this.Tag),
                        resolveOverlapValVal);
        
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// <para>
        /// The unit of the value of the specified resolve overlap type.<br/>
        /// V18.0
        /// </para>
        /// </summary>
        ///<since>V18.0</since>
        public NXOpen.Unit ResolveOverlapValueUnit
        {
            // The getter returns the unit paired with ResolveOverlapValue.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag resolveOverlapValUnitVal;
                int ret;
        
                // The native call returns a tag, which is resolved to a managed object only after
                // the status check.
                ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value_unit(
                        NXOpen.Utilities.JAM.Lookup(this.Tag),
                        out resolveOverlapValUnitVal);
        
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
        
                // Resolves the tag through NXObjectManager and casts it to Unit; an object of
                // another type would make the cast throw InvalidCastException.
                return (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(resolveOverlapValUnitVal);
            }
            // The setter stores the unit for ResolveOverlapValue independently of the value
            // itself.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Unit resolveOverlapValUnitVal = value;
                int ret;
        
                // A null unit is sent as Tag.Null rather than throwing in managed code.
                ret = JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value_unit(
                        NXOpen.Utilities.JAM.Lookup(this.Tag),
                        resolveOverlapValUnitVal == null ? NXOpen.Tag.Null : resolveOverlapValUnitVal.Tag);
        
                if (ret != 0)
                {
                    throw NXOpen.NXException.Create(ret);
                }
            }
        }

        #region ResolveOverlapType enum
        /// <summary>
        /// The members travel to and from native code by their explicit numbers, so renumbering
        /// them would change what the builder receives. Example for overlapping values 2 and 6: Add
        /// gives 8, Average 4, Maximum 6 and Minimum 2, while Specify replaces them with
        /// ResolveOverlapValue.
        /// </summary>
        public enum ResolveOverlapType
        {
            /// <summary>
            /// <para>Add values</para>
            /// </summary>
            Add = 0,

            /// <summary>
            /// <para>Average Values</para>
            /// </summary>
            Average = 1,

            /// <summary>
            /// <para>Maximum values</para>
            /// </summary>
            Maximum = 2,

            /// <summary>
            /// <para>Minimum values</para>
            /// </summary>
            Minimum = 3,

            /// <summary>
            /// <para>Specify Value</para>
            /// </summary>
            Specify = 4

        }
        #endregion
        #region PlotType enum
        /// <summary>
        /// Marshalled by number as 0 and 1. Static pairs with SetEvaluationPoints or
        /// SetEvaluationValues and falls back to nodes when neither is called; Animation pairs with
        /// SetAnimationPoints or SetAnimationValues.
        /// </summary>
        public enum PlotType
        {
            /// <summary>
            /// <para>Static Type: User can specify parameter if parameters exist, else it is evaluated at nodes</para>
            /// </summary>
            Static = 0,

            /// <summary>
            /// <para>Animation Type</para>
            /// </summary>
            Animation = 1
        }
        #endregion
        #region Private methods and declarations block

        /// <summary>
        /// Forwards to the base initializer and adds nothing; being internal, it is reached from
        /// library code rather than from scripts.
        /// </summary>
        internal void initialize()
        {
            // Any setup specific to this builder would belong after this base call, so the
            // inherited state is ready first.
            base.initialize();
        }

        #endregion

        #region Jam Declarations


        /// <summary>
        /// Each declaration binds a managed name to an export of libfemgjac using the Cdecl
        /// convention; SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
        /// unmanaged code permission. Every function returns an int status, which the callers turn
        /// into NXException when it is nonzero.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_bcs_to_plot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_bcs_to_plot(System.IntPtr  builder, out int numBcs, out System.IntPtr bcs);

        /// <summary>
        /// The BC goes as a Tag value, and the names come back as one pointer plus a count for the
        /// caller to decode.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_to_plot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_to_plot(System.IntPtr  builder, NXOpen.Tag tBc, out int numProps, out System.IntPtr pPropNames);

        /// <summary>
        /// Two out pointers share the single numProps count, which is why the managed wrapper
        /// converts both with the same length.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_and_indices_to_plot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_available_property_names_and_indices_to_plot(System.IntPtr  builder, NXOpen.Tag tBc, out int numProps, out System.IntPtr pPropIndices, out System.IntPtr pPropNames);

        /// <summary>
        /// The first of two declarations sharing this managed name; C# overload resolution picks
        /// between them by parameter list, and each binds its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "X13JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot(System.IntPtr  builder, int numBcs, NXOpen.Tag[]  bcs);

        /// <summary>
        /// Adds the property-name buffers as a bare IntPtr array; no count is passed for them, so
        /// they are read using numBcs.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "X14JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_bcs_to_plot(System.IntPtr  builder, int numBcs, NXOpen.Tag[]  bcs, System.IntPtr[]  propertyNames);

        /// <summary>
        /// Returns the new plot object only as a tag through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_plot_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_plot_object(System.IntPtr  builder, out NXOpen.Tag pBcPlotTag);

        /// <summary>
        /// PlotType is marshalled as its underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_plot_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_plot_type(System.IntPtr  builder, out NXOpen.CAE.DramerelBcPlotContoursBuilder.PlotType plotType);

        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_plot_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_plot_type(System.IntPtr  builder, NXOpen.CAE.DramerelBcPlotContoursBuilder.PlotType plotType);

        /// <summary>
        /// Units are Tag values, and numFrames is a plain int passed through.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_animation_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_animation_points(System.IntPtr  builder, double startValue, NXOpen.Tag  startUnit, double endValue, NXOpen.Tag  endUnit, int numFrames);

        /// <summary>
        /// The variable name is an IntPtr to a buffer the caller has already converted, so the
        /// CharSet setting has no effect on it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_animation_values", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_animation_values(System.IntPtr  builder, double startValue, NXOpen.Tag  startUnit, double endValue, NXOpen.Tag  endUnit, System.IntPtr varName, int numFrames);

        /// <summary>
        /// Arrays are marshalled as pointers to their first elements with no length attached;
        /// numPoints is the only size the native side receives for both values and units.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_evaluation_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_evaluation_points(System.IntPtr  builder, int numPoints, double[]  values, NXOpen.Tag[]  units);

        /// <summary>
        /// The same single count covers three arrays: values, name buffers and unit tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_evaluation_values", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_evaluation_values(System.IntPtr  builder, int numPoints, double[]  values, System.IntPtr[]  varNames, NXOpen.Tag[]  units);

        /// <summary>
        /// The created result comes back only as a tag, which the wrapper resolves.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_result", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_create_result(System.IntPtr  builder, out NXOpen.Tag pResultTag);

        /// <summary>
        /// The index is read through an out int and returned unchanged by the property.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_index_to_plot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_index_to_plot(System.IntPtr  builder, out int propertyIndex);

        /// <summary>
        /// Takes the raw index with no managed validation in front of it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_index_to_plot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_index_to_plot(System.IntPtr  builder, int propertyIndex);

        /// <summary>
        /// Returns a pointer to a native string that the wrapper decodes from the locale encoding.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_name_to_plot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_property_name_to_plot(System.IntPtr  builder, out System.IntPtr pPropertyName);

        /// <summary>
        /// Takes an already-converted buffer, so the caller keeps ownership and frees it after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_name_to_plot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_property_name_to_plot(System.IntPtr  builder, System.IntPtr pPropertyName);

        /// <summary>
        /// The overlap mode is marshalled by its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap(System.IntPtr  builder, out NXOpen.CAE.DramerelBcPlotContoursBuilder.ResolveOverlapType resolveOverlapType);

        /// <summary>
        /// Accepts the overlap mode by value, matching the numbering declared in
        /// ResolveOverlapType.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap(System.IntPtr  builder, NXOpen.CAE.DramerelBcPlotContoursBuilder.ResolveOverlapType resolveOverlapType);

        /// <summary>
        /// The overlap value comes back as a double, with no unit attached.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value(System.IntPtr  builder, out double resolveOverlapValue);

        /// <summary>
        /// The overlap value goes in alone; the unit travels through its own pair of functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value(System.IntPtr  builder, double resolveOverlapValue);

        /// <summary>
        /// The unit comes back as a tag, which the property resolves to a Unit.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_get_resolve_overlap_value_unit(System.IntPtr  builder, out NXOpen.Tag resolveOverlapValueUnit);

        /// <summary>
        /// Receives Tag.Null when the property setter is given a null unit.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint = "XJA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value_unit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_DRAMEREL_BC_PLOT_CONTOURS_BUILDER_set_resolve_overlap_value_unit(System.IntPtr  builder, NXOpen.Tag resolveOverlapValueUnit);


        #endregion

    }
    #endregion
}
