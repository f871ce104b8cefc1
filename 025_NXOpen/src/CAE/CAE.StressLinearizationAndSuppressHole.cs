/*
 * Wraps native stress linearization routines for a simulation solution so that managed code can
 * list, find and read their outputs. A StressLinearizationCollection is bound to its owning
 * DramerelSolution and uses that solution's tag for enumeration, name lookup and fetching the
 * StressLinearizationMgr. StressLinearizationResult holds a native handle. It copies each native
 * array of StressState or Context records into a managed array and frees the native buffer, its
 * scalar and name properties query the handle directly, and FreeResource passes the handle to the
 * native dispose routine. SuppressHoleBuilder exposes two selection lists, a diameter expression
 * and two option enums, resolving its tag to a native pointer on every access. Every public member
 * starts with JAM.StartCall, mostly followed by SetLicenseContext, and turns any nonzero native
 * return code into an NXException.
 */
namespace NXOpen.CAE
{
using System;
using NXOpen.Utilities;


/// <summary>
/// Collection of stress linearization outputs belonging to one DramerelSolution; it has no tag of its
/// own, and every native call it makes is keyed by the owner's tag.
/// </summary>
public class StressLinearizationCollection : NXOpen.TaggedObjectCollection
{

    /// <summary>
    /// Enumerates the members of a NXOpen.CAE.StressLinearizationCollection
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_StressLinearizationCollection_enumerate",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int StressLinearizationCollectionEnumerate (NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

    /// <summary>
    /// Native lookup by name within a solution; the name goes in as an unmanaged text buffer made
    /// by JAM.ToText, the match comes back as a tag through the out parameter, and a nonzero return
    /// means failure.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_COLLECTION_find_object",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_COLLECTION_find_object(NXOpen.Tag solution, System.IntPtr name, out NXOpen.Tag found);

    /// <summary>
    /// Native accessor that returns the manager as a raw pointer rather than a tag, so the caller
    /// must map it through JAM.Lookup before NXObjectManager can resolve it.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_COLLECTION_get_stress_linearization_mgr",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_COLLECTION_get_stress_linearization_mgr(NXOpen.Tag solution, out System.IntPtr pMgr);

    /// <summary>
    /// The base enumerator calls this once per step. The native routine reads currentTag and the
    /// opaque state buffer, advances currentTag in place, and its return value tells the base class
    /// whether another member exists. Passing this.Tag means the walk covers the owning solution's
    /// outputs.
    /// </summary>
    protected override int EnumerateMoveNext (ref NXOpen.Tag currentTag, byte[] state)
    {
        return StressLinearizationCollectionEnumerate(this.Tag, ref currentTag, state);
    }
/// <summary>
/// Returns contents as an array of NXOpen.CAE.StressLinearization
/// </summary>
    public NXOpen.CAE.StressLinearization[] ToArray()
    {
        // An ArrayList gathers members because the count is not known until enumeration ends; an
        // empty collection yields an empty typed array.
        System.Collections.ArrayList a = new System.Collections.ArrayList();
        System.Collections.IEnumerator e = this.GetEnumerator();
        try
        {
            while (e.MoveNext())
            {
                // The cast throws InvalidCastException if the enumerator yields anything other
                // than a StressLinearization, and the finally block still disposes the enumerator
                // in that case.
                NXOpen.CAE.StressLinearization t = (NXOpen.CAE.StressLinearization)e.Current;
                a.Add(t);
            }
        }
        finally 
        {
            // The check is needed because IEnumerator does not itself implement IDisposable;
            // disposal runs even when the loop exits through an exception.
            if (e is System.IDisposable)
            {
                ((System.IDisposable)e).Dispose();
            }
        }
        // Passing the element Type makes ArrayList.ToArray build a StressLinearization[] rather
        // than object[], so the cast on its result cannot fail.
        return (NXOpen.CAE.StressLinearization[])a.ToArray(typeof(NXOpen.CAE.StressLinearization));
    }
    /// <summary>
    /// This constructor is the only place m_owner is assigned, and Tag, enumeration, FindObject and
    /// GetStressLinearizationMgr all read through it.
    /// </summary>
    protected internal StressLinearizationCollection(DramerelSolution owner)
    {
        this.m_owner = owner;
    }
    /// <summary>
    /// With this constructor m_owner stays null, so reading Tag, and with it enumeration,
    /// FindObject or GetStressLinearizationMgr, throws NullReferenceException.
    /// </summary>
    protected internal StressLinearizationCollection()
    {
    }
    /// <summary>
    /// Returns the tag of this stress linearization collection
    /// </summary>
    public NXOpen.Tag Tag
    {
        // Delegates to the owning solution, so two collections built for the same solution report
        // the same tag.
        get
        {
            return this.m_owner.Tag;
        }
    }
    /// <summary>
    /// Declared with new, so it hides the base initialize and runs only when called through this
    /// type; it adds nothing beyond the base call.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
    //private methods and attributes
    private DramerelSolution m_owner;

    /// <summary>
    /// Finds a stress linearization output with given name in the solution
    /// </summary>
    public NXOpen.CAE.StressLinearization FindObject(string name)
    {
        // Each native call opens with StartCall and then SetLicenseContext, in that order, as the
        // other public members here do.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The managed string is copied into an unmanaged text buffer, which must later be released
        // with TextFree.
        System.IntPtr intptr1 = NXOpen.Utilities.JAM.ToText(name);
        NXOpen.Tag found;
        int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_COLLECTION_find_object(this.Tag, intptr1, out found);
        // The buffer is freed right after the native call and before the return code is checked,
        // so an error code does not leave it allocated.
        NXOpen.Utilities.JAM.TextFree(intptr1);
        if (__JA_return_value != 0)
            throw NXOpen.NXException.Create(__JA_return_value);
        // The found tag is resolved to its managed wrapper; the cast throws InvalidCastException
        // if the tag belongs to an object of a different type.
        return (NXOpen.CAE.StressLinearization)NXOpen.Utilities.NXObjectManager.Get(found);
    }
/// <summary>
/// Gets the stress linearization manager
/// </summary>
    public NXOpen.CAE.StressLinearizationMgr GetStressLinearizationMgr()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        System.IntPtr pointer;
        // Keyed by the solution's tag, the same as FindObject and enumeration.
        int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_COLLECTION_get_stress_linearization_mgr(this.Tag, out pointer);
        if (__JA_return_value != 0)
            throw NXOpen.NXException.Create(__JA_return_value);
        // The native side hands back a pointer; JAM.Lookup turns it into a tag so that
        // NXObjectManager can return the managed wrapper for it.
        return (NXOpen.CAE.StressLinearizationMgr)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointer));
    }
}

/// <summary>
/// Represents manager of stress linearization results
/// </summary>
public class StressLinearizationMgr : NXOpen.TaggedObject
{

    protected internal StressLinearizationMgr()
    {
    }
    internal new void initialize()
    {
        base.initialize();
    }
}

/// <summary>
/// Represents a result of calculation for given component and given iteration
/// </summary>
public class StressLinearizationResult : NXOpen.TransientObject
{

    /// <summary>
    /// PtrToStructure fills these from native records, so the fields keep sequential layout in
    /// declaration order and must match the native record field for field. Adding, removing or
    /// reordering a field shifts every later value and changes the stride the Get methods use to
    /// walk the array.
    /// </summary>
    [System.Serializable]
/// <summary>
/// This structure contains storage of calculated combinations of stress
/// </summary>
    public struct StressState
    {
        /// <summary>
        /// Location is a Point3d stored inline, so its marshalled size counts toward the record
        /// size used as the stride.
        /// </summary>
        public NXOpen.Point3d Location;
        public double XLocal;
        public double XX;
        public double YY;
        public double ZZ;
        public double XY;
        public double YZ;
        public double ZX;
        public double Sigma11;
        public double Sigma22;
        public double Sigma33;
        public double MaxShear;
        public double Intensity;
        public double VonMises;
/// <summary>
/// Returns a human readable string representation of this structure
/// </summary>
        public override string ToString()
        {
            // Builds a bracketed, comma separated list of name=value pairs in field order. Doubles
            // are formatted with the current culture, so with XLocal 0.5 and XX 12 an English
            // locale gives text containing XLocal=0.5,XX=12, while a locale with a comma decimal
            // mark writes XLocal=0,5.
            System.Text.StringBuilder b = new System.Text.StringBuilder();
            b.Append("[");
            b.Append("Location=");
            b.Append(this.Location);
            b.Append(",XLocal=");
            b.Append(this.XLocal);
            b.Append(",XX=");
            b.Append(this.XX);
            b.Append(",YY=");
            b.Append(this.YY);
            b.Append(",ZZ=");
            b.Append(this.ZZ);
            b.Append(",XY=");
            b.Append(this.XY);
            b.Append(",YZ=");
            b.Append(this.YZ);
            b.Append(",ZX=");
            b.Append(this.ZX);
            b.Append(",Sigma11=");
            b.Append(this.Sigma11);
            b.Append(",Sigma22=");
            b.Append(this.Sigma22);
            b.Append(",Sigma33=");
            b.Append(this.Sigma33);
            b.Append(",MaxShear=");
            b.Append(this.MaxShear);
            b.Append(",Intensity=");
            b.Append(this.Intensity);
            b.Append(",VonMises=");
            b.Append(this.VonMises);
            b.Append("]");
            return b.ToString();
        }
    }

    /// <summary>
    /// Same marshalling rule as StressState: PtrToStructure reads sequential fields, so declaration
    /// order and field types must match the native context record, and any change alters the stride
    /// GetContext uses.
    /// </summary>
    [System.Serializable]
/// <summary>
/// This structure contains storage for given part of calculation
/// </summary>
    public struct Context
    {
        public NXOpen.Point3d Location;
        public double XLocal;
        public double Temperature;
        public double TemperatureLoad;
/// <summary>
/// Returns a human readable string representation of this structure
/// </summary>
        public override string ToString()
        {
            // Formats like StressState.ToString; for XLocal 1, Temperature 300 and TemperatureLoad
            // 20 the output ends with ,XLocal=1,Temperature=300,TemperatureLoad=20].
            System.Text.StringBuilder b = new System.Text.StringBuilder();
            b.Append("[");
            b.Append("Location=");
            b.Append(this.Location);
            b.Append(",XLocal=");
            b.Append(this.XLocal);
            b.Append(",Temperature=");
            b.Append(this.Temperature);
            b.Append(",TemperatureLoad=");
            b.Append(this.TemperatureLoad);
            b.Append("]");
            return b.ToString();
        }
    }

    /// <summary>
    /// Each array getter returns a record count and a pointer to a contiguous native block of that
    /// many records; the managed method copies the records and then frees the block with
    /// JAM.SMFree.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_get_membrane",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_get_membrane(System.IntPtr slResult, out int numMembranes, out System.IntPtr membranes);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_get_bending",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_get_bending(System.IntPtr slResult, out int numBendings, out System.IntPtr bendings);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_get_membrane_plus_bending",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_get_membrane_plus_bending(System.IntPtr slResult, out int numMpB, out System.IntPtr membPlusBending);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_get_peak",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_get_peak(System.IntPtr slResult, out int numPeaks, out System.IntPtr peaks);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_get_total",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_get_total(System.IntPtr slResult, out int numTotals, out System.IntPtr totals);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_get_context",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_get_context(System.IntPtr slResult, out int numContext, out System.IntPtr context);

    /// <summary>
    /// Releases the native result behind the handle; FreeResource is the only caller.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_dispose",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_dispose(System.IntPtr slResult);

    /// <summary>
    /// The scalar getters write their value through an out parameter and report failure only
    /// through the return code.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_get_average_temperature",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_get_average_temperature(System.IntPtr slResult, out double avg);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_get_average_temperature_load",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_get_average_temperature_load(System.IntPtr slResult, out double avg);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_get_iteration_index",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_get_iteration_index(System.IntPtr slResult, out int iterationIdx);

    /// <summary>
    /// The name getters return a native text pointer that JAM.ToStringFromText converts to a
    /// managed string.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_get_iteration_name",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_get_iteration_name(System.IntPtr slResult, out System.IntPtr iterName);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_CAE_STRESS_LINEARIZATION_RESULT_get_subcase_name",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_STRESS_LINEARIZATION_RESULT_get_subcase_name(System.IntPtr slResult, out System.IntPtr subcaseName);

    /// <summary>
    /// Takes the native result handle. The TransientObject base exposes it as Handle, which every
    /// member below passes to native code and which FreeResource hands to the dispose routine.
    /// </summary>
    protected internal StressLinearizationResult(System.IntPtr ptr) : base(ptr)
    {
    }
    internal new void initialize()
    {
        base.initialize();
    }
/// <summary>
/// Returns membrane component of calculation on all components
/// </summary>
    public NXOpen.CAE.StressLinearizationResult.StressState[] GetMembrane()
    {
        // Reads the membrane records of this result as a fresh managed array on each call; nothing
        // is cached between calls.
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAE.StressLinearizationResult.StressState[] _results;
        int numMembranes;
        System.IntPtr membranes = System.IntPtr.Zero;
        // On a nonzero return the method throws before it allocates the array or calls SMFree, so
        // only a successful call reaches the copy loop.
        int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_get_membrane(this.Handle, out numMembranes, out membranes);
        if (__JA_return_value != 0)
            throw NXOpen.NXException.Create(__JA_return_value);
        // The array length comes straight from the native count. A count of zero gives an empty
        // array and skips the loop; a negative count would make the allocation throw
        // OverflowException.
        _results = new StressLinearizationResult.StressState[numMembranes];
        System.IntPtr membrane = membranes;
        // The stride is the marshalled size of StressState, and the cursor advances by it after
        // each read. With three records of S bytes, the reads happen at base, base plus S and base
        // plus 2S. The arithmetic goes through Int64 so that the address is not truncated in a
        // 64-bit process.
        System.Int64 l1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.CAE.StressLinearizationResult.StressState)); for (int i1 = 0; i1 < _results.Length; i1++)
        {
            _results[i1] = (NXOpen.CAE.StressLinearizationResult.StressState)System.Runtime.InteropServices.Marshal.PtrToStructure(membrane, typeof(NXOpen.CAE.StressLinearizationResult.StressState)); membrane = (System.IntPtr)((System.Int64)membrane + l1);
        }
        // The records were copied by value into _results, so the native block can be freed before
        // the array is returned; membranes still holds the start address because the loop moved
        // only the separate cursor.
        NXOpen.Utilities.JAM.SMFree(membranes);
        return _results;
    }
/// <summary>
/// Returns bending component of calculation on all components
/// </summary>
    public NXOpen.CAE.StressLinearizationResult.StressState[] GetBending()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAE.StressLinearizationResult.StressState[] _results;
        int numBendings;
        System.IntPtr bendings = System.IntPtr.Zero;
        // Same protocol as GetMembrane: the count and the block pointer come back together, and an
        // error code throws before any copying.
        int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_get_bending(this.Handle, out numBendings, out bendings);
        if (__JA_return_value != 0)
            throw NXOpen.NXException.Create(__JA_return_value);
        _results = new StressLinearizationResult.StressState[numBendings];
        System.IntPtr bending = bendings;
        // The walk is identical to GetMembrane, with the stride taken from StressState; only the
        // native source routine differs.
        System.Int64 l2 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.CAE.StressLinearizationResult.StressState)); for (int i2 = 0; i2 < _results.Length; i2++)
        {
            _results[i2] = (NXOpen.CAE.StressLinearizationResult.StressState)System.Runtime.InteropServices.Marshal.PtrToStructure(bending, typeof(NXOpen.CAE.StressLinearizationResult.StressState)); bending = (System.IntPtr)((System.Int64)bending + l2);
        }
        // bendings, not the advanced cursor, goes to SMFree, so the address freed is the one the
        // native call returned.
        NXOpen.Utilities.JAM.SMFree(bendings);
        return _results;
    }
/// <summary>
/// Returns membrane+bending component of calculation on all components
/// </summary>
    public NXOpen.CAE.StressLinearizationResult.StressState[] GetMembranePlusBending()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAE.StressLinearizationResult.StressState[] _results;
        int numMpB;
        System.IntPtr membPlusBending = System.IntPtr.Zero;
        // Returns the combined membrane plus bending records in the same StressState layout as the
        // other getters.
        int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_get_membrane_plus_bending(this.Handle, out numMpB, out membPlusBending);
        if (__JA_return_value != 0)
            throw NXOpen.NXException.Create(__JA_return_value);
        _results = new StressLinearizationResult.StressState[numMpB];
        System.IntPtr membPlusBendingVal = membPlusBending;
        // The loop advances a separate cursor, membPlusBendingVal, so that membPlusBending still
        // holds the address the native call returned when it is passed to SMFree.
        System.Int64 l3 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.CAE.StressLinearizationResult.StressState)); for (int i3 = 0; i3 < _results.Length; i3++)
        {
            _results[i3] = (NXOpen.CAE.StressLinearizationResult.StressState)System.Runtime.InteropServices.Marshal.PtrToStructure(membPlusBendingVal, typeof(NXOpen.CAE.StressLinearizationResult.StressState)); membPlusBendingVal = (System.IntPtr)((System.Int64)membPlusBendingVal + l3);
        }
        NXOpen.Utilities.JAM.SMFree(membPlusBending);
        return _results;
    }
/// <summary>
/// Returns peak component of calculation on all components
/// </summary>
    public NXOpen.CAE.StressLinearizationResult.StressState[] GetPeak()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAE.StressLinearizationResult.StressState[] _results;
        int numPeaks;
        System.IntPtr peaks = System.IntPtr.Zero;
        // Peak records follow the same count, pointer and free protocol; an error code throws
        // before the array exists.
        int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_get_peak(this.Handle, out numPeaks, out peaks);
        if (__JA_return_value != 0)
            throw NXOpen.NXException.Create(__JA_return_value);
        _results = new StressLinearizationResult.StressState[numPeaks];
        System.IntPtr peak = peaks;
        // The stride is again the StressState size, so a layout change to that struct affects this
        // walk exactly as it does the others.
        System.Int64 l4 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.CAE.StressLinearizationResult.StressState)); for (int i4 = 0; i4 < _results.Length; i4++)
        {
            _results[i4] = (NXOpen.CAE.StressLinearizationResult.StressState)System.Runtime.InteropServices.Marshal.PtrToStructure(peak, typeof(NXOpen.CAE.StressLinearizationResult.StressState)); peak = (System.IntPtr)((System.Int64)peak + l4);
        }
        // Frees the start of the native block after every record has been copied out.
        NXOpen.Utilities.JAM.SMFree(peaks);
        return _results;
    }
/// <summary>
/// Returns total component of calculation on all components
/// </summary>
    public NXOpen.CAE.StressLinearizationResult.StressState[] GetTotal()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAE.StressLinearizationResult.StressState[] _results;
        int numTotals;
        System.IntPtr totals = System.IntPtr.Zero;
        // Total records use the same protocol and record type as the other four stress getters.
        int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_get_total(this.Handle, out numTotals, out totals);
        if (__JA_return_value != 0)
            throw NXOpen.NXException.Create(__JA_return_value);
        _results = new StressLinearizationResult.StressState[numTotals];
        System.IntPtr total = totals;
        // For numTotals equal to 2, the loop reads at totals and at totals plus one StressState
        // size, then stops.
        System.Int64 l5 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.CAE.StressLinearizationResult.StressState)); for (int i5 = 0; i5 < _results.Length; i5++)
        {
            _results[i5] = (NXOpen.CAE.StressLinearizationResult.StressState)System.Runtime.InteropServices.Marshal.PtrToStructure(total, typeof(NXOpen.CAE.StressLinearizationResult.StressState)); total = (System.IntPtr)((System.Int64)total + l5);
        }
        // The original totals pointer is freed; total has moved past the last record by this
        // point.
        NXOpen.Utilities.JAM.SMFree(totals);
        return _results;
    }
/// <summary>
/// Returns context of the calculation on all components
/// </summary>
    public NXOpen.CAE.StressLinearizationResult.Context[] GetContext()
    {
        NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.CAE.StressLinearizationResult.Context[] _results;
        int numContext;
        System.IntPtr context = System.IntPtr.Zero;
        // Context records come back with their own count, which can differ from the stress
        // getters' counts because each native routine reports its own.
        int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_get_context(this.Handle, out numContext, out context);
        if (__JA_return_value != 0)
            throw NXOpen.NXException.Create(__JA_return_value);
        _results = new StressLinearizationResult.Context[numContext];
        System.IntPtr contextVal = context;
        // The stride here is the marshalled size of Context, not of StressState, because this
        // block holds Context records.
        System.Int64 l6 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.CAE.StressLinearizationResult.Context)); for (int i6 = 0; i6 < _results.Length; i6++)
        {
            _results[i6] = (NXOpen.CAE.StressLinearizationResult.Context)System.Runtime.InteropServices.Marshal.PtrToStructure(contextVal, typeof(NXOpen.CAE.StressLinearizationResult.Context)); contextVal = (System.IntPtr)((System.Int64)contextVal + l6);
        }
        // Frees the block through the untouched context pointer after the copy loop.
        NXOpen.Utilities.JAM.SMFree(context);
        return _results;
    }
    /// <summary>
    /// Overrides the base release hook. StartCall takes no arguments here and no license context is
    /// set, and a nonzero return surfaces as an NXException from the release path.
    /// </summary>
    protected override void FreeResource()
    {
        NXOpen.Utilities.JAM.StartCall();
        int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_dispose(this.Handle);
        if (__JA_return_value != 0)
            throw NXOpen.NXException.Create(__JA_return_value);
    }

/// <summary>
/// Average temperature of all elements
/// </summary>
    public double AverageTemperature
    {
        get
        {
            // Each read goes to native code and nothing is cached, so repeated reads repeat the
            // call and the license setup.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double avg;
            // The value arrives through the out parameter and is returned only when the return
            // code is zero.
            int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_get_average_temperature(this.Handle, out avg);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
            return avg;
        }
    }

/// <summary>
/// Average temperature from load of all elements
/// </summary>
    public double AverageTemperatureLoad
    {
        get
        {
            // Same single-call pattern as AverageTemperature, backed by a separate native routine.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double avg;
            int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_get_average_temperature_load(this.Handle, out avg);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
            return avg;
        }
    }

/// <summary>
/// Index of the iteration
/// </summary>
    public int IterationIndex
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int iterationIdx;
            // The index is returned exactly as native code reports it; no range check or rebasing
            // happens on the managed side.
            int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_get_iteration_index(this.Handle, out iterationIdx);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
            return iterationIdx;
        }
    }

/// <summary>
/// Name of the iteration
/// </summary>
    public string IterationName
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr iterName;
            // An error code throws before any conversion, so ToStringFromText only ever sees a
            // pointer from a successful call.
            int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_get_iteration_name(this.Handle, out iterName);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
            // A new managed string is produced on every read of the property.
            return NXOpen.Utilities.JAM.ToStringFromText(iterName);
        }
    }

/// <summary>
/// Name of subcase this result has been calculated for
/// </summary>
    public string SubcaseName
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr subcaseName;
            // Same pattern as IterationName, but reads the subcase name from its own native
            // routine.
            int __JA_return_value = JA_CAE_STRESS_LINEARIZATION_RESULT_get_subcase_name(this.Handle, out subcaseName);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
            return NXOpen.Utilities.JAM.ToStringFromText(subcaseName);
        }
    }
}

/// <summary>
/// Builder for hole suppression whose settings live natively. Each property resolves this.Tag to a
/// native pointer with JAM.Lookup before the call, unlike the result class, which passes a stored
/// handle.
/// </summary>
public class SuppressHoleBuilder : NXOpen.Builder
{
    /// <summary>
    /// Returns the body selection list as a raw pointer, which the getter maps back to a tag and
    /// then to a wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_get_BodySelect",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SUPPRESS_HOLE_BUILDER_get_BodySelect(System.IntPtr builder, out System.IntPtr bodySelect);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_get_Choice",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SUPPRESS_HOLE_BUILDER_get_Choice(System.IntPtr builder, out NXOpen.CAE.SuppressHoleBuilder.OptionChoice type);

    /// <summary>
    /// Enum values cross the boundary as their underlying int, so the numbers in OptionChoice must
    /// match what the native routine expects.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_set_Choice",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SUPPRESS_HOLE_BUILDER_set_Choice(System.IntPtr builder, NXOpen.CAE.SuppressHoleBuilder.OptionChoice type);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_get_EdgeSelect",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SUPPRESS_HOLE_BUILDER_get_EdgeSelect(System.IntPtr builder, out System.IntPtr edgeSelect);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_get_HoleDiameter",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SUPPRESS_HOLE_BUILDER_get_HoleDiameter(System.IntPtr builder, out System.IntPtr holeDiameter);

    /// <summary>
    /// The point-create option is read and written by value as an OptionPointCreate, like the
    /// choice option.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_get_PointCreate",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SUPPRESS_HOLE_BUILDER_get_PointCreate(System.IntPtr builder, out NXOpen.CAE.SuppressHoleBuilder.OptionPointCreate pointCreate);

    [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_set_PointCreate",
        CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_SUPPRESS_HOLE_BUILDER_set_PointCreate(System.IntPtr builder, NXOpen.CAE.SuppressHoleBuilder.OptionPointCreate pointCreate);

    /// <summary>
    /// Automatic is 0 and Manual is 1; these integers are what the setter sends, so renumbering the
    /// members changes behaviour even when the names stay the same.
    /// </summary>
    public enum OptionChoice
    {
        Automatic=0,
        Manual=1
    }
    /// <summary>
    /// None, Point and MeshPoint travel as 0, 1 and 2. An undefined cast such as
    /// (OptionPointCreate)5 is not rejected here and reaches native code unchanged.
    /// </summary>
    public enum OptionPointCreate
    {
        None=0,
        Point=1,
        MeshPoint=2
    }
    protected internal SuppressHoleBuilder()
    {
    }
    internal new void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// The selection list is fetched afresh on each read, and the type name passed to
    /// NXObjectManager.Get names the wrapper class for the resolved tag.
    /// </summary>
    public NXOpen.SelectTaggedObjectList BodySelect
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr bodySelect;
            // JAM.Lookup maps this builder's tag to the native pointer the routine takes as its
            // first argument.
            int __JA_return_value = JA_SUPPRESS_HOLE_BUILDER_get_BodySelect(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodySelect);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
            // The returned pointer goes through JAM.Lookup again, this time to obtain the tag of
            // the selection list object.
            return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodySelect), "NXOpen.SelectTaggedObjectList");
        }
    }
    public NXOpen.CAE.SuppressHoleBuilder.OptionChoice Choice
    {
        get
        {
            // The getter calls StartCall with no arguments, while the setter below passes
            // nx_masterfem; both set the license context before the native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.SuppressHoleBuilder.OptionChoice type;
            int __JA_return_value = JA_SUPPRESS_HOLE_BUILDER_get_Choice(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
            return type;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The value is copied to a local of the enum type and passed unchanged; a nonzero
            // return throws, and a successful set returns nothing.
            NXOpen.CAE.SuppressHoleBuilder.OptionChoice type = value;
            int __JA_return_value = JA_SUPPRESS_HOLE_BUILDER_set_Choice(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
        }
    }
    /// <summary>
    /// Resolved the same way as BodySelect: pointer to tag with JAM.Lookup, then the wrapper by
    /// type name.
    /// </summary>
    public NXOpen.SelectTaggedObjectList EdgeSelect
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr edgeSelect;
            int __JA_return_value = JA_SUPPRESS_HOLE_BUILDER_get_EdgeSelect(NXOpen.Utilities.JAM.Lookup(this.Tag), out edgeSelect);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
            return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edgeSelect), "NXOpen.SelectTaggedObjectList");
        }
    }
    /// <summary>
    /// Read-only here: the builder returns the Expression object the native side provides for the
    /// diameter and offers no setter of its own.
    /// </summary>
    public NXOpen.Expression HoleDiameter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr holeDiameter;
            int __JA_return_value = JA_SUPPRESS_HOLE_BUILDER_get_HoleDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out holeDiameter);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
            // Unlike the selection lists, no type name is passed, so NXObjectManager.Get alone
            // picks the wrapper before the cast to Expression.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(holeDiameter));
        }
    }
    /// <summary>
    /// Both accessors call StartCall without arguments, unlike the Choice setter, and both still
    /// set the license context.
    /// </summary>
    public NXOpen.CAE.SuppressHoleBuilder.OptionPointCreate PointCreate
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.SuppressHoleBuilder.OptionPointCreate pointCreate;
            int __JA_return_value = JA_SUPPRESS_HOLE_BUILDER_get_PointCreate(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointCreate);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
            return pointCreate;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with Choice, the enum value goes to native code as its integer without any
            // validation on the managed side.
            NXOpen.CAE.SuppressHoleBuilder.OptionPointCreate pointCreate = value;
            int __JA_return_value = JA_SUPPRESS_HOLE_BUILDER_set_PointCreate(NXOpen.Utilities.JAM.Lookup(this.Tag), pointCreate);
            if (__JA_return_value != 0)
                throw NXOpen.NXException.Create(__JA_return_value);
        }
    }
}
}
