/*
 * Wraps native calls for two CAE jobs: evaluating and plotting curve expression strings, and
 * reading and writing cyclic symmetric result options. Every member follows the same sequence:
 * StartCall, marshal the arguments, call the native entry point, throw NXException.Create on any
 * nonzero status, then turn returned handles back into managed objects through NXObjectManager.
 * CurveOperation keeps only the Session it was built with. The ArrayRecord2D that
 * EvaluateCurveExpressionStrings returns is the input CreatePlot expects.
 * CyclicSymmetricParameters holds no managed copies of its options, so each property get or set is
 * its own native round trip keyed by the object's tag.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Groups stateless curve expression services; none of its methods reads m_owner, and each call
    /// is independent of the others.
    /// </summary>
    public class CurveOperation : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The session passed to the constructor; its only use is to supply the Tag property.
        /// </summary>
        private Session m_owner;

        /// <summary>
        /// Reports the owning session's tag rather than a tag of its own, so two CurveOperation
        /// instances built on one session report the same value.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        /// <summary>
        /// The expression strings cross as an array of native string pointers with an explicit
        /// count, because the native side cannot read a managed string array.
        /// </summary>
        [DllImport("libcurveoperation", 
            EntryPoint = "XJA_CURVE_OPERATION_EvaluateCurveExpressionStrings",
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_OPERATION_EvaluateCurveExpressionStrings(IntPtr recordName, NXOpen.CAE.XyFunctionDataComplexType dataType, int numCurveExpressionStrings, IntPtr[] curveExpressionStrings, out IntPtr arrayRecord);

        /// <summary>
        /// The bool argument uses default P/Invoke bool marshalling, which sends a four-byte value.
        /// </summary>
        [DllImport("libcurveoperation", 
            EntryPoint = "XJA_CURVE_OPERATION_ValidateCurveExpressionString",
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_OPERATION_ValidateCurveExpressionString(IntPtr curveExpressionString, bool isNeedToPrintErrorMessages);

        /// <summary>
        /// deviceIndex and viewIndex are forwarded untouched; the array record crosses as a
        /// looked-up pointer, and the plot comes back as a pointer that still has to be resolved.
        /// </summary>
        [DllImport("libcurveoperation", 
            EntryPoint = "XJA_CURVE_OPERATION_CreatePlot",
            CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_OPERATION_CreatePlot(int deviceIndex, int viewIndex, IntPtr arrayRecord, out IntPtr plot);

        /// <summary>
        /// Only stores the session; no native call is made until a method is used.
        /// </summary>
        protected internal CurveOperation(Session owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Hides rather than overrides the base initialize, so it runs only when called through a
        /// CurveOperation reference; it just forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Evaluate curve expression will return array record 
        /// </summary>
        public NXOpen.CAE.FTK.ArrayRecord2D EvaluateCurveExpressionStrings(string recordName, NXOpen.CAE.XyFunctionDataComplexType dataType, string[] curveExpressionStrings)
        {
            // Starts the native call with no names, unlike the CyclicSymmetricParameters members,
            // which pass three.
            Utilities.JAM.StartCall();
            // Converts the record name into a native buffer that must be released by
            // FreeLocaleString below.
            IntPtr recordName_localString = Utilities.JAM.ToLocaleString(recordName);
            // Converts each expression into its own native buffer; they are released together by
            // FreeLocaleStringArray after the call.
            IntPtr[] curveExpressionStrings_localStrings = Utilities.JAM.ToLocaleStringArray(curveExpressionStrings);
            IntPtr arrayRecord;
            // The count is the managed array length, so an empty array sends zero expressions, and
            // the native side decides whether that is an error.
            int __result = JA_CURVE_OPERATION_EvaluateCurveExpressionStrings(recordName_localString, dataType, curveExpressionStrings.Length, curveExpressionStrings_localStrings, out arrayRecord);
            // Both frees happen before the status check, so the native buffers are released on the
            // failure path too; moving the throw above them would leave the buffers allocated
            // whenever evaluation fails.
            Utilities.JAM.FreeLocaleString(recordName_localString);
            Utilities.JAM.FreeLocaleStringArray(curveExpressionStrings_localStrings);

            if (__result != 0)
            {
                // Any nonzero status becomes an NXException built from that code, and no record is
                // returned.
                throw NXException.Create(__result);
            }

            // The raw pointer is first mapped by JAM.Lookup and then resolved through
            // NXObjectManager into the managed ArrayRecord2D that CreatePlot accepts.
            return (NXOpen.CAE.FTK.ArrayRecord2D)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(arrayRecord));
        }

        /// <summary>
        ///  Validate that the input string is a valid curve expression string 
        /// </summary>
        public void ValidateCurveExpressionString(string curveExpressionString, bool isNeedToPrintErrorMessages)
        {
            // Validation returns nothing on success; an invalid expression shows up only as a
            // nonzero status, which is thrown as NXException.
            Utilities.JAM.StartCall();
            IntPtr curveExpressionString_localString = Utilities.JAM.ToLocaleString(curveExpressionString);
            // The flag is passed through unchanged, and whether messages are printed is left
            // entirely to the native side.
            int __result = JA_CURVE_OPERATION_ValidateCurveExpressionString(curveExpressionString_localString, isNeedToPrintErrorMessages);
            // The buffer is freed before the status check, so a rejected expression does not leave
            // it allocated.
            Utilities.JAM.FreeLocaleString(curveExpressionString_localString);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        ///  Create a plot from array record 
        /// </summary>
        public NXOpen.CAE.Xyplot.Plot CreatePlot(int deviceIndex, int viewIndex, NXOpen.CAE.FTK.ArrayRecord2D arrayRecord)
        {
            Utilities.JAM.StartCall();
            IntPtr plot;
            // A null arrayRecord is sent as IntPtr.Zero rather than failing in managed code, so
            // any rejection of a missing record comes back as a nonzero status.
            int __result = JA_CURVE_OPERATION_CreatePlot(deviceIndex, viewIndex, (arrayRecord == null) ? IntPtr.Zero : Utilities.JAM.Lookup(arrayRecord.Tag), out plot);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // The returned plot pointer is resolved the same way as the array record in
            // EvaluateCurveExpressionStrings.
            return (NXOpen.CAE.Xyplot.Plot)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(plot));
        }
    }

    /// <summary>
    ///  Represents the parameters for cyclic symmetric results
    /// </summary>
    public class CyclicSymmetricParameters : TaggedObject
    {
        /// <summary>
        ///  Type of envelope value
        /// </summary>
        public enum EnvelopeValue
        {
            /// <summary>
            ///  Maximum 
            /// </summary>
            Maximum,

            /// <summary>
            ///  Minimum
            /// </summary>
            Minimum,

            /// <summary>
            ///  Absolute maximum
            /// </summary>
            AbsoluteMaximum,

            /// <summary>
            ///  Absolute minimum
            /// </summary>
            AbsoluteMinimum,

            /// <summary>
            ///  Average
            /// </summary>
            Average,

            /// <summary>
            ///  Sum
            /// </summary>
            Sum
        }

        /// <summary>
        ///  Type of output cyclic symmetric result
        /// </summary>
        public enum GetResult
        {
            /// <summary>
            ///  All results on the original model
            /// </summary>
            OnOriginalModel,

            /// <summary>
            ///  All the results with all sectors
            /// </summary>
            RevolvedAll,

            /// <summary>
            ///  All the results with only selected sectors
            /// </summary>
            RevolvedSelectedSectors
        }

        /// <summary>
        ///  Type of original model result
        /// </summary>
        public enum OriginalResult
        {
            /// <summary>
            ///  Display the results on the unmodified original finite element model, with the results from the identified sector
            /// </summary>
            BySector,

            /// <summary>
            ///  Display the results on the unmodified original finite element model, with the envelope of the results across the sectors
            /// </summary>
            EnvelopeAcrossSectors
        }

        /// <summary>
        ///  Type of sector criteria
        /// </summary>
        public enum SectorCriteria
        {
            /// <summary>
            ///  Sector number
            /// </summary>
            Index,

            /// <summary>
            ///  Sector value
            /// </summary>
            Value
        }
        
        /// <summary>
        ///  Type of sector value
        /// </summary>
        public enum Value
        {
            /// <summary>
            ///  Maximum
            /// </summary>
            Maximum,

            /// <summary>
            ///  Minimum
            /// </summary>
            Minimum,

            /// <summary>
            ///  Absolute maximum
            /// </summary>
            AbsoluteMaximum,

            /// <summary>
            ///  Absolute minimum
            /// </summary>
            AbsoluteMinimum
        }

        /// <summary>
        /// Returns the sector list as a count plus a native pointer; GetSectorIndices copies it
        /// into a managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_sector_indices",
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_sector_indices(Tag parameters, out int nSectors, out IntPtr sectors);

        /// <summary>
        /// The managed int array is marshalled directly, with its length sent separately as the
        /// count.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_sector_indices",
            CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_sector_indices(Tag parameters, int nSectors, int[] sectors);

	    /// <summary>
	    /// Enum options cross as their underlying int values, which follow declaration order:
	    /// EnvelopeValue Maximum is 0 and Sum is 5, so reordering an enum's members changes the
	    /// numbers the native side receives.
	    /// </summary>
	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_EnvValue", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_EnvValue(Tag parameters, out CyclicSymmetricParameters.EnvelopeValue enumEnvVal);

	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_EnvValue", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_EnvValue(Tag parameters, CyclicSymmetricParameters.EnvelopeValue enumEnvVal);

	    /// <summary>
	    /// OriginalResult crosses as 0 for BySector and 1 for EnvelopeAcrossSectors.
	    /// </summary>
	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_OriginalResultOption", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_OriginalResultOption(Tag parameters, out CyclicSymmetricParameters.OriginalResult enumOption);

	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_OriginalResultOption", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_OriginalResultOption(Tag parameters, CyclicSymmetricParameters.OriginalResult enumOption);

	    /// <summary>
	    /// GetResult crosses as 0, 1 or 2, in the order OnOriginalModel, RevolvedAll,
	    /// RevolvedSelectedSectors.
	    /// </summary>
	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_ResultOption", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_ResultOption(Tag parameters, out CyclicSymmetricParameters.GetResult enumOption);

	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_ResultOption", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_ResultOption(Tag parameters, CyclicSymmetricParameters.GetResult enumOption);

	    /// <summary>
	    /// SectorCriteria crosses as 0 for Index and 1 for Value.
	    /// </summary>
	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_SectCriteria", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectCriteria(Tag parameters, out CyclicSymmetricParameters.SectorCriteria enumCriteria);

	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_SectCriteria", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectCriteria(Tag parameters, CyclicSymmetricParameters.SectorCriteria enumCriteria);

	    /// <summary>
	    /// The sector index is a plain int in both directions, with no enum mapping.
	    /// </summary>
	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorIndex", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorIndex(Tag parameters, out int sectorIndex);

	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorIndex", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorIndex(Tag parameters, int sectorIndex);

	    /// <summary>
	    /// Value shares member names with the first four EnvelopeValue members but is a separate
	    /// enum passed through a different entry point.
	    /// </summary>
	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorValue", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorValue(Tag parameters, out CyclicSymmetricParameters.Value enumValue);

	    [SuppressUnmanagedCodeSecurity]
	    [DllImport("libcaepost", 
            EntryPoint = "XJA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorValue", CallingConvention = CallingConvention.Cdecl)]
	    private static extern int JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorValue(Tag parameters, CyclicSymmetricParameters.Value enumValue);

        /// <summary>
        /// Takes no arguments and sets nothing; every member works from base.Tag, so the object
        /// must carry a valid tag before any member is used.
        /// </summary>
        protected internal CyclicSymmetricParameters()
        {
        }

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
	        base.initialize();
        }

        /// <summary>
	    ///  Obtains the sectors in user defined result options
	    /// </summary>
        public void GetSectorIndices(out int[] sectors)
        {
            // Every member of this class starts its call with the same three names.
            Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            int nSectors;
            IntPtr __arrayTemp_sectors = System.IntPtr.Zero;
            // The object's tag is passed directly rather than through JAM.Lookup as CurveOperation
            // does for its object arguments, matching the Tag parameter of the import.
            int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_get_sector_indices(base.Tag, out nSectors, out __arrayTemp_sectors);
		
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            // Builds the result from nSectors entries at the returned pointer, so a count of 3
            // yields a three-element array.
            sectors = Utilities.JAM.ToIntArray(nSectors, __arrayTemp_sectors);

        }

        /// <summary>
	    ///  Sets the sectors in user defined result options
	    /// </summary>
        public void SetSectorIndices(int[] sectors)
        {
            Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            // A null array throws NullReferenceException at sectors.Length after StartCall but
            // before the native call; an empty array sends a count of 0.
            int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_set_sector_indices(base.Tag, sectors.Length, sectors);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Each read or write goes straight to the native options, so two reads in a row can differ
        /// if the options change between them.
        /// </summary>
        public CyclicSymmetricParameters.EnvelopeValue EnvValue
	    {
		    get
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    CyclicSymmetricParameters.EnvelopeValue __returnValue;
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_get_EnvValue(base.Tag, out __returnValue);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
			    return __returnValue;
		    }
		    set
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    // The cast is an identity conversion with no range check, so an out-of-range value
			    // such as (EnvelopeValue)9 reaches the native side, which can reject it only
			    // through a nonzero status.
			    CyclicSymmetricParameters.EnvelopeValue __value = (CyclicSymmetricParameters.EnvelopeValue)(value);
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_set_EnvValue(base.Tag, __value);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
		    }
	    }
	
	    /// <summary>
	    /// Chooses between showing one sector's results and the envelope across sectors on the
	    /// unmodified model.
	    /// </summary>
	    public CyclicSymmetricParameters.OriginalResult OriginalResultOption
	    {
		    get
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    CyclicSymmetricParameters.OriginalResult __returnValue;
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_get_OriginalResultOption(base.Tag, out __returnValue);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
			    return __returnValue;
		    }
		    set
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    // As with EnvValue, no managed check is made that the value is a declared member.
			    CyclicSymmetricParameters.OriginalResult __value = (CyclicSymmetricParameters.OriginalResult)(value);
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_set_OriginalResultOption(base.Tag, __value);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
		    }
	    }
	
	    /// <summary>
	    /// Selects which cyclic symmetric results are produced; SetSectorIndices supplies the
	    /// sector list.
	    /// </summary>
	    public CyclicSymmetricParameters.GetResult ResultOption
	    {
		    get
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    CyclicSymmetricParameters.GetResult __returnValue;
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_get_ResultOption(base.Tag, out __returnValue);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
			    return __returnValue;
		    }
		    set
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    // Passed through without validation; native rejection surfaces as NXException.
			    CyclicSymmetricParameters.GetResult __value = (CyclicSymmetricParameters.GetResult)(value);
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_set_ResultOption(base.Tag, __value);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
		    }
	    }
	
	    /// <summary>
	    /// Stored on its own entry point, so setting it in managed code does not change SectorIndex
	    /// or SectorValue.
	    /// </summary>
	    public CyclicSymmetricParameters.SectorCriteria SectCriteria
	    {
		    get
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    CyclicSymmetricParameters.SectorCriteria __returnValue;
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectCriteria(base.Tag, out __returnValue);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
			    return __returnValue;
		    }
		    set
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    CyclicSymmetricParameters.SectorCriteria __value = (CyclicSymmetricParameters.SectorCriteria)(value);
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectCriteria(base.Tag, __value);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
		    }
	    }
	
	    /// <summary>
	    /// Read and written as a raw int with no managed bounds.
	    /// </summary>
	    public int SectorIndex
	    {
		    get
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    int __returnValue;
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorIndex(base.Tag, out __returnValue);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
			    return __returnValue;
		    }
		    set
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    // Any int, including a negative one or one beyond the model's sector count, is
			    // forwarded as is; only a nonzero native status stops it.
			    int __value = (int)(value);
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorIndex(base.Tag, __value);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
		    }
	    }
	
	    /// <summary>
	    /// Uses the Value enum, which crosses as 0 to 3 from Maximum to AbsoluteMinimum.
	    /// </summary>
	    public CyclicSymmetricParameters.Value SectorValue
	    {
		    get
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    CyclicSymmetricParameters.Value __returnValue;
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_get_SectorValue(base.Tag, out __returnValue);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
			    return __returnValue;
		    }
		    set
		    {
                Utilities.JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
			    // The cast leaves the value unchanged and performs no range check.
			    CyclicSymmetricParameters.Value __value = (CyclicSymmetricParameters.Value)(value);
			    int __result = JA_CYCLIC_SYM_RESULT_OPTIONS_set_SectorValue(base.Tag, __value);
			    if(__result != 0)
			    {
				    throw NXException.Create(__result);
			    }
		    }
	    }
    }
}
