/*
 * Wraps native response-simulation objects as managed classes: excitation location definitions,
 * frequency definitions, Frf evaluation settings and their builder, and function component data.
 * Each property or method forwards to one entry point in the native library libra. Every accessor
 * runs the same sequence: it calls JAM.StartCall with the context name "nx_response_anlys", then
 * calls the native function with the object's Tag as the first argument, then turns any nonzero
 * return code into an exception through NXException.Create before it reads any output. Nothing is
 * cached on the managed side, so each get reads the current native state and each set writes it at
 * once. Object references come back as tags or pointers and are resolved to managed wrappers
 * through NXObjectManager, and arrays come back as a count plus a pointer.
 */
namespace NXOpen.CAE.ResponseSimulation {
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
/// <summary>
///<systemitem class="NXOpen.CAE.ResponseSimulation.ExcitationLocationDefinition"></systemitem> 
/// </summary>
public class ExcitationLocationDefinition : TaggedObject {
    /// <summary>
    /// Each import binds an X-prefixed export of libra with the C calling convention, and the
    /// managed name drops the leading X. This getter hands back the location as a raw pointer
    /// rather than a Tag, so the ExcitationLocation property below has to resolve it in two steps.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location(Tag tExcitationLocationDefinition, out IntPtr pExcitationLocation);
    /// <summary>
    /// The integer location ID is read through an out parameter and written by value. Both calls
    /// return an error code that callers must check before trusting the out value.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_id(Tag tExcitationLocationDefinition, out int excitaitonLocationId);
    [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_id(Tag tExcitationLocationDefinition, int excitaitonLocationId);
    /// <summary>
    /// The location type travels as the ExcitationBuilder.ExcitationLocationType enum, marshaled by
    /// its underlying integer. That enum's numeric values must therefore match what the native side
    /// expects.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_type(Tag tExcitationLocationDefinition, out ExcitationBuilder.ExcitationLocationType excitationLocationType);
    [DllImport ("libra", EntryPoint = "XJA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_type(Tag tExcitationLocationDefinition, ExcitationBuilder.ExcitationLocationType excitationLocationType);
    /// <summary>
    /// Only code in this assembly or a subclass can construct an instance. The class holds no
    /// managed fields, so all of its state lives in the native object that Tag names.
    /// </summary>
    protected internal ExcitationLocationDefinition() {}
    /// <summary>
    /// Declared without override, so it hides rather than overrides any base member of the same
    /// name. It adds no setup of its own beyond forwarding to the base.
    /// </summary>
    internal void initialize() {
        base.initialize();
    }
    /// <summary>
    /// Returns excitation location object or null
    /// </summary>
    public NXOpen.SelectObject ExcitationLocation
    {
        // Read-only: there is no native setter for the location object, only for its ID and type.
        get
        {
            // StartCall precedes the native call in every accessor of these classes. New members
            // should keep that order.
            JAM.StartCall("nx_response_anlys");
            IntPtr excitationLocation;
            // A return of 0 means success. On any other value the out pointer is never used,
            // because the exception leaves the getter first.
            int err=JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location(Tag, out excitationLocation);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            // Two-step resolution: JAM.Lookup turns the raw pointer into a handle, and
            // NXObjectManager.Get maps that handle to its managed wrapper. A null result passes
            // through the cast as null, but a non-null wrapper of another type raises
            // InvalidCastException.
            return (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(excitationLocation));
        }
    }
    /// <summary>
    /// <para> Represents the ID of the node/element/point coordinate which define the excitation location based on the Location Type, node/element ID, or 3DCoord-Id. User specified ID will be used to query the node/element/point coordinate in the orginal .FEM. </para> 
    /// </summary>
    public int ExcitationLocationId
    {
        // Returns whatever ID the native object currently holds. There is no managed copy that
        // could go stale.
        get
        {
            JAM.StartCall("nx_response_anlys");
            int excitaitonLocationId;
            int err=JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_id(Tag, out excitaitonLocationId);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return excitaitonLocationId;
        }
        // No range or existence check happens here. Any rejection of the ID comes back from the
        // native call as a nonzero code and surfaces as NXException.
        set
        {
            JAM.StartCall("nx_response_anlys");
            // The local mirrors the native parameter name. The value is passed through unchanged.
            int excitaitonLocationId=value;
            int err=JA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_id(Tag, excitaitonLocationId);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// <para> Location Type specifies the method which define the excitation location in the .FEM: </para>
    /// <para> 1. Finite Node ID </para>
    /// <para> 2. Element ID </para>
    /// <para> 3. Coordinate ID </para>
    /// <para> 4. (NX Only) Compatible coordinates </para>
    /// </summary>
    public NXOpen.CAE.ResponseSimulation.ExcitationBuilder.ExcitationLocationType ExcitationLocationType
    {
        // Returns the enum value as written by native code. An integer outside the declared
        // members still arrives as an unnamed enum value rather than failing.
        get
        {
            JAM.StartCall("nx_response_anlys");
            ExcitationBuilder.ExcitationLocationType excitationLocationType;
            int err=JA_RS_EXCITATION_LOCATION_DEFINITION_get_excitation_location_type(Tag, out excitationLocationType);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return excitationLocationType;
        }
        // The type and the ID are written by separate native calls, and nothing here enforces an
        // order between them or checks that they agree.
        set
        {
            JAM.StartCall("nx_response_anlys");
            ExcitationBuilder.ExcitationLocationType excitationLocationType=value;
            // Passes the enum by its integer value, so the native side sees exactly the number
            // stored in the enum member.
            int err=JA_RS_EXCITATION_LOCATION_DEFINITION_set_excitation_location_type(Tag, excitationLocationType);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
}
}
namespace NXOpen.CAE.ResponseSimulation {
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
/// <summary>
///<systemitem class="NXOpen.CAE.ResponseSimulation.FrequencyDefinition"></systemitem> 
/// </summary>
public class FrequencyDefinition : TaggedObject {
    /// <summary>
    /// Frequencies come back as a point count plus a pointer to the values. GetFrequencies combines
    /// the two into a managed array.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_get_frequencies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_get_frequencies(Tag frequencySetting, out int numPoints, out IntPtr frequencies);
    /// <summary>
    /// The setter takes the count and the managed double array as separate arguments. The count
    /// must equal the array length, which SetFrequencies guarantees by deriving it from Length.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_set_frequencies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_set_frequencies(Tag frequencySetting, int numPoints, double [] frequencies);
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_get_contributor_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_get_contributor_number(Tag frequencySetting, out int contributorNumber);
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_set_contributor_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_set_contributor_number(Tag frequencySetting, int contributorNumber);
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_get_end_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_get_end_value(Tag frequencySetting, out double endValue);
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_set_end_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_set_end_value(Tag frequencySetting, double endValue);
    /// <summary>
    /// The evaluation type is marshaled as the nested Definition enum, whose values 0 and 1 are the
    /// numbers the native call receives.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_get_evaluation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_get_evaluation_type(Tag frequencySetting, out FrequencyDefinition.Definition type);
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_set_evaluation_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_set_evaluation_type(Tag frequencySetting, FrequencyDefinition.Definition type);
    /// <summary>
    /// MarshalAs U1 makes the native side write the flag as a single byte. Any nonzero byte reads
    /// as true.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_get_generate_maximum_contributors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_get_generate_maximum_contributors(Tag frequencySetting, [MarshalAs(UnmanagedType.U1)] out bool generateMaximumContributors);
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_set_generate_maximum_contributors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_set_generate_maximum_contributors(Tag frequencySetting, bool generateMaximumContributors);
    /// <summary>
    /// The interpolation method is marshaled as the nested InterpolationMethod enum by its integer
    /// value (0, 1 or 2 for the declared members).
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_get_interpolation_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_get_interpolation_method_option(Tag frequencySetting, out FrequencyDefinition.InterpolationMethod interpolationMethod);
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_set_interpolation_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_set_interpolation_method_option(Tag frequencySetting, FrequencyDefinition.InterpolationMethod interpolationMethod);
    /// <summary>
    /// Same one-byte flag convention as the maximum-contributors getter.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_get_normalize_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_get_normalize_results(Tag frequencySetting, [MarshalAs(UnmanagedType.U1)] out bool normalizeResults);
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_set_normalize_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_set_normalize_results(Tag frequencySetting, bool normalizeResults);
    /// <summary>
    /// The line count is a plain integer in both directions, with no managed-side bounds.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_get_tormerol_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_get_tormerol_line(Tag frequencySetting, out int tormerolLines);
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_set_tormerol_line", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_set_tormerol_line(Tag frequencySetting, int tormerolLines);
    /// <summary>
    /// Start and end frequencies are separate doubles with their own get/set pairs. Nothing here
    /// ties one to the other.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_get_start_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_get_start_value(Tag frequencySetting, out double startValue);
    [DllImport ("libra", EntryPoint = "XJA_RS_FREQUENCY_set_start_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FREQUENCY_set_start_value(Tag frequencySetting, double startValue);
    /// <summary>
    /// No public constructor, and no managed state beyond the inherited Tag.
    /// </summary>
    protected internal FrequencyDefinition() {}
    /// <summary>
    /// Forwards to the base initialize only, and hides rather than overrides any base member of
    /// that name.
    /// </summary>
    internal void initialize() {
        base.initialize();
    }
    /// <summary>
    /// Query the defined excitation analysis frequencies
    /// </summary>
    public double[] GetFrequencies()
    {
        // Each native call in this class is preceded by StartCall, and GetFrequencies follows the
        // same pattern.
        JAM.StartCall("nx_response_anlys");
        int numPoints;
        // Starts as IntPtr.Zero so the variable has a defined value. The out argument overwrites
        // it on the call.
        System.IntPtr frequencies=System.IntPtr.Zero;
        // Fills both the point count and the data pointer. Neither is used if err is nonzero.
        int err=JA_RS_FREQUENCY_get_frequencies(Tag, out numPoints, out frequencies);
        if(err!=0)
        {
            throw NXException.Create(err);
        }
        // Builds the result from numPoints values at the pointer. For example, 3 points give an
        // array of length 3, and a count of 0 gives an empty array.
        return JAM.ToDoubleArray(numPoints,frequencies);
    }
    /// <summary>
    /// Define the exictation analysis frequencies
    /// </summary>
    /// <param name="frequencies">the defined analysis frequencies</param> 
    public void SetFrequencies(double[] frequencies)
    {
        // The frequencies argument is dereferenced for Length, so a null array throws
        // NullReferenceException here before any native call.
        JAM.StartCall("nx_response_anlys");
        // An empty array sends a count of 0. An array such as {10.0, 20.0, 50.0} sends numPoints 3
        // along with the three values, whose order is kept as given.
        int err=JA_RS_FREQUENCY_set_frequencies(Tag, frequencies.Length, frequencies);
        if(err!=0)
        {
            throw NXException.Create(err);
        }
    }
    /// <summary>
    /// <para> Number of Contributors: </para>
    /// <para> The maximum number of the contributor modes that the solver will take into account in calculation process/output. </para>
    /// </summary>
    public int ContributorNumber
    {
        // Returns the stored contributor count. The managed side does not relate it to
        // EvaluationType.
        get
        {
            JAM.StartCall("nx_response_anlys");
            int contributorNumber;
            int err=JA_RS_FREQUENCY_get_contributor_number(Tag, out contributorNumber);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return contributorNumber;
        }
        // Any integer, including 0 or a negative value, is passed on. Only the native result code
        // can reject it.
        set
        {
            JAM.StartCall("nx_response_anlys");
            int contributorNumber=value;
            int err=JA_RS_FREQUENCY_set_contributor_number(Tag, contributorNumber);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// <para> End Frequency: </para>
    /// <para> Represents the end frequency for the frequecy range for perfmoring the tormerol analysis calculations. </para>
    /// </summary>
    public double EndValue
    {
        // Reads the current end frequency from the native object on every access.
        get
        {
            JAM.StartCall("nx_response_anlys");
            double endValue;
            int err=JA_RS_FREQUENCY_get_end_value(Tag, out endValue);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return endValue;
        }
        // No check against StartValue happens here. An end below the start is passed through, and
        // only the native return code can reject it.
        set
        {
            JAM.StartCall("nx_response_anlys");
            double endValue=value;
            int err=JA_RS_FREQUENCY_set_end_value(Tag, endValue);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// <para> Range/ModalContribution: </para>
    /// <para> Define the range of calculation or the contributors of the transfer functions. </para>
    /// </summary>
    public FrequencyDefinition.Definition EvaluationType
    {
        // Returns Range (0) or ModalContribution (1). Any other stored integer arrives as an
        // unnamed Definition value.
        get
        {
            JAM.StartCall("nx_response_anlys");
            FrequencyDefinition.Definition type;
            int err=JA_RS_FREQUENCY_get_evaluation_type(Tag, out type);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return type;
        }
        // Switching between Range and ModalContribution is a single native write, and no other
        // property is reset by this setter.
        set
        {
            JAM.StartCall("nx_response_anlys");
            FrequencyDefinition.Definition type=value;
            int err=JA_RS_FREQUENCY_set_evaluation_type(Tag, type);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// Generate the maximum contributions from modes for any requested frequency point
    /// </summary>
    public bool GenerateMaximumContributors
    {
        // The value arrives through the one-byte marshaling declared on the import.
        get
        {
            JAM.StartCall("nx_response_anlys");
            bool generateMaximumContributors;
            int err=JA_RS_FREQUENCY_get_generate_maximum_contributors(Tag, out generateMaximumContributors);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return generateMaximumContributors;
        }
        // Writes the flag directly. No other property is read or changed on the way.
        set
        {
            JAM.StartCall("nx_response_anlys");
            bool generateMaximumContributors=value;
            int err=JA_RS_FREQUENCY_set_generate_maximum_contributors(Tag, generateMaximumContributors);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// <para> Interpolation Method (Option): </para>
    /// <para> The interpolation method used to determine the result values of the calculation points. </para>
    /// </summary>
    public FrequencyDefinition.InterpolationMethod InterpolationMethodOption
    {
        // Returns LogLog (0), LogLinear (1) or LinearLinear (2) as stored natively.
        get
        {
            JAM.StartCall("nx_response_anlys");
            FrequencyDefinition.InterpolationMethod interpolationMethod;
            int err=JA_RS_FREQUENCY_get_interpolation_method_option(Tag, out interpolationMethod);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return interpolationMethod;
        }
        // The enum passes by its integer value. For example, LinearLinear sends 2.
        set
        {
            JAM.StartCall("nx_response_anlys");
            FrequencyDefinition.InterpolationMethod interpolationMethod=value;
            int err=JA_RS_FREQUENCY_set_interpolation_method_option(Tag, interpolationMethod);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// normalise the analysis results
    /// </summary>
    public bool NormalizeResults
    {
        // Read through the one-byte out flag, like the other boolean getters in this class.
        get
        {
            JAM.StartCall("nx_response_anlys");
            bool normalizeResults;
            int err=JA_RS_FREQUENCY_get_normalize_results(Tag, out normalizeResults);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return normalizeResults;
        }
        // The normalization flag is written on its own, with no dependency on the other settings
        // checked here.
        set
        {
            JAM.StartCall("nx_response_anlys");
            bool normalizeResults=value;
            int err=JA_RS_FREQUENCY_set_normalize_results(Tag, normalizeResults);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// <para> Tormerol Lines: </para>
    /// <para> Represents the number of analysis frequencies as determined by the frequency interval spacing. </para>
    /// </summary>
    public int TormerolLine
    {
        // Integer line count read straight from the native object.
        get
        {
            JAM.StartCall("nx_response_anlys");
            int tormerolLines;
            int err=JA_RS_FREQUENCY_get_tormerol_line(Tag, out tormerolLines);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return tormerolLines;
        }
        // Passes the count through unchanged. Validation, if any, happens in the native call.
        set
        {
            JAM.StartCall("nx_response_anlys");
            int tormerolLines=value;
            int err=JA_RS_FREQUENCY_set_tormerol_line(Tag, tormerolLines);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// <para> Represents the start frequency for the frequecy range for perfmoring the tormerol analysis calculations. </para>
    /// </summary>
    public double StartValue
    {
        // Reads the start frequency that pairs with EndValue.
        get
        {
            JAM.StartCall("nx_response_anlys");
            double startValue;
            int err=JA_RS_FREQUENCY_get_start_value(Tag, out startValue);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return startValue;
        }
        // Written independently of EndValue, so callers that need a consistent range must set
        // both.
        set
        {
            JAM.StartCall("nx_response_anlys");
            double startValue=value;
            int err=JA_RS_FREQUENCY_set_start_value(Tag, startValue);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// Values are handed to native code as raw integers. Renumbering or reordering the members
    /// would change what the native side receives.
    /// </summary>
    public enum Definition
    {
        Range = 0,
        ModalContribution = 1,
    }
    /// <summary>
    /// The numeric values 0, 1 and 2 are what cross the native boundary, so they must stay fixed.
    /// </summary>
    public enum InterpolationMethod
    {
        LogLog = 0,
        LogLinear = 1,
        LinearLinear = 2,
    }
}
}
namespace NXOpen.CAE.ResponseSimulation {
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
/// <summary>
///<systemitem class="NXOpen.CAE.ResponseSimulation.FrfEvaluationSetting"></systemitem> 
/// </summary>
public class FrfEvaluationSetting : ModalResultsEvaluationSetting {
    /// <summary>
    /// Declares no members of its own. All behaviour comes from ModalResultsEvaluationSetting, and
    /// the constructor only allows construction from this assembly or subclasses.
    /// </summary>
    protected internal FrfEvaluationSetting() {}
    /// <summary>
    /// Forwards to the base initialize only, and hides rather than overrides a base member of the
    /// same name.
    /// </summary>
    internal void initialize() {
        base.initialize();
    }
}
}
namespace NXOpen.CAE.ResponseSimulation {
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
/// <summary>
///<systemitem class="NXOpen.CAE.ResponseSimulation.FrfEvaluationSettingBuilder"></systemitem> 
/// </summary>
public class FrfEvaluationSettingBuilder : ModalResultsEvaluationSettingBuilder {
    /// <summary>
    /// Like FrfEvaluationSetting, this builder adds nothing to ModalResultsEvaluationSettingBuilder
    /// beyond its own type.
    /// </summary>
    protected internal FrfEvaluationSettingBuilder() {}
    /// <summary>
    /// Forwards to the base initialize only, with no builder-specific setup.
    /// </summary>
    internal void initialize() {
        base.initialize();
    }
}
}
namespace NXOpen.CAE.ResponseSimulation {
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;
/// <summary>
///<systemitem class="NXOpen.CAE.ResponseSimulation.FunctionComponentData"></systemitem> 
/// </summary>
public class FunctionComponentData : TaggedObject {
    /// <summary>
    /// The component type has only a getter import, so it is read-only from managed code and
    /// exposed through GetComponentType.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_get_component_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FUNCTION_COMPONENT_DATA_get_component_type(Tag componentData, out Excitation.Component componentType);
    /// <summary>
    /// Enable uses a one-byte out flag on read and a plain bool argument on write.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_get_enable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FUNCTION_COMPONENT_DATA_get_enable(Tag componentData, [MarshalAs(UnmanagedType.U1)] out bool enableOption);
    [DllImport ("libra", EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_set_enable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FUNCTION_COMPONENT_DATA_set_enable(Tag componentData, bool enableOption);
    /// <summary>
    /// The function is exchanged as a Tag in both directions. The Function property maps it to and
    /// from the managed wrapper.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_get_function", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FUNCTION_COMPONENT_DATA_get_function(Tag componentData, out Tag excitationFunction);
    [DllImport ("libra", EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_set_function", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FUNCTION_COMPONENT_DATA_set_function(Tag componentData, Tag excitationFunction);
    /// <summary>
    /// Phase angle and scalar factor are both plain doubles with matching get/set pairs.
    /// </summary>
    [DllImport ("libra", EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_get_phase_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FUNCTION_COMPONENT_DATA_get_phase_angle(Tag componentData, out double phaseAngle);
    [DllImport ("libra", EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_set_phase_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FUNCTION_COMPONENT_DATA_set_phase_angle(Tag componentData, double phaseAngle);
    [DllImport ("libra", EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_get_scalar_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FUNCTION_COMPONENT_DATA_get_scalar_factor(Tag componentData, out double scalarFactor);
    [DllImport ("libra", EntryPoint = "XJA_RS_FUNCTION_COMPONENT_DATA_set_scalar_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_RS_FUNCTION_COMPONENT_DATA_set_scalar_factor(Tag componentData, double scalarFactor);
    /// <summary>
    /// Only code in this assembly or a subclass can construct one. All state is native and reached
    /// through Tag.
    /// </summary>
    protected internal FunctionComponentData() {}
    /// <summary>
    /// Forwards to the base initialize only, and hides rather than overrides a base member of the
    /// same name.
    /// </summary>
    internal void initialize() {
        base.initialize();
    }
    /// <summary>
    /// Returns the component type of the excitation based on the given function component data (tF06 or tXDB)
    /// </summary>
    public NXOpen.CAE.ResponseSimulation.Excitation.Component GetComponentType()
    {
        // A method rather than a property because there is no setter, but it still calls StartCall
        // first.
        JAM.StartCall("nx_response_anlys");
        Excitation.Component componentType;
        // Fills componentType only on success. A nonzero err throws before the value is returned.
        int err=JA_RS_FUNCTION_COMPONENT_DATA_get_component_type(Tag, out componentType);
        if(err!=0)
        {
            throw NXException.Create(err);
        }
        return componentType;
    }
    /// <summary>
    /// <para> represents the Enable attribute of the function data: </para>
    /// <para> 1. Enabled (true)/Disabled (false) </para>
    /// </summary>
    public bool Enable
    {
        // Returns the enable flag as the native side currently holds it.
        get
        {
            JAM.StartCall("nx_response_anlys");
            bool enableOption;
            int err=JA_RS_FUNCTION_COMPONENT_DATA_get_enable(Tag, out enableOption);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return enableOption;
        }
        // Writes the flag directly. No other component data is touched.
        set
        {
            JAM.StartCall("nx_response_anlys");
            bool enableOption=value;
            int err=JA_RS_FUNCTION_COMPONENT_DATA_set_enable(Tag, enableOption);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// the (simcenter) excitation function object
    /// </summary>
    public Function Function
    {
        // Reads the function Tag and resolves it to its managed wrapper.
        get
        {
            JAM.StartCall("nx_response_anlys");
            Tag excitationFunction;
            // The out Tag is only used after err is confirmed to be 0.
            int err=JA_RS_FUNCTION_COMPONENT_DATA_get_function(Tag, out excitationFunction);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            // NXObjectManager.Get maps the Tag to its wrapper. A non-null wrapper that is not a
            // Function raises InvalidCastException at this cast.
            return (Function)NXOpen.Utilities.NXObjectManager.Get(excitationFunction);
        }
        // Accepts null, which detaches the function by sending Tag 0.
        set
        {
            JAM.StartCall("nx_response_anlys");
            Function excitationFunction=value;
            // The cast to object forces a plain reference comparison, bypassing any overloaded ==
            // on Function. A null value therefore reliably becomes (Tag)0 instead of having its
            // Tag read.
            int err=JA_RS_FUNCTION_COMPONENT_DATA_set_function(Tag, (object)excitationFunction == null ? (Tag)0 : excitationFunction.Tag);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// <para> The phase angle of the selected attribute : </para>
    /// <para> 1. When the selected component type is tResponse (i.e. tF06/tXDB), Phase angle is optional (OPTIONAL option of response data) </para>
    /// <para> 2. When the selected component type is tFunction/tTable, Phase angle is required </para>
    /// </summary>
    public double PhaseAngle
    {
        // Returns the stored phase angle. Nothing here converts units or reduces the angle to a
        // range.
        get
        {
            JAM.StartCall("nx_response_anlys");
            double phaseAngle;
            int err=JA_RS_FUNCTION_COMPONENT_DATA_get_phase_angle(Tag, out phaseAngle);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return phaseAngle;
        }
        // The angle is passed through unchanged, so whether it is required for this component type
        // is decided natively.
        set
        {
            JAM.StartCall("nx_response_anlys");
            double phaseAngle=value;
            int err=JA_RS_FUNCTION_COMPONENT_DATA_set_phase_angle(Tag, phaseAngle);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
    /// <summary>
    /// The scalar value of the selected attribute: 
    /// 1. When the selected component type is tResponse (i.e. tF06/tXDB), Scalar value is optional (OPTIONAL option of response data)
    /// 2. When the selected component type is tFunction/tTable, Scalar value is required
    /// </summary>
    public double ScalarFactor
    {
        // Returns the stored scalar factor exactly as held natively.
        get
        {
            JAM.StartCall("nx_response_anlys");
            double scalarFactor;
            int err=JA_RS_FUNCTION_COMPONENT_DATA_get_scalar_factor(Tag, out scalarFactor);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
            return scalarFactor;
        }
        // The factor is passed through unchanged. Zero or negative values are not filtered on the
        // managed side.
        set
        {
            JAM.StartCall("nx_response_anlys");
            double scalarFactor=value;
            int err=JA_RS_FUNCTION_COMPONENT_DATA_set_scalar_factor(Tag, scalarFactor);
            if(err!=0)
            {
                throw NXException.Create(err);
            }
        }
    }
}
}
