/*
 * Wraps a native force-calculation builder and the collection that creates and lists such
 * builders, passing every property read and write to a function exported by the libpdwdes library.
 * Each accessor runs the same sequence: JAM.StartCall, resolve this object's Tag to a native
 * handle with JAM.Lookup, call the native function, and turn a nonzero status into an NXException.
 * Strings cross the boundary as locale-encoded buffers, enum values as their integer members, and
 * face-selection objects as handles that NXObjectManager turns back into managed wrappers.
 * ForceCalculationCollection hands out new builders through CreateForceCalculationBuilder and
 * lists existing ones through its base class enumerator.
 */
using NXOpen.Utilities;
namespace NXOpen.Tooling
{

/// <summary>
/// Holds no managed state of its own: every value lives in the native builder identified by the
/// inherited Tag, and no getter caches a result between calls, so each read goes back to the native
/// side.
/// </summary>
public class ForceCalculationBuilder : Builder
{
    /// <summary>
    /// Every import below uses cdecl and ANSI marshalling and returns an int status where 0 means
    /// success; the managed accessors hand any other value to NXException.Create. The first
    /// argument is the native handle from JAM.Lookup(this.Tag), not the Tag itself.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_CalculationType")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_CalculationType(System.IntPtr builder,out ForceCalculationBuilder.CalculationTypes calculationType);

    /// <summary>
    /// The enum is passed by value, so the CalculationTypes members must keep the numbers the
    /// native side expects (Normal 0, Isolated 1); renumbering them would change what gets stored
    /// without any error.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_CalculationType")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_CalculationType(System.IntPtr builder,ForceCalculationBuilder.CalculationTypes calculationType);

    /// <summary>
    /// String getters receive a pointer to a locale-encoded buffer rather than a managed string;
    /// the property converts it with JAM.ToStringFromLocale and does not free that pointer itself.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_CuttingPerimeter")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_CuttingPerimeter(System.IntPtr builder,out System.IntPtr cuttingPerimeter);

    /// <summary>
    /// String setters take a buffer allocated by JAM.ToLocaleString in the accessor; the accessor
    /// frees it after the native call returns, whatever the status.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_CuttingPerimeter")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_CuttingPerimeter(System.IntPtr builder,System.IntPtr cuttingPerimeter);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_DecimalPlaces")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_DecimalPlaces(System.IntPtr builder,out int decimalPlaces);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_DecimalPlaces")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_DecimalPlaces(System.IntPtr builder,int decimalPlaces);

    /// <summary>
    /// ForceProcess has only a getter import, so through this class the face list can be read back
    /// as an object but never replaced.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_ForceProcess")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_ForceProcess(System.IntPtr builder,out System.IntPtr forceProcess);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_GravityCenter")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_GravityCenter(System.IntPtr builder,out System.IntPtr gravityCenter);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_GravityCenter")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_GravityCenter(System.IntPtr builder,System.IntPtr gravityCenter);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_HoldingForce")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_HoldingForce(System.IntPtr builder,out System.IntPtr holdingForce);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_HoldingForce")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_HoldingForce(System.IntPtr builder,System.IntPtr holdingForce);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_Parameter")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_Parameter(System.IntPtr builder,out System.IntPtr parameterExp);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_Parameter")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_Parameter(System.IntPtr builder,System.IntPtr parameterExp);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_ParameterText")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_ParameterText(System.IntPtr builder,out System.IntPtr parameterText);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_ParameterText")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_ParameterText(System.IntPtr builder,System.IntPtr parameterText);

    /// <summary>
    /// Like ForceProcess, ProcessFace has only a getter import; the out value is a handle that the
    /// property wraps through NXObjectManager.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_ProcessFace")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_ProcessFace(System.IntPtr builder,out System.IntPtr processFace);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_ProcessForce")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_ProcessForce(System.IntPtr builder,out System.IntPtr processForce);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_ProcessForce")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_ProcessForce(System.IntPtr builder,System.IntPtr processForce);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_ProcessName")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_ProcessName(System.IntPtr builder,out System.IntPtr processName);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_ProcessName")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_ProcessName(System.IntPtr builder,System.IntPtr processName);

    /// <summary>
    /// ProcessTypes is marshalled by value in both directions, so its 19 members, Catalog = 0
    /// through ZBending = 18, form the numeric contract with the native side; inserting a member in
    /// the middle would shift every later value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_ProcessType")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_ProcessType(System.IntPtr builder,out ForceCalculationBuilder.ProcessTypes processType);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_ProcessType")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_ProcessType(System.IntPtr builder,ForceCalculationBuilder.ProcessTypes processType);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_TotalForce")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_TotalForce(System.IntPtr builder,out System.IntPtr totalForce);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_TotalForce")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_TotalForce(System.IntPtr builder,System.IntPtr totalForce);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_get_TotalForceCenter")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_get_TotalForceCenter(System.IntPtr builder,out System.IntPtr totalForceCenter);

    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_BUILDER_set_TotalForceCenter")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_BUILDER_set_TotalForceCenter(System.IntPtr builder,System.IntPtr totalForceCenter);

    /// <summary> Represents calculation types used in force calculation.
    /// <br> Created in NX5.0.0.  </br> <br> This class was created using an Undocumented method. This method <b>is subject to change</b> and is therefore considered <b>unsupported</b>.</br> </summary>
    /// 
    /// <remarks>  Calculation types used in force calculation.  
    /// <br> License requirements : None </br>
    /// </remarks>
    public enum CalculationTypes
    { 
        /// <summary>
        /// Normal
        /// <br> Created in NX5.0.0.  </br></summary>
        Normal = 0,
        /// <summary>
        /// Isolated
        /// <br> Created in NX5.0.0.  </br></summary>
        Isolated = 1
    }
    
    /// <summary> Represents different Process types.
    /// <br> Created in NX5.0.0.  </br> <br> This class was created using an Undocumented method. This method <b>is subject to change</b> and is therefore considered <b>unsupported</b>.</br> </summary>
    /// 
    /// <remarks>  Different Process types.  
    /// <br> License requirements : None </br>
    /// </remarks>
    public enum ProcessTypes
    { 
        /// <summary>
        /// Catalog
        /// <br> Created in NX5.0.0.  </br></summary>
        Catalog = 0,
        /// <summary>
        /// Angular Blanking
        /// <br> Created in NX5.0.0.  </br></summary>
        AngularBlanking = 1,
        /// <summary>
        /// Angular Embossing
        /// <br> Created in NX5.0.0.  </br></summary>
        AngularEmbossing = 2,
        /// <summary>
        /// Angular Piercing
        /// <br> Created in NX5.0.0.  </br></summary>
        AngularPiercing = 3,
        /// <summary>
        /// Bending
        /// <br> Created in NX5.0.0.  </br></summary>
        Bending = 4,
        /// <summary>
        /// Blanking
        /// <br> Created in NX5.0.0.  </br></summary>
        Blanking = 5,
        /// <summary>
        /// Burring
        /// <br> Created in NX5.0.0.  </br></summary>
        Burring = 6,
        /// <summary>
        /// Circular Drawing
        /// <br> Created in NX5.0.0.  </br></summary>
        CircularDrawing = 7,
        /// <summary>
        /// Counterboring
        /// <br> Created in NX5.0.0.  </br></summary>
        Counterboring = 8,
        /// <summary>
        /// Countersinking
        /// <br> Created in NX5.0.0.  </br></summary>
        Countersinking = 9,
        /// <summary>
        /// Cylindrical Ironing
        /// <br> Created in NX5.0.0.  </br></summary>
        CylindricalIroning = 10,
        /// <summary>
        /// Flanging
        /// <br> Created in NX5.0.0.  </br></summary>
        Flanging = 11,
        /// <summary>
        /// Piercing
        /// <br> Created in NX5.0.0.  </br></summary>
        Piercing = 12,
        /// <summary>
        /// Round Embossing
        /// <br> Created in NX5.0.0.  </br></summary>
        RoundEmbossing = 13,
        /// <summary>
        /// Square Drawing
        /// <br> Created in NX5.0.0.  </br></summary>
        SquareDrawing = 14,
        /// <summary>
        /// U Bending
        /// <br> Created in NX5.0.0.  </br></summary>
        UBending = 15,
        /// <summary>
        /// V Bending
        /// <br> Created in NX5.0.0.  </br></summary>
        VBending = 16,
        /// <summary>
        /// V Bending Tree
        /// <br> Created in NX5.0.0.  </br></summary>
        VBendingTree = 17,
        /// <summary>
        /// Z Bending
        /// <br> Created in NX5.0.0.  </br></summary>
        ZBending = 18
    }
    
    /// <summary>
    /// Outside this assembly only subclasses can call this constructor; the creation path shown is
    /// CreateForceCalculationBuilder, whose result comes from NXObjectManager.Get.
    /// </summary>
    protected internal ForceCalculationBuilder()
    {
    }
    
    /// <summary>
    /// Adds no setup of its own, so any ordering rules for initialization are those of
    /// Builder.initialize.
    /// </summary>
    internal void  initialize()
    {
        base.initialize();
    }
    
    /// <summary>
    /// Returns the calculation type. Default value is Normal
    /// <br> Created in NX5.0.0.  </br> <br> License requirements : None </br>
    /// </summary>
    public ForceCalculationBuilder.CalculationTypes CalculationType
    {
        // Each getter calls JAM.StartCall first, reads into a local through the out parameter, and
        // returns it only after the status check, so a failed native call never yields a value.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            ForceCalculationBuilder.CalculationTypes cursor;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_CalculationType(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            // A nonzero status goes to NXException.Create, and the resulting exception is thrown
            // before the local is returned.
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            return cursor;
        }
        
        // The setter copies value into a local and passes it straight through; an integer cast to
        // CalculationTypes outside Normal and Isolated is not range-checked in managed code, so
        // any rejection shows up only as a nonzero status.
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            
            ForceCalculationBuilder.CalculationTypes val = value;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_CalculationType(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
    
    /// <summary>
    /// Gets or sets the cutting perimeter
    /// <br> Created in NX5.0.0.  </br><br> License requirements : None </br>
    /// </summary>
    public string CuttingPerimeter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr cursor;
            // The status is checked before the pointer is converted, so a failed call never has
            // its out pointer decoded.
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_CuttingPerimeter(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            return NXOpen.Utilities.JAM.ToStringFromLocale(cursor);
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_CuttingPerimeter(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            // Freeing before the status check means a failing call still releases the buffer; with
            // these two lines swapped, the throw would skip the free and the allocation would
            // leak.
            NXOpen.Utilities.JAM.FreeLocaleString(val);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
    
    /// <summary>
    /// Gets or sets the decimal places
    /// <br> Created in NX5.0.0.  </br><br> License requirements : None </br>
    /// </summary>
    public int DecimalPlaces
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int cursor;
            // DecimalPlaces crosses as a plain int through an out parameter, so unlike the string
            // properties no conversion or buffer handling is needed.
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_DecimalPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            return cursor;
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // No range check in managed code: negative or very large counts reach the native
            // function unchanged, and a rejection shows up only as a nonzero status.
            int val = value;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_DecimalPlaces(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
    
    /// <summary>
    /// Gets the SelectFaceList. User must enter this using the SelectionIntent
    /// <br> Created in NX5.0.0.  </br> <br> License requirements : None </br>
    /// </summary>
    public NXOpen.SelectFaceList ForceProcess
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr cursor;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_ForceProcess(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            // The returned handle is resolved with JAM.Lookup and passed to NXObjectManager.Get
            // together with the type name string NXOpen.SelectFaceList, which matches the cast
            // applied to the result.
            return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cursor), "NXOpen.SelectFaceList");
        }
    }
    
    /// <summary>
    /// Gets or sets the gravity center
    /// <br> Created in NX5.0.0.  </br><br> License requirements : None </br>
    /// </summary>
    public string GravityCenter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr cursor;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_GravityCenter(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            // Like every string property here, the gravity center comes back as text, not as a
            // parsed point or number; any parsing is left to the caller.
            return NXOpen.Utilities.JAM.ToStringFromLocale(cursor);
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_GravityCenter(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            NXOpen.Utilities.JAM.FreeLocaleString(val);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
    
    /// <summary>
    /// Gets or sets the holding force
    /// <br> Created in NX5.0.0.  </br><br> License requirements : None </br>
    /// </summary>
    public string HoldingForce
    {
        // HoldingForce, ProcessForce, TotalForce and TotalForceCenter are also exposed as text, so
        // the managed conversions do no rounding; the strings come back exactly as
        // ToStringFromLocale decodes them, and DecimalPlaces is not applied in this code.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr cursor;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_HoldingForce(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            return NXOpen.Utilities.JAM.ToStringFromLocale(cursor);
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_HoldingForce(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            NXOpen.Utilities.JAM.FreeLocaleString(val);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
    
    /// <summary>
    /// Gets or sets the parameter expression
    /// <br> Created in NX5.0.0.  </br><br> License requirements : None </br>
    /// </summary>
    public string Parameter
    {
        // Parameter and ParameterText use separate imports and separate native fields; this
        // wrapper does not copy a value set on one to the other.
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr cursor;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_Parameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            return NXOpen.Utilities.JAM.ToStringFromLocale(cursor);
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_Parameter(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            NXOpen.Utilities.JAM.FreeLocaleString(val);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
    
    /// <summary>
    /// Gets or sets the parameter text
    /// <br> Created in NX5.0.0.  </br><br> License requirements : None </br>
    /// </summary>
    public string ParameterText
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr cursor;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_ParameterText(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            return NXOpen.Utilities.JAM.ToStringFromLocale(cursor);
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_ParameterText(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            NXOpen.Utilities.JAM.FreeLocaleString(val);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
    
    /// <summary>
    /// Gets the ScCollector
    /// <br> Created in NX5.0.0.  </br> <br> License requirements : None </br>
    /// </summary>
    public NXOpen.ScCollector ProcessFace
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr cursor;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_ProcessFace(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            // Unlike ForceProcess, no type name is passed to NXObjectManager.Get here, and the
            // result is cast straight to ScCollector; if the handle maps to another wrapper type,
            // the cast throws InvalidCastException.
            return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cursor));
        }
    }
    
    /// <summary>
    /// Gets or sets the process force
    /// <br> Created in NX5.0.0.  </br><br> License requirements : None </br>
    /// </summary>
    public string ProcessForce
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr cursor;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_ProcessForce(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            return NXOpen.Utilities.JAM.ToStringFromLocale(cursor);
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_ProcessForce(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            NXOpen.Utilities.JAM.FreeLocaleString(val);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
    
    /// <summary>
    /// Gets or sets the process name
    /// <br> Created in NX5.0.0.  </br><br> License requirements : None </br>
    /// </summary>
    public string ProcessName
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr cursor;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_ProcessName(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            return NXOpen.Utilities.JAM.ToStringFromLocale(cursor);
        }
        
        set
        {
            // Same order as every string setter: StartCall, allocate the locale buffer, call,
            // free, then check the status.
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_ProcessName(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            NXOpen.Utilities.JAM.FreeLocaleString(val);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
    
    /// <summary>
    /// Returns the process type. Default value is Catalog
    /// <br> Created in NX5.0.0.  </br> <br> License requirements : None </br>
    /// </summary>
    public ForceCalculationBuilder.ProcessTypes ProcessType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            ForceCalculationBuilder.ProcessTypes cursor;
            // Whatever integer the native side writes is returned as ProcessTypes without
            // validation, so a value outside 0 to 18 would come back as an unnamed enum value
            // rather than an exception.
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_ProcessType(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            return cursor;
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            
            ForceCalculationBuilder.ProcessTypes val = value;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_ProcessType(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            // Only a nonzero status raises an error here; a ProcessTypes value the native side
            // accepts is stored with no managed-side follow-up.
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
    
    /// <summary>
    /// Gets or sets the total force
    /// <br> Created in NX5.0.0.  </br><br> License requirements : None </br>
    /// </summary>
    public string TotalForce
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr cursor;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_TotalForce(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            return NXOpen.Utilities.JAM.ToStringFromLocale(cursor);
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_TotalForce(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            NXOpen.Utilities.JAM.FreeLocaleString(val);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
    
    /// <summary>
    /// Gets or sets the total force center
    /// <br> Created in NX5.0.0.  </br><br> License requirements : None </br>
    /// </summary>
    public string TotalForceCenter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            
            System.IntPtr cursor;
            int jam_result = JA_FORCE_CALCULATION_BUILDER_get_TotalForceCenter(NXOpen.Utilities.JAM.Lookup(this.Tag), out cursor);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
            return NXOpen.Utilities.JAM.ToStringFromLocale(cursor);
        }
        
        set
        {
            NXOpen.Utilities.JAM.StartCall();
            
            // Keep the FreeLocaleString call ahead of the throw when editing this setter, as in
            // the other string setters, so the buffer is released on both success and failure.
            System.IntPtr val = NXOpen.Utilities.JAM.ToLocaleString(value);
            int jam_result = JA_FORCE_CALCULATION_BUILDER_set_TotalForceCenter(NXOpen.Utilities.JAM.Lookup(this.Tag), val);
            NXOpen.Utilities.JAM.FreeLocaleString(val);
            if (jam_result != 0) throw NXException.Create(jam_result);
            
        }
    }
}

/// <summary>
/// Gives access to the force-calculation builders of a ToolingManager: Tag forwards to the owner,
/// enumeration walks native objects through EnumerateMoveNext, and new builders come from
/// CreateForceCalculationBuilder.
/// </summary>
public class ForceCalculationCollection : TaggedObjectCollection
{
    /// <summary>
    /// Set only by the constructor that takes an owner; the parameterless constructor leaves it
    /// null, and then Tag, enumeration and CreateForceCalculationBuilder all throw
    /// NullReferenceException, since each reads m_owner.Tag.
    /// </summary>
    private ToolingManager m_owner;

    /// <summary>
    /// The native enumerator takes the owner tag as context, the current tag by reference, and a
    /// byte buffer that keeps its position between calls; the buffer comes from whoever calls
    /// EnumerateMoveNext.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ForceCalculationCollection_enumerate")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int ForceCalculationCollectionEnumerate(NXOpen.Tag context,ref NXOpen.Tag tag,byte[] state);

    /// <summary>
    /// Called repeatedly by the TaggedObjectCollection enumerator: each call replaces currentTag
    /// with the next tag and returns the native status for the base class to interpret; this
    /// override adds no logic of its own.
    /// </summary>
    protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
    {
        return ForceCalculationCollectionEnumerate(this.Tag, ref currentTag, state);
    }
    /// <summary>Returns an array with all elements in the collection.</summary>
    public NXOpen.Tooling.ForceCalculationBuilder[] ToArray()
    {
        // An ArrayList grows as elements arrive, since no count is known before enumeration ends;
        // an empty collection yields a zero-length array.
        System.Collections.ArrayList array = new System.Collections.ArrayList();
        System.Collections.IEnumerator iter = this.GetEnumerator();
    try
        {
    
            while (iter.MoveNext())     
            {
                // Each element is cast to ForceCalculationBuilder; an element of another type
                // throws InvalidCastException, and the finally block still disposes the
                // enumerator.
                NXOpen.Tooling.ForceCalculationBuilder element = (NXOpen.Tooling.ForceCalculationBuilder)iter.Current;
                array.Add(element);
            }
        }
    finally
        {
            // The enumerator is disposed only if it implements IDisposable, and the finally block
            // runs even when MoveNext or the cast throws, so enumeration resources are released
            // before the exception propagates.
            System.IDisposable disposable = iter as System.IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
        // ArrayList.ToArray with the element type builds a typed array in enumeration order, and
        // the cast to ForceCalculationBuilder[] matches the type requested.
        return (ForceCalculationBuilder[])array.ToArray(typeof(ForceCalculationBuilder));
    }
    
    /// <summary>
    /// Native factory: takes a tag (named part in the signature) and writes the new builder's tag
    /// to the out parameter; unlike the builder imports, it takes a Tag directly rather than a
    /// handle from JAM.Lookup.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libpdwdes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FORCE_CALCULATION_create_force_calculation_builder")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_FORCE_CALCULATION_create_force_calculation_builder(NXOpen.Tag part, out NXOpen.Tag builder);

    /// <summary>
    /// Stores the owning ToolingManager; only instances built this way can use Tag, enumeration and
    /// CreateForceCalculationBuilder.
    /// </summary>
    protected internal ForceCalculationCollection (ToolingManager owner)
    {
        m_owner = owner;
    }
    /// <summary>
    /// Leaves m_owner null, so members that read Tag cannot be used on an instance built this way.
    /// </summary>
    protected internal ForceCalculationCollection()
    {
    }

/// <summary>
/// Returns the tag of the owning <see cref="ToolingManager" />
/// <br> Created in NX5.0.0.  </br> <br> License requirements : None </br>
/// </summary>
    public NXOpen.Tag Tag
    {
        // Returns the owner's tag rather than a tag of its own, so the native side identifies this
        // collection by its ToolingManager; it is the context that EnumerateMoveNext and
        // CreateForceCalculationBuilder pass.
        get
        {
            return m_owner.Tag;
        }
    }
    
    internal void  initialize()
    {
        
        // Forwards to TaggedObjectCollection.initialize with nothing added.
        base.initialize();
    }
    
    /// <summary> Creates a <see cref="ForceCalculationBuilder" />
    /// <br> Created in NX5.0.0.  </br>  <br> License requirements : None </br>
    /// </summary>    
    /// <returns>  pointer to new Force Calculation </returns>
    public ForceCalculationBuilder CreateForceCalculationBuilder()
    {
        NXOpen.Utilities.JAM.StartCall();
        
        NXOpen.Tag builder_tmp;
        // The owner tag goes in as the part argument, and the new builder's tag comes back in
        // builder_tmp.
        int jam_result = JA_FORCE_CALCULATION_create_force_calculation_builder(this.Tag, out builder_tmp);
        // On a nonzero status the method throws before builder_tmp is used, so no wrapper is
        // requested for it.
        if (jam_result != 0) throw NXException.Create(jam_result);
        
        // NXObjectManager.Get maps the new tag to a managed wrapper, which is cast to
        // ForceCalculationBuilder; every property of that builder then goes through its own Tag
        // and the imports above.
        return (ForceCalculationBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_tmp);
    }
}


}
