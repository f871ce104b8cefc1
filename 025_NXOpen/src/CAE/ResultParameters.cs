/*
 * Wraps one native result-parameters object, identified by the Tag inherited from TaggedObject,
 * and exposes its post-processing settings as getter and setter methods, mostly in pairs. The
 * class keeps no managed state and caches nothing, so every getter asks the native object afresh
 * and every setter writes to it at once. Each public method runs the same sequence: JAM.StartCall,
 * then JAM.SetLicenseContext, then exactly one P/Invoke into libcaepost, then a status check that
 * turns any nonzero code into an NXException. Object-valued results come back either as Tags
 * resolved through NXObjectManager or as raw handles wrapped in new PostSelectionEntity instances.
 * Array results arrive as a count plus a native pointer and are unpacked into managed arrays.
 */
namespace NXOpen.CAE 
{
    using System;

    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the object containing post data
    /// </summary>
    public class ResultParameters : TaggedObject
    {
        /// <summary>
        /// Internal constructor, primarily for use by inherited classes 
        /// </summary>
        protected internal ResultParameters() {}
        /// <summary>
        /// Only forwards to TaggedObject's initialization. The class declares no fields, so there
        /// is nothing else to set up; every setting lives in the native object reached through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    /// <summary>
    /// Gets the loadcase that contains the results data
    /// <para>Deprecated in NX8.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetGenericResultType"/> instead.</para>    /// </summary>
    ///
    /// <returns>  Loadcase  </returns>
    [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
    public int GetLoadcase()
    {
        // Every public member opens with JAM.StartCall and then JAM.SetLicenseContext, in that
        // order, before touching native code. The same three names are passed everywhere except
        // the two discontinuity-method members, which pass only the first two.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        // Runs after StartCall and before the native call, so the native function below always
        // starts with this context already set. Keeping the native call after these two steps
        // matters; moving it above them would run it without that setup.
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Starts at 0, but on any failure the exception below is thrown before the return. That
        // means this default is never handed back to the caller as though it were a real loadcase.
        int loadcase__ = default(int);
        // The Tag inherited from TaggedObject identifies the native object. The loadcase comes
        // back through the out argument, while the function's own return value is only a status
        // code.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetLoadcase(this.Tag, out loadcase__);
        // Zero means success. Any other code is turned by NXException.Create into an exception
        // carrying that code, so callers learn of failures only by catching it, never from a
        // sentinel return value; every member below follows this rule.
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return loadcase__;
    }

    /// <summary>
    /// Gets the iteration of the results data if the result contains iterations, for example
    /// MSC Nastran LOAD/TIME series
    /// <para>Deprecated in NX8.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetGenericResultType"/> instead.</para>    /// </summary>
    ///
    /// <returns>  Iteration  </returns>
    [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
    public int GetIteration()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int iteration__ = default(int);
        // Reads only the iteration. The loadcase that goes with it comes from GetLoadcase, and
        // SetLoadcaseIteration is the one member that writes both in a single call.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetIteration(this.Tag, out iteration__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return iteration__;
    }

    /// <summary>
    /// Sets the loadcase and iteration of a result to obtain the results data
    /// <para>Deprecated in NX8.0.0. Use <see cref="NXOpen.CAE.ResultParameters.SetGenericResultType"/> instead.</para>    /// </summary>
    ///
    /// <param name="loadcase"> loadcase  </param>
    /// <param name="iteration"> iteration  </param>
    [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.SetGenericResultType instead.")]
    public void SetLoadcaseIteration(int loadcase, int iteration)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Loadcase and iteration travel together in one native call with no range check on this
        // side. A negative or unknown number is judged only by native code and, if rejected,
        // surfaces as the NXException below rather than being corrected here.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetLoadcaseIteration(this.Tag, loadcase, iteration);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the result location value
    /// <para>Deprecated in NX8.0.0. Use <see cref="NXOpen.CAE.BaseResultType.Location "/> instead.</para>    /// </summary>
    ///
    /// <returns>  The result location value  </returns>
    [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.BaseResultType.Location instead.")]
    public Result.Location GetResultDataLocation()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.Location location__ = default(Result.Location);
        // The location enum is filled directly by native code through the out argument. No managed
        // mapping happens, so its numeric value is exactly what the native side wrote, even if
        // that number has no name in Result.Location.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetResultDataLocation(this.Tag, out location__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return location__;
    }

    /// <summary>
    /// Sets the result data location.
    /// <para>Deprecated in NX8.0.0. Use <see cref="NXOpen.CAE.ResultParameters.SetGenericResultType"/> instead.</para>    /// </summary>
    ///
    /// <param name="location"> location  </param>
    [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
    public void SetResultDataLocation(Result.Location location)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The enum crosses as its underlying integer. C# lets any integer be cast to an enum, so
        // an undefined value reaches native code unchanged, and only a nonzero status from there
        // stops it.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetResultDataLocation(this.Tag, location);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the DB scaling
    /// </summary>
    ///
    /// <returns>  The DB scaling  </returns>
    public bool GetDBScaling()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool dBscaling__ = default(bool);
        // The import marshals this out bool as a single byte, so a native 0 becomes false and any
        // nonzero byte becomes true.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetDBScaling(this.Tag, out dBscaling__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return dBscaling__;
    }

    /// <summary>
    /// Sets the DB scaling
    /// </summary>
    ///
    /// <param name="dBscaling"> db scaling  </param>
    public void SetDBScaling(int dBscaling)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // This setter takes an int while GetDBScaling returns a bool, and C# has no implicit
        // conversion between them. A value read from the getter therefore needs a conversion such
        // as Convert.ToInt32 before it can be passed back here; the int is forwarded without any
        // change.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetDBScaling(this.Tag, dBscaling);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Obtains the DB reference value
    /// <para>Deprecated in NX12.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetDbSettings"/> instead.</para>    /// </summary>
    ///
    /// <returns>  The DB reference value  </returns>
    [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.GetDbSettings instead.")]
    public double GetDBreference()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double dBreference__ = default(double);
        // Returns the reference exactly as the native object reports it, with no conversion in
        // managed code. GetConvertedDBref is a separate native read through its own entry point.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetDBreference(this.Tag, out dBreference__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return dBreference__;
    }

    /// <summary>
    /// Sets the DB reference value
    /// <para>Deprecated in NX12.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetDbSettings"/> instead.</para>    /// </summary>
    ///
    /// <param name="dBreference"> db reference  </param>
    [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.GetDbSettings instead.")]
    public void SetDBReference(double dBreference)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The double goes across without any check here, so zero, negative, infinite or NaN
        // references are passed on as given. Only a nonzero native status turns such a value into
        // an exception.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetDBReference(this.Tag, dBreference);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the DB scale value
    /// <para>Deprecated in NX12.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetDbSettings"/> instead.</para>    /// </summary>
    ///
    /// <returns>  The DB scale value  </returns>
    [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.GetDbSettings instead.")]
    public Result.DbScale GetDBscale()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.DbScale dbScale__ = default(Result.DbScale);
        // The native call writes the DbScale value straight into this local, which is returned
        // only after the status check passes.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetDBscale(this.Tag, out dbScale__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return dbScale__;
    }

    /// <summary>
    /// Sets the DB scale value
    /// <para>Deprecated in NX12.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetDbSettings"/> instead.</para>    /// </summary>
    ///
    /// <param name="dbScale"> db scale  </param>
    [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.GetDbSettings instead.")]
    public void SetDBscale(Result.DbScale dbScale)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sent by value. Together with SetDBReference and SetDBScaling this makes three separate
        // native writes, each opened, licensed and status-checked on its own, with no grouping
        // between them in managed code.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetDBscale(this.Tag, dbScale);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the result data's origin section
    /// <para>Deprecated in NX8.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetGenericResultType"/> instead.</para>    /// </summary>
    ///
    /// <returns>  The data's origin section  </returns>
    [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
    public Result.Section GetResultDataSection()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.Section section__ = default(Result.Section);
        // Reads the section through the general result-data entry point. The beam and shell
        // variants below return the same Result.Section type, but each uses a native function of
        // its own.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetResultDataSection(this.Tag, out section__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return section__;
    }

    /// <summary>
    /// Sets the result data's origin section
    /// <para>Deprecated in NX8.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetGenericResultType"/> instead.</para>    /// </summary>
    ///
    /// <param name="section"> data's origin section number  </param>
    [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
    public void SetResultDataSection(Result.Section section)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Writes through the general section entry point. SetResultBeamSection and
        // SetResultShellSection take the same type but call different native functions, so on this
        // side one setter never routes through another.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetResultDataSection(this.Tag, section);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the result beam section if the result corresponds to beam
    /// results.  Returns Result::SECTION_END otherwise.
    /// <para>Deprecated in NX1847.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetBeamSection"/> instead.</para>    /// </summary>
    ///
    /// <returns>  The origin section  </returns>
    [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultParameters.GetBeamSection instead.")]
    public Result.Section GetResultBeamSection()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.Section section__ = default(Result.Section);
        // Same Result.Section type as GetResultDataSection, fetched through the beam-specific
        // native function. GetBeamSection returns the separate Result.BeamSection type, so values
        // from the two methods are not interchangeable without an explicit conversion.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetResultBeamSection(this.Tag, out section__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return section__;
    }

    /// <summary>
    /// Sets the beam section if the result corresponds to beam results.
    /// <para>Deprecated in NX1847.0.0. Use <see cref="NXOpen.CAE.ResultParameters.SetBeamSection"/> instead.</para>    /// </summary>
    ///
    /// <param name="section"> data's origin section number  </param>
    [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultParameters.SetBeamSection instead.")]
    public void SetResultBeamSection(Result.Section section)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Takes a Result.Section, not a Result.BeamSection. A value read from GetBeamSection
        // cannot be handed to this setter without converting it first.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetResultBeamSection(this.Tag, section);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the result shell section if the result corresponds to shell results.
    /// Returns Result::SECTION_END otherwise.
    /// <para>Deprecated in NX1847.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetShellSection"/> instead.</para>    /// </summary>
    ///
    /// <returns>  The origin section  </returns>
    [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultParameters.GetShellSection instead.")]
    public Result.Section GetResultShellSection()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.Section section__ = default(Result.Section);
        // Shell counterpart of GetResultBeamSection: it returns the same Result.Section type
        // through its own entry point. GetShellSection instead returns Result.ShellSection.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetResultShellSection(this.Tag, out section__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return section__;
    }

    /// <summary>
    /// Sets the data's origin section
    /// <para>Deprecated in NX1847.0.0. Use <see cref="NXOpen.CAE.ResultParameters.SetShellSection"/> instead.</para>    /// </summary>
    ///
    /// <param name="section"> data's origin section number  </param>
    [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.ResultParameters.SetShellSection instead.")]
    public void SetResultShellSection(Result.Section section)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Takes the older Result.Section type. A Result.ShellSection obtained from GetShellSection
        // belongs with SetShellSection instead.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetResultShellSection(this.Tag, section);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the data's origin quantity
    /// <para>Deprecated in NX8.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetGenericResultType"/> instead.</para>    /// </summary>
    ///
    /// <returns>  The data's origin quantity  </returns>
    [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
    public Result.Quantity GetResultDataQuantity()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.Quantity quantity__ = default(Result.Quantity);
        // The quantity comes back as a Result.Quantity enum filled in place by the native call.
        // Nothing here checks it against the location, type or section read through the other
        // getters.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetResultDataQuantity(this.Tag, out quantity__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return quantity__;
    }

    /// <summary>
    /// Sets the result data's origin quantity
    /// <para>Deprecated in NX8.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetGenericResultType"/> instead.</para>    /// </summary>
    ///
    /// <param name="quantity"> data's origin quantity  </param>
    [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
    public void SetResultDataQuantity(Result.Quantity quantity)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Only the quantity is written. Location, type and section each have their own setter, and
        // no managed code here keeps them consistent with one another.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetResultDataQuantity(this.Tag, quantity);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the result data's type
    /// <para>Deprecated in NX8.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetGenericResultType"/> instead.</para>    /// </summary>
    ///
    /// <returns>  The results data's type  </returns>
    [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
    public Result.Type GetResultType()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.Type type__ = default(Result.Type);
        // Returns the Result.Type enum. GetGenericResultType returns an object instead, so the two
        // give the result type in different forms through separate native functions.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetResultType(this.Tag, out type__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return type__;
    }

    /// <summary>
    /// Sets the result data's type
    /// <para>Deprecated in NX8.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetGenericResultType"/> instead.</para>    /// </summary>
    ///
    /// <param name="type"> results data's type  </param>
    [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAE.ResultParameters.GetGenericResultType instead.")]
    public void SetResultType(Result.Type type)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The only enum setter that passes its argument by reference. Because type is this
        // method's own copy, anything the native side might write back never reaches the caller's
        // variable.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetResultType(this.Tag, ref type);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the result data's type
    /// </summary>
    ///
    /// <returns>  The results data's type  </returns>
    public BaseResultType GetGenericResultType()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag type__ = default(NXOpen.Tag);
        // The result type comes back as a Tag rather than an object. It is mapped to its managed
        // wrapper on the return line, after the status check.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetGenericResultType(this.Tag, out type__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        // NXObjectManager.Get looks up the managed object for the Tag, and the direct cast then
        // throws InvalidCastException if that object is of another type. A null lookup result
        // passes the cast and is returned as null.
        return ((NXOpen.CAE.BaseResultType) NXOpen.Utilities.NXObjectManager.Get(type__));
    }

    /// <summary>
    /// Sets the state of the loadcase combination results as a cyclic symmetric result, which
    /// includes all sector angles
    /// <para>Deprecated in NX1953.0.0. Use <see cref="NXOpen.CAE.ResultParameters.SetCyclicSymmParameters"/> instead. There can be more than 1 CyclicSymmetricParameters now.</para>    /// </summary>
    ///
    /// <param name="type"> Define cyclic symmetric result type  </param>
    [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CAE.ResultParameters.SetCyclicSymmParameters instead. There can be more than 1 CyclicSymmetricParameters now.")]
    public void SetCyclicSymmetricParameters(NXOpen.CAE.CyclicSymmetricParameters type)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null argument is not rejected here but sent as Tag.Null. A non-null argument is
        // reduced to its Tag, so only the identity of the parameters object crosses to native
        // code.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetCyclicSymmetricParameters(this.Tag, type == null ? NXOpen.Tag.Null : type.Tag);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the state of the loadcase combination results as a cyclic symmetric result, which
    /// includes all sector angles
    /// <para>Deprecated in NX1953.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetCyclicSymmParameters"/> instead. There can be more than 1 CyclicSymmetricParameters now.</para>    /// </summary>
    ///
    /// <returns>  <para>Cyclic symmetric settings for getting the loadcase combination results as a cyclic
    /// symmetric result, </para>
    /// <para>which includes all sector anglies.</para></returns>
    [System.Obsolete("Deprecated in NX1953.0.0.  Use NXOpen.CAE.ResultParameters.GetCyclicSymmParameters instead. There can be more than 1 CyclicSymmetricParameters now.")]
    public CyclicSymmetricParameters GetCyclicSymmetricParameters()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag type__ = default(NXOpen.Tag);
        // Native code returns one Tag for the single cyclic-symmetry object.
        // SetCyclicSymmParameters and GetCyclicSymmParameters handle an array of such objects
        // instead.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetCyclicSymmetricParameters(this.Tag, out type__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        // Maps the Tag back through NXObjectManager. The cast throws InvalidCastException if the
        // object found is not a CyclicSymmetricParameters, while null passes through.
        return ((NXOpen.CAE.CyclicSymmetricParameters) NXOpen.Utilities.NXObjectManager.Get(type__));
    }

    /// <summary>
    /// <para>Sets the state of the loadcase combination results as a Axisymetric result</para>
    /// </summary>
    ///
    /// <param name="type"> Define AxiSymmetric result type  </param>
    public void SetAxiSymmetricParameters(NXOpen.CAE.AxiSymmetricParameters type)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Same null handling as the other object setters: null becomes Tag.Null, and anything else
        // is passed by its Tag.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetAxiSymmetricParameters(this.Tag, type == null ? NXOpen.Tag.Null : type.Tag);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// <para>Gets the state of the loadcase combination results as a Axisymetric result. </para>
    /// </summary>
    ///
    /// <returns>  <para>Axisymetric settings for getting the loadcase combination results as a Axisymetric result</para></returns>
    public AxiSymmetricParameters GetAxiSymmetricParameters()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag type__ = default(NXOpen.Tag);
        // Only a Tag comes back from native code. The wrapper object is looked up on the return
        // line, once the status is known to be zero.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetAxiSymmetricParameters(this.Tag, out type__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        // Returns whatever object NXObjectManager holds for the Tag, cast to
        // AxiSymmetricParameters. A mismatched type throws InvalidCastException at this cast.
        return ((NXOpen.CAE.AxiSymmetricParameters) NXOpen.Utilities.NXObjectManager.Get(type__));
    }

    /// <summary>
    /// Sets the results data type
    /// </summary>
    ///
    /// <param name="type"> results data type  </param>
    public void SetGenericResultType(NXOpen.CAE.BaseResultType type)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The result-type object is identified to native code only by its Tag, with null mapped to
        // Tag.Null. GetGenericResultType later resolves the Tag that native code returns back into
        // an object.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetGenericResultType(this.Tag, type == null ? NXOpen.Tag.Null : type.Tag);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the result component of the results data type
    /// </summary>
    ///
    /// <returns>  The result component of the results data type  </returns>
    public Result.Component GetResultComponent()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.Component component__ = default(Result.Component);
        // The component enum is filled by native code and, like every enum getter here, returned
        // only after a zero status.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetResultComponent(this.Tag, out component__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return component__;
    }

    /// <summary>
    /// Sets the result	component of the results data type
    /// </summary>
    ///
    /// <param name="component"> Result	component of the results data type  </param>
    public void SetResultComponent(Result.Component component)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Writes the component on its own. No check on this side ties it to the type chosen with
        // SetGenericResultType, so any mismatch is left for native code to report through the
        // status.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetResultComponent(this.Tag, component);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the coordinate system of the generic result
    /// </summary>
    ///
    /// <returns>  The coordinate system  </returns>
    public Result.CoordinateSystem GetCoordinateSystem()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.CoordinateSystem coordinate__ = default(Result.CoordinateSystem);
        // Returns the Result.CoordinateSystem choice as an enum. The particular system chosen by
        // source and id comes from GetSelectedCoordinateSystem through a different native
        // function.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetCoordinateSystem(this.Tag, out coordinate__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return coordinate__;
    }

    /// <summary>
    /// Sets the coordinate system of the GenericType
    /// </summary>
    ///
    /// <param name="coordinate"> Sets the coordinate system of the GenericType  </param>
    public void SetCoordinateSystem(Result.CoordinateSystem coordinate)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Passes the enum by value. The selected system set through SetSelectedCoordinateSystem is
        // a separate native call and is not touched by this one on the managed side.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetCoordinateSystem(this.Tag, coordinate);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the selected coordinate system
    /// </summary>
    ///
    /// <param name="source"> Source type  </param>
    /// <param name="id"> Unique ID  </param>
    public void GetSelectedCoordinateSystem(out Result.CoordinateSystemSource source, out int id)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Both out arguments go straight to native code instead of through locals, so nothing here
        // gives them a default first. If the exception below is thrown, their contents should not
        // be relied on.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetSelectedCoordinateSystem(this.Tag, out source, out id);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Sets the selected coordinate system
    /// </summary>
    ///
    /// <param name="source"> Source type  </param>
    /// <param name="id"> Unique ID  </param>
    public void SetSelectedCoordinateSystem(Result.CoordinateSystemSource source, int id)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Source and id are sent together in one call, in the same order
        // GetSelectedCoordinateSystem reports them. A pair read there can therefore be written
        // back here unchanged.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetSelectedCoordinateSystem(this.Tag, source, id);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// sets the  axis of the absolute cylindrical coordinate system
    /// </summary>
    ///
    /// <param name="axis"> axis  </param>
    public void SetRotationAxisOfAbsoluteCyndricalCSYS(NXOpen.CAE.Post.AxisymetricAxis axis)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The axis enum is passed by value. The import declares it as Post.AxisymetricAxis, which
        // resolves inside NXOpen.CAE to the same type named in this signature.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetRotationAxisOfAbsoluteCyndricalCSYS(this.Tag, axis);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// gets the  axis of the absolute cylindrical coordinate system
    /// </summary>
    ///
    /// <returns>  the  axis of the absolute cylindrical coordinate system  </returns>
    public NXOpen.CAE.Post.AxisymetricAxis GetRotationAxisOfAbsoluteCyndricalCSYS()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAE.Post.AxisymetricAxis axis__ = default(NXOpen.CAE.Post.AxisymetricAxis);
        // The axis enum is written by native code into the local and returned after the status
        // check.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetRotationAxisOfAbsoluteCyndricalCSYS(this.Tag, out axis__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return axis__;
    }

    /// <summary>
    /// Sets the mode to display beam element results in the local or global coordinate system
    /// </summary>
    ///
    /// <param name="local"> true : local  false: global  </param>
    public void SetBeamResultsInLocalCoordinateSystem(bool local)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // This in-bool has no MarshalAs on its import, so it uses the platform-invoke default for
        // bool, a four-byte value. The matching getter reads its result as a single byte.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetBeamResultsInLocalCoordinateSystem(this.Tag, local);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Returns the mode to display beam element results in the local or global coordinate system
    /// </summary>
    ///
    /// <returns>  true : local  false: global  </returns>
    public bool GetBeamResultsInLocalCoordinateSystem()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool local__ = default(bool);
        // Read back through the one-byte U1 marshalling on the import, so any nonzero native value
        // becomes true.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetBeamResultsInLocalCoordinateSystem(this.Tag, out local__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return local__;
    }

    /// <summary>
    /// Makes givens results an element result.
    /// </summary>
    ///
    /// <param name="elementResult"> set to 1 (true) to make this result element result.  </param>
    public void MakeElementResult(bool elementResult)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sends the flag with default bool marshalling. IsForcedElementResult reads the same
        // setting back through its own entry point.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_MakeElementResult(this.Tag, elementResult);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Is this a forced element result.
    /// </summary>
    ///
    /// <returns>  true if it is  </returns>
    public bool IsForcedElementResult()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool elementResult__ = default(bool);
        // Returns the flag that MakeElementResult sets. It is marshalled as one byte, so any
        // nonzero native value reads as true.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_IsForcedElementResult(this.Tag, out elementResult__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return elementResult__;
    }

    /// <summary>
    /// Gets element criteria for the given result.
    /// </summary>
    ///
    /// <returns>  ELEMENT_VALUE_AVERAGE  ELEMENT_VALUE_MAX  </returns>
    public Result.ElementValueCriterion GetElementValueCriterion()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.ElementValueCriterion criteria__ = default(Result.ElementValueCriterion);
        // The criterion is read as an enum straight from native code. A number with no name in
        // Result.ElementValueCriterion would still be returned as its raw value, since C# enums
        // accept any integer.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetElementValueCriterion(this.Tag, out criteria__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return criteria__;
    }

    /// <summary>
    /// Sets element criteria for the given result.
    /// </summary>
    ///
    /// <param name="criteria"> ELEMENT_VALUE_NODE_TYPE  ELEMENT_VALUE_AVERAGE  ELEMENT_VALUE_MAX  </param>
    public void SetElementValueCriterion(Result.ElementValueCriterion criteria)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Passed by value as the enum's integer. No managed check limits it to the named criteria
        // before it reaches native code.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetElementValueCriterion(this.Tag, criteria);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Returns data structure with averaging criteria.
    /// </summary>
    ///
    /// <returns>  averaging criteria  structure  </returns>
    public Result.Averaging InitAveragingCriteria()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.Averaging average__ = default(Result.Averaging);
        // Fills a Result.Averaging value from the Init entry point. GetAveragingCriteria uses a
        // different entry point; because all three averaging members share this type, a value from
        // either getter can be edited and passed to SetAveragingCriteria.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_InitAveragingCriteria(this.Tag, out average__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return average__;
    }

    /// <summary>
    /// Returns data structure with averaging criteria.
    /// </summary>
    ///
    /// <returns>  Averaging criteria  structure  </returns>
    public Result.Averaging GetAveragingCriteria()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.Averaging average__ = default(Result.Averaging);
        // Reads the averaging settings through the Get entry point into a local. The local is
        // returned only after a zero status.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetAveragingCriteria(this.Tag, out average__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return average__;
    }

    /// <summary>
    /// Sets the averaging criteria.
    /// </summary>
    ///
    /// <param name="average"> Averaging criteria  structure  </param>
    public void SetAveragingCriteria(Result.Averaging average)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The averaging value is passed by reference. Since average is this method's own
        // parameter, anything native code writes into it is not seen by the caller.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetAveragingCriteria(this.Tag, ref average);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Sets the	compute	type	for tensor results such as stress rest1 with Von Mises Type [S1-S2]
    /// or something	like	that	value	as	return	in	this	API
    /// </summary>
    ///
    /// <param name="computeType"> Compute	type  </param>
    public void SetComputationType(Result.ComputationType computeType)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The computation type is sent by value. GetComputationType reads it back through a
        // separate native function.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetComputationType(this.Tag, computeType);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the	compute	type	for tensor results such as stress rest1 with Von Mises Type [S1-S2]
    /// or something	like	that	value	as	return	in	this	API
    /// </summary>
    ///
    /// <returns>  Compute type  </returns>
    public Result.ComputationType GetComputationType()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.ComputationType computeType__ = default(Result.ComputationType);
        // Returns the enum written by native code, after the usual status check.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetComputationType(this.Tag, out computeType__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return computeType__;
    }

    /// <summary>
    /// Sets	the	state	of	excluding	the	element	connected	with	the	non-visible nodes
    /// for	nodal	results	when	averaging	a	node	to	an	element	in	the	cases	in	which	not
    /// all	the	element	nodes	are	visible	that	will	be	calculated
    /// <para>Deprecated in NX12.0.0. Use <see cref="NXOpen.CAE.ResultParameters.SetComputeOnVisible"/> instead.</para>    /// </summary>
    ///
    /// <param name="excludeElements"> state	of	exclude	element	node  </param>
    [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.SetComputeOnVisible instead.")]
    public void SetExcludeElementsNotVisible(bool excludeElements)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sends the exclusion flag with default bool marshalling. GetExcludeElementsNotVisible
        // reads it back as a single byte.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetExcludeElementsNotVisible(this.Tag, excludeElements);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets	the	state	of	excluding	the	element	connected	with	the	non-visible nodes
    /// for	nodal	results	when	averaging	a	node	to	an	element	in	the	cases	in	which	not
    /// all	the	element	nodes	are	visible	that	will	be	calculated
    /// <para>Deprecated in NX12.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetComputeOnVisible"/> instead.</para>    /// </summary>
    ///
    /// <returns>  Excludes	elements	  </returns>
    [System.Obsolete("Deprecated in NX12.0.0.  Use NXOpen.CAE.ResultParameters.GetComputeOnVisible instead.")]
    public bool GetExcludeElementsNotVisible()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool excludeElements__ = default(bool);
        // One-byte bool read: any nonzero native value becomes true.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetExcludeElementsNotVisible(this.Tag, out excludeElements__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return excludeElements__;
    }

    /// <summary>
    /// Gets the kind of computation should be done for non-unit harmonic results.
    /// </summary>
    ///
    /// <returns>  The kind of computation that should be done for non-unit harmonic results  </returns>
    public Result.Complex GetComplexCriterion()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.Complex complex__ = default(Result.Complex);
        // Reads the Result.Complex choice. The phase angle is a separate setting, read through
        // GetPhaseAngle in a call of its own.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetComplexCriterion(this.Tag, out complex__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return complex__;
    }

    /// <summary>
    /// Sets the kind of computation that should be done for non-unit harmonic results.
    /// </summary>
    ///
    /// <param name="complex"> ANIMATE_COMPLEX ABSOLUTE or PHASE for complex results  </param>
    public void SetComplexCriterion(Result.Complex complex)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Only the complex criterion is written. The phase angle is set separately through
        // SetPhaseAngle, and each call is licensed and status-checked on its own.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetComplexCriterion(this.Tag, complex);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the phase angle that should be calculated for the values that are being rendered for
    /// non-unit harmonic results.
    /// </summary>
    ///
    /// <returns>  The phase angle that should be calculated for the values that are being rendered for  non-unit harmonic results  </returns>
    public double GetPhaseAngle()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double angle__ = default(double);
        // The angle comes back as a raw double. This code applies no unit conversion or wrapping
        // to it.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetPhaseAngle(this.Tag, out angle__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return angle__;
    }

    /// <summary>
    /// Sets the phase angle that should be calculated for the values that are being rendered for
    /// non-unit harmonic results.
    /// </summary>
    ///
    /// <param name="angle"> The phase angle that should be calculated for the values that are being rendered for  non-unit harmonic results  </param>
    public void SetPhaseAngle(double angle)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The angle is sent as given, with no normalising into a range on this side. Large,
        // negative or NaN values reach native code unchanged.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetPhaseAngle(this.Tag, angle);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets	the	section	and	ply	number	of	the	layered	composite	if	the	result	corresponds	to
    /// it.	Returns	Result::SECTION_END otherwise
    /// </summary>
    ///
    /// <param name="section"> Section number  </param>
    /// <param name="ply"> Ply number  </param>
    /// <returns>  Section  Ply  </returns>
    public int AskSectionPlyLayer(out int section, out int ply)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int layer__ = default(int);
        // Section and ply are the caller's out arguments, handed straight to native code, while
        // layer goes through a local. On success the method therefore gives three values: two
        // through outs and one as the return value.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_AskSectionPlyLayer(this.Tag, out section, out ply, out layer__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        // The layer is returned only after the status check. The section and ply outs were filled
        // by the same native call.
        return layer__;
    }

    /// <summary>
    /// Sets	the	section	and	ply	number	of	the	layered	composite
    /// </summary>
    ///
    /// <param name="section"> Section number  </param>
    /// <param name="ply"> Ply number  </param>
    /// <param name="layer"> Layer number  </param>
    public void SetSectionPlyLayer(int section, int ply, int layer)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The three numbers travel in one call in the order section, ply, layer, matching the
        // order AskSectionPlyLayer reports them. A triple read there can be written back
        // unchanged, with no range check on this side.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetSectionPlyLayer(this.Tag, section, ply, layer);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the Scale, which scales the listed results by a constant factor.this scale is supported for results
    /// that can be listed. Currently support is available for Stress and Strain results only.
    /// </summary>
    ///
    /// <returns>  scale  </returns>
    public double GetScale()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double scale__ = default(double);
        // Reads the listing scale factor as a plain double, with no conversion in managed code.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetScale(this.Tag, out scale__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return scale__;
    }

    /// <summary>
    /// Sets the Scale, which scales the listed results by a constant factor.this scale is supported for results
    /// that can be listed. Currently support is available for Stress and Strain results only.
    /// </summary>
    ///
    /// <param name="scale"> scale  </param>
    public void SetScale(double scale)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The factor is passed as given. Zero or negative values are not checked on this side and
        // are accepted or refused only by native code, through the status it returns.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetScale(this.Tag, scale);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets	the	unit.	when	result	unit	is	defined	as	a	part	of	output	file,	this	unit	will	be
    /// returned
    /// </summary>
    ///
    /// <returns>  unit  </returns>
    public NXOpen.Unit GetUnit()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag unit__ = default(NXOpen.Tag);
        // The unit comes back as a Tag rather than an object. It is resolved on the return line.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetUnit(this.Tag, out unit__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        // Resolves the Tag through NXObjectManager and casts to NXOpen.Unit. An object of another
        // type throws InvalidCastException here, and a null lookup result is returned as null.
        return ((NXOpen.Unit) NXOpen.Utilities.NXObjectManager.Get(unit__));
    }

    /// <summary>
    /// Sets	the	unit.	when	result	unit	is	defined	as	a	part	of	output	file,	this	unit	will	be
    /// returned
    /// </summary>
    ///
    /// <param name="unit"> unit  </param>
    public void SetUnit(NXOpen.Unit unit)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null unit is sent as Tag.Null. Otherwise only the Unit's Tag crosses to native code.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetUnit(this.Tag, unit == null ? NXOpen.Tag.Null : unit.Tag);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// (deprecated) Sets	the	state	of	option	to	render	rpt	scalar	result	as	absolute value
    /// </summary>
    ///
    /// <param name="absolute"> State of option  </param>
    public void SetAbsoluteValue(bool absolute)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sends the absolute-value flag with default bool marshalling. The tensor-derived absolute
        // option is a separate enum setting.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetAbsoluteValue(this.Tag, absolute);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// (deprecated) Gets	the	state	of	option	to	render	rpt	scalar	result	as	absolute value
    /// </summary>
    ///
    /// <returns>  State of option for getting	absolute value  </returns>
    public bool GetAbsoluteValue()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool absolute__ = default(bool);
        // Read as one byte, so any nonzero native value becomes true.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetAbsoluteValue(this.Tag, out absolute__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return absolute__;
    }

    /// <summary>
    /// Sets	whether	to	calculate	or	not calculate Beam Stress and Strain results
    /// </summary>
    ///
    /// <param name="calcBeamStrResults"> State of option to calculate beam strain results  </param>
    public void SetCalculateBeamStrResults(bool calcBeamStrResults)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sends the beam stress and strain calculation flag. GetCalculateBeamStrResults reads it
        // back through its own entry point.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetCalculateBeamStrResults(this.Tag, calcBeamStrResults);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets	whether	to	calculate	or	not calculate Beam Stress and Strain results
    /// </summary>
    ///
    /// <returns>  State of option to calculate beam strain results  </returns>
    public bool GetCalculateBeamStrResults()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool calcBeamStrResults__ = default(bool);
        // One-byte bool from native code, returned after the status check.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetCalculateBeamStrResults(this.Tag, out calcBeamStrResults__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return calcBeamStrResults__;
    }

    /// <summary>
    /// Sets	whether	to	calculate	the	Beam	Stress	and	Strain	results	combined	with	fillets
    /// </summary>
    ///
    /// <param name="beamFillets"> State of option to calculate beam strain results with fillets  </param>
    public void SetBeamFillets(bool beamFillets)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Turns the fillet option on or off. The radius is set separately through
        // SetBeamFilletRadius, in its own native call.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetBeamFillets(this.Tag, beamFillets);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets	whether	to	calculate	the	Beam	Stress	and	Strain	results	combined	with	fillets
    /// </summary>
    ///
    /// <returns>  State of option to calculate beam strain results with fillets  </returns>
    public bool GetBeamFillets()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool beamFillets__ = default(bool);
        // One-byte bool read of the fillet option; nonzero becomes true.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetBeamFillets(this.Tag, out beamFillets__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return beamFillets__;
    }

    /// <summary>
    /// Sets the radii of beam	fillets
    /// </summary>
    ///
    /// <param name="beamFilletRadius"> Radii for beam fillets  </param>
    public void SetBeamFilletRadius(double beamFilletRadius)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The radius goes across unchecked, so zero or negative radii reach native code as given.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetBeamFilletRadius(this.Tag, beamFilletRadius);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the radii of beam	fillets
    /// </summary>
    ///
    /// <returns>  Radii for beam fillets  </returns>
    public double GetBeamFilletRadius()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double beamFilletRadius__ = default(double);
        // Returned as a raw double after a zero status.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetBeamFilletRadius(this.Tag, out beamFilletRadius__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return beamFilletRadius__;
    }

    /// <summary>
    /// Display Mid-node values in averaging scheme
    /// <para>Deprecated in NX1984.0.0. Use <see cref="NXOpen.CAE.ResultParameters.SetIncludeMidNode"/> instead.</para>    /// </summary>
    ///
    /// <param name="display"> If display  </param>
    [System.Obsolete("Deprecated in NX1984.0.0.  Use NXOpen.CAE.ResultParameters.SetIncludeMidNode instead.")]
    public void DisplayMidnodeValue(bool display)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sends the mid-node flag through this older entry point. SetIncludeMidNode calls a
        // different native function.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_DisplayMidnodeValue(this.Tag, display);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Returns the if Mid-node values are contribute
    /// <para>Deprecated in NX1984.0.0. Use <see cref="NXOpen.CAE.ResultParameters.GetIncludeMidNode"/> instead.</para>    /// </summary>
    ///
    /// <returns>  If display  </returns>
    [System.Obsolete("Deprecated in NX1984.0.0.  Use NXOpen.CAE.ResultParameters.GetIncludeMidNode instead.")]
    public bool IsMidnodeValueDisplayed()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool display__ = default(bool);
        // One-byte bool read from the older entry point. GetIncludeMidNode reads through its own
        // function.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_IsMidnodeValueDisplayed(this.Tag, out display__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return display__;
    }

    /// <summary>
    /// Sets the absolute value to render tensor derived result
    /// </summary>
    ///
    /// <param name="absolute"> absolute  </param>
    public void SetTensorComponentAbsoluteValue(Result.TensorDerivedAbsolute absolute)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The Result.TensorDerivedAbsolute choice is sent by value. It is an enum, unlike the bool
        // taken by SetAbsoluteValue.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetTensorComponentAbsoluteValue(this.Tag, absolute);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the absolute value to render tensor derived result
    /// </summary>
    ///
    /// <returns>  The absolute value to render tensor derived result  </returns>
    public Result.TensorDerivedAbsolute GetTensorComponentAbsoluteValue()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.TensorDerivedAbsolute absolute__ = default(Result.TensorDerivedAbsolute);
        // Returns the enum written by native code, after the status check.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetTensorComponentAbsoluteValue(this.Tag, out absolute__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return absolute__;
    }

    /// <summary>
    /// Returns if result is from reference node
    /// </summary>
    ///
    /// <returns>  If result is from reference node  </returns>
    public bool GetIsReferenceNode()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool isReferenceNode__ = default(bool);
        // One of the members whose native entry point uses snake_case naming. The flag comes back
        // as a single byte.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_get_is_reference_node(this.Tag, out isReferenceNode__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return isReferenceNode__;
    }

    /// <summary>
    /// Sets if results is from reference node
    /// </summary>
    ///
    /// <param name="isReferenceNode"> If result is from reference node  </param>
    public void SetIsReferenceNode(bool isReferenceNode)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sends only the reference-node flag. The node itself is set through SetReferenceNode or,
        // by label, through SetReferenceNodeLabel.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_set_is_reference_node(this.Tag, isReferenceNode);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Loads a result from a reference node with this node number
    /// .  Either	set_reference_node_number	or	set_entities_to_load has	to	be
    /// called	before	calling	result	data	load.
    /// <para>Deprecated in NX1872.0.0. use <see cref="NXOpen.CAE.ResultParameters.GetReferenceNode"/>	</para>    /// </summary>
    ///
    /// <returns>  The number of the node to load  </returns>
    [System.Obsolete("Deprecated in NX1872.0.0.  use NXOpen.CAE.ResultParameters.GetReferenceNode")]
    public int GetReferenceNodeLabel()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int referenceNodeLabel__ = default(int);
        // The label comes back as a plain int. GetReferenceNode returns the node as a
        // PostSelectionEntity instead.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_get_reference_node_label(this.Tag, out referenceNodeLabel__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return referenceNodeLabel__;
    }

    /// <summary>
    /// Loads a result from a reference node with this node number
    /// .  Either	set_reference_node_number	or	set_entities_to_load has	to	be
    /// called	before	calling	result	data	load.
    /// <para>Deprecated in NX1872.0.0. use <see cref="NXOpen.CAE.ResultParameters.SetReferenceNode"/>	</para>    /// </summary>
    ///
    /// <param name="referenceNodeLabel"> If the node	number to load
    /// </param>
    [System.Obsolete("Deprecated in NX1872.0.0.  use NXOpen.CAE.ResultParameters.SetReferenceNode")]
    public void SetReferenceNodeLabel(int referenceNodeLabel)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The label is sent with no check here. An unknown label is left for native code to reject
        // through its status.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_set_reference_node_label(this.Tag, referenceNodeLabel);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the DB settings
    /// </summary>
    ///
    /// <returns>  DB settings  </returns>
    public NXOpen.CAE.SignalProcessingDBSettings GetDbSettings()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Tag dBSettings__ = default(NXOpen.Tag);
        // The settings come back as a Tag, which is resolved on the return line once the status is
        // zero.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_get_db_settings(this.Tag, out dBSettings__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        // Resolved through NXObjectManager and cast to SignalProcessingDBSettings. A mismatched
        // object throws InvalidCastException at the cast.
        return ((NXOpen.CAE.SignalProcessingDBSettings) NXOpen.Utilities.NXObjectManager.Get(dBSettings__));
    }

    /// <summary>
    /// Gets the discontinuity method
    /// </summary>
    ///
    /// <returns>  discontinuity method  </returns>
    public Result.DiscontinuityMethod GetDiscontinuityMethod()
    {
        // Unlike the other members, this passes only two names to StartCall, leaving out
        // sc_results_viewer. SetDiscontinuityMethod does the same.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.DiscontinuityMethod discontinuity__ = default(Result.DiscontinuityMethod);
        // The method enum is written by native code and returned after the status check.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetDiscontinuityMethod(this.Tag, out discontinuity__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return discontinuity__;
    }

    /// <summary>
    /// Sets the discontinuity method
    /// </summary>
    ///
    /// <param name="discontinuity"> discontinuity method  </param>
    public void SetDiscontinuityMethod(Result.DiscontinuityMethod discontinuity)
    {
        // Uses the same two-name StartCall as GetDiscontinuityMethod. The two discontinuity
        // members start their calls identically to each other and differently from the rest of the
        // class.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The enum is sent by value as its underlying integer, unchecked on this side.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetDiscontinuityMethod(this.Tag, discontinuity);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the converted DB reference value
    /// </summary>
    ///
    /// <returns>  converted DB reference  </returns>
    public double GetConvertedDBref()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        double convertedDBRef__ = default(double);
        // Reads a double through an entry point separate from GetDBreference. No conversion
        // happens in managed code; the value is returned as native code wrote it.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetConvertedDBref(this.Tag, out convertedDBRef__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return convertedDBRef__;
    }

    /// <summary>
    /// Sets whether to compute on visible entities only
    /// </summary>
    ///
    /// <param name="excludeElements"> compute on visible  </param>
    public void SetComputeOnVisible(bool excludeElements)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The parameter is named excludeElements, as in SetExcludeElementsNotVisible, but it goes
        // to the SetComputeOnVisible entry point with default bool marshalling.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetComputeOnVisible(this.Tag, excludeElements);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets whether to compute on visible entities only
    /// </summary>
    ///
    /// <returns>  compute on visible  </returns>
    public bool GetComputeOnVisible()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool excludeElements__ = default(bool);
        // One-byte bool read, returned after the status check.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetComputeOnVisible(this.Tag, out excludeElements__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return excludeElements__;
    }

    /// <summary>
    /// Sets whether shell results are given in the projected coordinate system
    /// </summary>
    ///
    /// <param name="projected"> projected  </param>
    public void SetShellResultsInProjectedCoordinateSystem(bool projected)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sends the projected-coordinate flag for shell results with default bool marshalling.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetShellResultsInProjectedCoordinateSystem(this.Tag, projected);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets whether shell results are given in the projected coordinate system
    /// </summary>
    ///
    /// <returns>  projected  </returns>
    public bool GetShellResultsInProjectedCoordinateSystem()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool projected__ = default(bool);
        // One-byte bool read; any nonzero native value becomes true.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetShellResultsInProjectedCoordinateSystem(this.Tag, out projected__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return projected__;
    }

    /// <summary>
    /// Sets the ply ID
    /// </summary>
    ///
    /// <param name="plyId"> ply ID  </param>
    public void SetPlyID(int plyId)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The ply id is sent as a plain int with no range check here. The ply location is set
        // separately through SetPlyLocation.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetPlyID(this.Tag, plyId);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Sets the ply location
    /// </summary>
    ///
    /// <param name="plyLocation"> ply location  </param>
    public void SetPlyLocation(Result.PlyLocation plyLocation)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The ply location enum is sent by value in its own call, separate from the ply id.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetPlyLocation(this.Tag, plyLocation);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the ply ID
    /// </summary>
    ///
    /// <returns>  ply ID  </returns>
    public int GetPlyID()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int plyID__ = default(int);
        // Returns the ply id written by native code.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetPlyID(this.Tag, out plyID__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return plyID__;
    }

    /// <summary>
    /// Gets the ply location
    /// </summary>
    ///
    /// <returns>  ply location  </returns>
    public Result.PlyLocation GetPlyLocation()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.PlyLocation plyLocation__ = default(Result.PlyLocation);
        // Returns the ply location enum written by native code.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetPlyLocation(this.Tag, out plyLocation__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return plyLocation__;
    }

    /// <summary>
    /// Gets the shell section
    /// </summary>
    ///
    /// <returns>  shell section  </returns>
    public Result.ShellSection GetShellSection()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.ShellSection section__ = default(Result.ShellSection);
        // Returns the Result.ShellSection type rather than Result.Section, so the value is not
        // directly interchangeable with what GetResultShellSection returns.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetShellSection(this.Tag, out section__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return section__;
    }

    /// <summary>
    /// Sets the shell section
    /// </summary>
    ///
    /// <param name="section"> shell section  </param>
    public void SetShellSection(Result.ShellSection section)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Takes Result.ShellSection, the type returned by GetShellSection, so a value read there
        // can be set back here unchanged.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetShellSection(this.Tag, section);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the beam section
    /// </summary>
    ///
    /// <returns>  beam section  </returns>
    public Result.BeamSection GetBeamSection()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        Result.BeamSection section__ = default(Result.BeamSection);
        // Returns Result.BeamSection, distinct from the Result.Section returned by
        // GetResultBeamSection.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetBeamSection(this.Tag, out section__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return section__;
    }

    /// <summary>
    /// Sets the beam section
    /// </summary>
    ///
    /// <param name="section"> beam section  </param>
    public void SetBeamSection(Result.BeamSection section)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Takes Result.BeamSection by value, the type returned by GetBeamSection.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetBeamSection(this.Tag, section);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Sets the spectrum scaling
    /// </summary>
    ///
    /// <param name="scaling"> spectrum scaling  </param>
    public void SetSpectrumScaling(SignalProcessingPlotData.ScalingType scaling)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The scaling type is an enum declared in SignalProcessingPlotData and is passed by value.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetSpectrumScaling(this.Tag, scaling);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the spectrum scaling
    /// </summary>
    ///
    /// <returns>  spectrum scaling  </returns>
    public SignalProcessingPlotData.ScalingType GetSpectrumScaling()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        SignalProcessingPlotData.ScalingType scaling__ = default(SignalProcessingPlotData.ScalingType);
        // Returns the SignalProcessingPlotData scaling enum written by native code.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetSpectrumScaling(this.Tag, out scaling__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return scaling__;
    }

    /// <summary>
    /// Sets the acoustic weighting
    /// </summary>
    ///
    /// <param name="weighting"> acoustic weighting  </param>
    public void SetAcousticWeighting(SignalProcessingPlotData.AcousticalWeighting weighting)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The acoustic weighting enum, also declared in SignalProcessingPlotData, is passed by
        // value.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetAcousticWeighting(this.Tag, weighting);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the acoustic weighting
    /// </summary>
    ///
    /// <returns>  acoustic weighting  </returns>
    public SignalProcessingPlotData.AcousticalWeighting GetAcousticWeighting()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        SignalProcessingPlotData.AcousticalWeighting weighting__ = default(SignalProcessingPlotData.AcousticalWeighting);
        // Returns the weighting enum after the status check.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetAcousticWeighting(this.Tag, out weighting__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return weighting__;
    }

    /// <summary>
    /// Returns an instance of the reference node
    /// </summary>
    ///
    /// <returns>  Node to load  </returns>
    public NXOpen.CAE.PostSelectionEntity GetReferenceNode()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Holds the wrapper, or null, built from the raw handle below.
        NXOpen.CAE.PostSelectionEntity ____temp_result_of_ask;
        // The reference node comes back as a raw native handle rather than a Tag, so
        // NXObjectManager is not involved in turning it into an object.
        IntPtr referenceNode__ = default(IntPtr);
        int ____retVal = JA_CAE_RESULT_PARAMETERS_get_reference_node(this.Tag, out referenceNode__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        // A zero handle becomes null. Any other handle is wrapped in a new PostSelectionEntity, so
        // each call yields a distinct wrapper, and two calls for the same node do not return the
        // same object.
        ____temp_result_of_ask = (referenceNode__ == (System.IntPtr.Zero) ? null : new NXOpen.CAE.PostSelectionEntity(referenceNode__));
        return ____temp_result_of_ask;
    }

    /// <summary>
    /// Sets the instance of the reference node
    /// </summary>
    ///
    /// <param name="referenceNode"> node	to	load  </param>
    public void SetReferenceNode(NXOpen.CAE.PostSelectionEntity referenceNode)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null argument is sent as IntPtr.Zero; otherwise the entity's Handle is passed. This is
        // the same kind of raw handle that GetReferenceNode wraps.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_set_reference_node(this.Tag, referenceNode == null ? System.IntPtr.Zero : referenceNode.Handle);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the if Projection is performed on Node Normal or eqivalentForce based on rows
    /// </summary>
    ///
    /// <returns>  If projection is performed on Node Normal or eqivalentForce  </returns>
    public bool IsProjectOnNodeNormal()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool projectOnNodeNormal__ = default(bool);
        // One-byte bool read of the projection choice; nonzero becomes true.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_IsProjectOnNodeNormal(this.Tag, out projectOnNodeNormal__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return projectOnNodeNormal__;
    }

    /// <summary>
    /// Sets the if Projection is performed on Node Normal or eqivalentForce based on rows
    /// </summary>
    ///
    /// <param name="projectOnNodeNormal"> If projection is performed on Node Normal  </param>
    public void SetProjectOnNodeNormal(bool projectOnNodeNormal)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sends the projection choice with default bool marshalling.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetProjectOnNodeNormal(this.Tag, projectOnNodeNormal);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Returns the collection of entities to load
    /// </summary>
    ///
    /// <returns>  Entities to load  </returns>
    public unsafe NXOpen.CAE.PostSelectionEntity[] GetEntitiesToLoad()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Receives the finished managed array once the native buffer has been unpacked.
        NXOpen.CAE.PostSelectionEntity[] ____temp_result_of_ask;
        // Count of handles in the native buffer. It sizes the managed array and bounds the loop
        // below.
        int numEntities__ = default(int);
        // Will point to a native array of numEntities handles, one IntPtr per entity.
        IntPtr loadEntities__ = new IntPtr();
        int ____retVal = JA_CAE_RESULT_PARAMETERS_get_entities_to_load(this.Tag, out numEntities__, out loadEntities__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        NXOpen.CAE.PostSelectionEntity[] loadEntities_;
        // Sized from the native count, so a count of 0 gives an empty array rather than null.
        loadEntities_ = new NXOpen.CAE.PostSelectionEntity[numEntities__];
        // Reads the i-th IntPtr from the buffer by pointer arithmetic. A zero handle becomes a
        // null slot and any other handle a new PostSelectionEntity; for example, with count 3 and
        // handles h0, 0, h2 the result is [wrapper(h0), null, wrapper(h2)].
        for (int loadEntities__inner_forloop_variable=0; loadEntities__inner_forloop_variable < numEntities__; loadEntities__inner_forloop_variable++)
            loadEntities_[loadEntities__inner_forloop_variable] = ((*(IntPtr*)((IntPtr*)((void*)loadEntities__) + loadEntities__inner_forloop_variable)) == System.IntPtr.Zero ? null : new NXOpen.CAE.PostSelectionEntity((*(IntPtr*)((IntPtr*)((void*)loadEntities__) + loadEntities__inner_forloop_variable))));
        // The buffer goes to JAM.SMFree only after every handle has been read out of it. The
        // wrappers keep copies of the handle values, not pointers into the buffer, so they do not
        // depend on it afterwards.
        NXOpen.Utilities.JAM.SMFree(loadEntities__);
        ____temp_result_of_ask = (loadEntities_);
        return ____temp_result_of_ask;
    }

    /// <summary>
    /// Sets the collection of entities to load. For faces, edges or points,
    /// set_reference_node_number	or	set_entities_to_load has	to	be	called	before	calling	result	data
    /// load.
    /// </summary>
    ///
    /// <param name="loadEntities"> Entities to load  </param>
    public void SetEntitiesToLoad(NXOpen.CAE.PostSelectionEntity[] loadEntities)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // loadEntities must be non-null, since its Length is read first; an empty array sends a
        // count of 0. Viewing it as TransientObject[] copies nothing, and ToPointerArray turns the
        // entities into the handle array the import expects, while the count comes from the same
        // array.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_set_entities_to_load(this.Tag, loadEntities.Length, NXOpen.Utilities.JAM.ToPointerArray((TransientObject[])loadEntities));
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Sets the state of the loadcase combination results as a cyclic symmetric result, which
    /// includes all sector angles
    /// </summary>
    ///
    /// <param name="cycParams"> CyclicSymmetricParameters  </param>
    public void SetCyclicSymmParameters(NXOpen.CAE.CyclicSymmetricParameters[] cycParams)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // cycParams must be non-null for its Length to be read. The array is viewed as
        // TaggedObject[] without copying, and ToTagArray produces the Tag array sent alongside
        // that count.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetCyclicSymmParameters(this.Tag, cycParams.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])cycParams));
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets the state of the loadcase combination results as a cyclic symmetric result, which
    /// includes all sector angles
    /// </summary>
    ///
    /// <param name="cycParams"> <para>Cyclic symmetric parameters for getting the loadcase combination results as a cyclic
    /// symmetric result, </para>
    /// <para>which includes all sector anglies.</para></param>
    public void GetCyclicSymmParameters(out NXOpen.CAE.CyclicSymmetricParameters[] cycParams)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int nCyclicParams__ = default(int);
        IntPtr cycParams__ = new IntPtr();
        // Native code returns a count and a pointer to that many entries. Both are consumed on the
        // next line.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetCyclicSymmParameters(this.Tag, out nCyclicParams__, out cycParams__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        // JAM.ToObjectArray builds an array of the requested type from the count and pointer, and
        // the cast gives it the CyclicSymmetricParameters element type that the out parameter
        // needs.
        cycParams = ((NXOpen.CAE.CyclicSymmetricParameters[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CyclicSymmetricParameters), nCyclicParams__, cycParams__));
    }

    /// <summary>
    /// Sets the mid-node state contribution
    /// </summary>
    ///
    /// <param name="includeMidNode"> Display Mid-node values in averaging scheme  </param>
    public void SetIncludeMidNode(bool includeMidNode)
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Sends the mid-node flag through the newer entry point with default bool marshalling.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_SetIncludeMidNode(this.Tag, includeMidNode);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
    }

    /// <summary>
    /// Gets if Mid-node values are included
    /// </summary>
    ///
    /// <returns>  Returns if Mid-node values are included  </returns>
    public bool GetIncludeMidNode()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
        NXOpen.Utilities.JAM.SetLicenseContext();
        bool includeMidNode__ = default(bool);
        // One-byte bool read through the newer entry point; any nonzero native value becomes true.
        int ____retVal = JA_CAE_RESULT_PARAMETERS_GetIncludeMidNode(this.Tag, out includeMidNode__);
        if (____retVal != 0)
        {
            throw NXException.Create(____retVal);
        }
        return includeMidNode__;
    }
    /// <summary>
    /// Each import binds a managed name to a libcaepost export whose name is the same with an X in
    /// front, using the Cdecl convention. SuppressUnmanagedCodeSecurity skips the runtime's
    /// unmanaged-code permission check on every call, and CharSet has no effect because no strings
    /// cross.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetLoadcase", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetLoadcase(Tag parameters, out int loadcase);
    /// <summary>
    /// Every import takes the object's Tag first and returns an int status, with any result passed
    /// through out arguments.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetIteration", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetIteration(Tag parameter, out int iteration);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetLoadcaseIteration", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetLoadcaseIteration(Tag parameter, int loadcase, int iteration);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultDataLocation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetResultDataLocation(Tag parameter, out Result.Location location);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultDataLocation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetResultDataLocation(Tag parameter, Result.Location location);
    /// <summary>
    /// The U1 attribute makes the out bool a single byte on the native side. The other bool getters
    /// below carry the same attribute.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetDBScaling", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetDBScaling(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool dBscaling);
    /// <summary>
    /// Declared with an int, matching the public SetDBScaling signature rather than the bool used
    /// by its getter.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetDBScaling", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetDBScaling(Tag parameter, int dBscaling);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetDBreference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetDBreference(Tag parameter, out double dBreference);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetDBReference", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetDBReference(Tag parameter, double dBreference);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetDBscale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetDBscale(Tag parameter, out Result.DbScale dbScale);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetDBscale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetDBscale(Tag parameter, Result.DbScale dbScale);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultDataSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetResultDataSection(Tag parameter, out Result.Section section);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultDataSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetResultDataSection(Tag parameter, Result.Section section);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultBeamSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetResultBeamSection(Tag parameter, out Result.Section section);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultBeamSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetResultBeamSection(Tag parameter, Result.Section section);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultShellSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetResultShellSection(Tag parameter, out Result.Section section);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultShellSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetResultShellSection(Tag parameter, Result.Section section);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultDataQuantity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetResultDataQuantity(Tag parameter, out Result.Quantity quantity);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultDataQuantity", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetResultDataQuantity(Tag parameter, Result.Quantity quantity);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetResultType(Tag parameter, out Result.Type type);
    /// <summary>
    /// The only enum import that takes a ref argument; all other enum setters pass by value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetResultType(Tag parameter, ref Result.Type type);
    /// <summary>
    /// Object-valued getters such as this one return a Tag through an out argument, which the
    /// wrapper resolves.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetGenericResultType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetGenericResultType(Tag parameter, out Tag type);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetCyclicSymmetricParameters", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetCyclicSymmetricParameters(Tag parameter, Tag type);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetCyclicSymmetricParameters", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetCyclicSymmetricParameters(Tag parameter, out Tag type);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetAxiSymmetricParameters", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetAxiSymmetricParameters(Tag parameter, Tag type);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetAxiSymmetricParameters", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetAxiSymmetricParameters(Tag parameter, out Tag type);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetGenericResultType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetGenericResultType(Tag parameter, Tag type);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetResultComponent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetResultComponent(Tag parameter, out Result.Component component);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetResultComponent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetResultComponent(Tag parameter, Result.Component component);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetCoordinateSystem", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetCoordinateSystem(Tag parameter, out Result.CoordinateSystem coordinate);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetCoordinateSystem", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetCoordinateSystem(Tag parameter, Result.CoordinateSystem coordinate);
    /// <summary>
    /// Two out arguments are filled in one native call, and the public wrapper passes its own outs
    /// straight through.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetSelectedCoordinateSystem", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetSelectedCoordinateSystem(Tag parameter, out Result.CoordinateSystemSource source, out int id);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetSelectedCoordinateSystem", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetSelectedCoordinateSystem(Tag parameter, Result.CoordinateSystemSource source, int id);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetRotationAxisOfAbsoluteCyndricalCSYS", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetRotationAxisOfAbsoluteCyndricalCSYS(Tag parameter, Post.AxisymetricAxis axis);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetRotationAxisOfAbsoluteCyndricalCSYS", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetRotationAxisOfAbsoluteCyndricalCSYS(Tag parameter, out Post.AxisymetricAxis axis);
    /// <summary>
    /// In-bool parameters carry no MarshalAs, so they use the default four-byte bool marshalling,
    /// unlike the one-byte outs.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetBeamResultsInLocalCoordinateSystem", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetBeamResultsInLocalCoordinateSystem(Tag parameter, bool local);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetBeamResultsInLocalCoordinateSystem", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetBeamResultsInLocalCoordinateSystem(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool local);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_MakeElementResult", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_MakeElementResult(Tag parameter, bool elementResult);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_IsForcedElementResult", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_IsForcedElementResult(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool elementResult);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetElementValueCriterion", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetElementValueCriterion(Tag parameter, out Result.ElementValueCriterion criteria);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetElementValueCriterion", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetElementValueCriterion(Tag parameter, Result.ElementValueCriterion criteria);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_InitAveragingCriteria", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_InitAveragingCriteria(Tag parameter, out Result.Averaging average);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetAveragingCriteria", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetAveragingCriteria(Tag parameter, out Result.Averaging average);
    /// <summary>
    /// Takes the averaging value by reference. The Init and Get imports receive the same type as an
    /// out.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetAveragingCriteria", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetAveragingCriteria(Tag parameter, ref Result.Averaging average);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetComputationType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetComputationType(Tag parameter, Result.ComputationType computeType);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetComputationType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetComputationType(Tag parameter, out Result.ComputationType computeType);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetExcludeElementsNotVisible", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetExcludeElementsNotVisible(Tag parameter, bool excludeElements);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetExcludeElementsNotVisible", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetExcludeElementsNotVisible(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool excludeElements);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetComplexCriterion", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetComplexCriterion(Tag parameter, out Result.Complex complex);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetComplexCriterion", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetComplexCriterion(Tag parameter, Result.Complex complex);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetPhaseAngle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetPhaseAngle(Tag parameter, out double angle);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetPhaseAngle", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetPhaseAngle(Tag parameter, double angle);
    /// <summary>
    /// Three int outs written by one call, in the order section, ply, layer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_AskSectionPlyLayer", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_AskSectionPlyLayer(Tag parameter, out int section, out int ply, out int layer);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetSectionPlyLayer", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetSectionPlyLayer(Tag parameter, int section, int ply, int layer);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetScale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetScale(Tag parameter, out double scale);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetScale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetScale(Tag parameter, double scale);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetUnit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetUnit(Tag parameter, out Tag unit);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetUnit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetUnit(Tag parameter, Tag unit);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetAbsoluteValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetAbsoluteValue(Tag parameter, bool absolute);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetAbsoluteValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetAbsoluteValue(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool absolute);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetCalculateBeamStrResults", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetCalculateBeamStrResults(Tag parameter, bool calcBeamStrResults);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetCalculateBeamStrResults", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetCalculateBeamStrResults(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool calcBeamStrResults);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetBeamFillets", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetBeamFillets(Tag parameter, bool beamFillets);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetBeamFillets", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetBeamFillets(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool beamFillets);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetBeamFilletRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetBeamFilletRadius(Tag parameter, double beamFilletRadius);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetBeamFilletRadius", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetBeamFilletRadius(Tag parameter, out double beamFilletRadius);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_DisplayMidnodeValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_DisplayMidnodeValue(Tag parameter, bool display);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_IsMidnodeValueDisplayed", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_IsMidnodeValueDisplayed(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool display);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetTensorComponentAbsoluteValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetTensorComponentAbsoluteValue(Tag parameter, Result.TensorDerivedAbsolute absolute);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetTensorComponentAbsoluteValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetTensorComponentAbsoluteValue(Tag parameter, out Result.TensorDerivedAbsolute absolute);
    /// <summary>
    /// The entry point is in snake_case, and the managed name keeps that spelling after the JA_
    /// prefix.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_get_is_reference_node", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_get_is_reference_node(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isReferenceNode);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_set_is_reference_node", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_set_is_reference_node(Tag parameter, bool isReferenceNode);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_get_reference_node_label", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_get_reference_node_label(Tag parameter, out int referenceNodeLabel);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_set_reference_node_label", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_set_reference_node_label(Tag parameter, int referenceNodeLabel);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_get_db_settings", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_get_db_settings(Tag parameter, out Tag dBSettings);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetDiscontinuityMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetDiscontinuityMethod(Tag parameter, out Result.DiscontinuityMethod discontinuity);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetDiscontinuityMethod", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetDiscontinuityMethod(Tag parameter, Result.DiscontinuityMethod discontinuity);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetConvertedDBref", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetConvertedDBref(Tag parameter, out double convertedDBRef);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetComputeOnVisible", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetComputeOnVisible(Tag parameter, bool excludeElements);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetComputeOnVisible", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetComputeOnVisible(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool excludeElements);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetShellResultsInProjectedCoordinateSystem", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetShellResultsInProjectedCoordinateSystem(Tag parameter, bool projected);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetShellResultsInProjectedCoordinateSystem", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetShellResultsInProjectedCoordinateSystem(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool projected);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetPlyID", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetPlyID(Tag parameter, int plyId);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetPlyLocation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetPlyLocation(Tag parameter, Result.PlyLocation plyLocation);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetPlyID", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetPlyID(Tag parameter, out int plyID);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetPlyLocation", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetPlyLocation(Tag parameter, out Result.PlyLocation plyLocation);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetShellSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetShellSection(Tag parameter, out Result.ShellSection section);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetShellSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetShellSection(Tag parameter, Result.ShellSection section);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetBeamSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetBeamSection(Tag parameter, out Result.BeamSection section);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetBeamSection", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetBeamSection(Tag parameter, Result.BeamSection section);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetSpectrumScaling", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetSpectrumScaling(Tag parameter, SignalProcessingPlotData.ScalingType scaling);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetSpectrumScaling", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetSpectrumScaling(Tag parameter, out SignalProcessingPlotData.ScalingType scaling);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetAcousticWeighting", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetAcousticWeighting(Tag parameter, SignalProcessingPlotData.AcousticalWeighting weighting);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetAcousticWeighting", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetAcousticWeighting(Tag parameter, out SignalProcessingPlotData.AcousticalWeighting weighting);
    /// <summary>
    /// Returns a raw IntPtr rather than a Tag. The wrapper decides between null and a new
    /// PostSelectionEntity from its value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_get_reference_node", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_get_reference_node(Tag parameter, out IntPtr referenceNode);
    /// <summary>
    /// Takes a raw handle; IntPtr.Zero is what a null argument becomes in the wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_set_reference_node", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_set_reference_node(Tag parameter, IntPtr referenceNode);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_IsProjectOnNodeNormal", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_IsProjectOnNodeNormal(Tag parameters, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool projectOnNodeNormal);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetProjectOnNodeNormal", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetProjectOnNodeNormal(Tag parameters, bool projectOnNodeNormal);
    /// <summary>
    /// The count and the buffer come back together, and the wrapper reads exactly numEntities
    /// IntPtr values from the buffer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_get_entities_to_load", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_get_entities_to_load(Tag parameter, out int numEntities, out IntPtr loadEntities);
    /// <summary>
    /// The handle array is marshalled as a pointer to its first element, and the count is passed
    /// separately so native code knows its length.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_set_entities_to_load", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_set_entities_to_load(Tag parameter, int numEntities, IntPtr[] loadEntities);
    /// <summary>
    /// Same count-plus-array shape as the entities setter, but carrying Tags instead of raw
    /// handles.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetCyclicSymmParameters", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetCyclicSymmParameters(Tag parameter, int nCyclicParams, Tag[] cycParams);
    /// <summary>
    /// Returns a count and a pointer, which the wrapper converts with JAM.ToObjectArray.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetCyclicSymmParameters", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetCyclicSymmParameters(Tag parameter, out int nCyclicParams, out IntPtr cycParams);
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_SetIncludeMidNode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_SetIncludeMidNode(Tag parameter, bool includeMidNode);
    /// <summary>
    /// Like the other bool getters, this reads a one-byte value through U1 marshalling.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libcaepost", EntryPoint="XJA_CAE_RESULT_PARAMETERS_GetIncludeMidNode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_RESULT_PARAMETERS_GetIncludeMidNode(Tag parameter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeMidNode);
    }


}
