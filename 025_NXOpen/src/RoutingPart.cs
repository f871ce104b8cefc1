/*
 * Reads and writes the routing part preferences, with each property or method forwarding to one
 * native entry point in libroutja through Platform Invoke. Every accessor runs the same sequence:
 * JAM.StartCall with "routing_base", then JAM.SetLicenseContext, then the native call, then a
 * status check in which any nonzero code becomes an NXException. Strings cross the boundary as
 * native pointers, built by JAM.ToLocaleString and released by JAM.FreeLocaleString in setters,
 * and converted back by JAM.ToStringFromLocale in getters. Nothing is cached here, so every read
 * and write reaches the native side. The owning view supplies the Tag, and initialize must run
 * before PartLibrary returns anything but null.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Preferences
{
    /// <summary> Represents the Part Preferences tree node under Routing Preferences. Right-click on the node in the Navigator to see the available option under Part Preferences tree node.<br/>  </summary>
public class RoutingPart : NXRemotableObject
{

    /// <summary>
    /// Application view passed to the constructor; the Tag property reads its tag from this owner
    /// instead of holding one of its own.
    /// </summary>
    private RoutingApplicationView m_owner;
    /// <summary>
    /// Child preferences object; it stays null until initialize creates it, so PartLibrary returns
    /// null if read before that call.
    /// </summary>
    private RoutingPartLibrary partLibrary;

    /// <summary>
    /// Each import binds a private method to an entry point in libroutja whose exported name
    /// carries an extra leading X. Cdecl matches the native calling convention, and
    /// SuppressUnmanagedCodeSecurity skips the runtime's per-call code access security demand.
    /// Every import returns an int status, and the wrappers below treat 0 as success.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_set_preferred_port_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_set_preferred_port_name
    (
        System.IntPtr desiredPort
    );

    /// <summary>
    /// The native side fills the out pointer, and GetPreferredPortName reads it only after a zero
    /// status.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_preferred_port_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_preferred_port_name
    (
        out System.IntPtr desiredPort
    );

    /// <summary>
    /// Name and value are two separate pointers passed in that order; SetPreferredPortAttribute
    /// builds both before the call and frees both after it.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_set_preferred_port_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_set_preferred_port_attribute
    (
        System.IntPtr attributeName,
        System.IntPtr attributeValue
    );

    /// <summary>
    /// Both out pointers are written by one native call, so the name and value returned to the
    /// caller come from the same read.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_preferred_port_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_preferred_port_attribute
    (
        out System.IntPtr attributeName,
        out System.IntPtr attributeValue
    );

    /// <summary>
    /// The enum crosses the boundary as its underlying int, so the numeric values declared in
    /// DetailLevel are what the native side actually reads and writes.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_bom_detail_level_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_bom_detail_level_flag
    (
        out DetailLevel detail
    );

    /// <summary>
    /// Any int cast to DetailLevel is passed through unchanged, including values with no named
    /// member.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_set_bom_detail_level_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_set_bom_detail_level_flag
    (
        DetailLevel detail
    );

    /// <summary>
    /// Out pointer for the BOM format part string, read by the BomFormatPart getter.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_bom_format_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_bom_format_part
    (
        out System.IntPtr bomPart
    );

    /// <summary>
    /// Takes a pointer built by JAM.ToLocaleString in the BomFormatPart setter.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_set_bom_format_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_set_bom_format_part
    (
        System.IntPtr bomPart
    );

    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_default_elbow_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_default_elbow_node
    (
        out System.IntPtr elbowNode
    );

    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_set_default_elbow_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_set_default_elbow_node
    (
        System.IntPtr elbowNode
    );

    /// <summary>
    /// The FabricationNumbering value is marshalled as its int value: 0 for Sequence and 1 for
    /// Original.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_fabrication_numbering_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_fabrication_numbering_flag
    (
        out FabricationNumbering numbering
    );

    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_set_fabrication_numbering_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_set_fabrication_numbering_flag
    (
        FabricationNumbering numbering
    );

    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_invalid_sequence_characters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_invalid_sequence_characters
    (
        out System.IntPtr invalidChars
    );

    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_set_invalid_sequence_characters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_set_invalid_sequence_characters
    (
        System.IntPtr invalidChars
    );

    /// <summary>
    /// Layer is a plain int in both directions, and no range is enforced on this side of the call.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_layer
    (
        out int layer
    );

    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_set_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_set_layer
    (
        int layer
    );

    /// <summary>
    /// Maximum solutions is exchanged as a plain int, in the same way as the layer.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_maximum_solutions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_maximum_solutions
    (
        out int maxSols
    );

    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_set_maximum_solutions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_set_maximum_solutions
    (
        int maxSols
    );

    /// <summary>
    /// No matching set entry point is declared for the preferred port method, and
    /// PreferredPortMethodFlag exposes only a getter.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_preferred_port_method_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_preferred_port_method_flag
    (
        out PreferredPortMethod method
    );

    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_stock_length_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_stock_length_display_flag
    (
        out StockLengthDisplay display
    );

    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_set_stock_length_display_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_set_stock_length_display_flag
    (
        StockLengthDisplay display
    );

    /// <summary>
    /// The use flag travels as an int: 0 for False and 1 for True, as declared in UsePreferredPort.
    /// </summary>
    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_get_use_preferred_port_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_get_use_preferred_port_flag
    (
        out UsePreferredPort useFlag
    );

    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_PPREF_set_use_preferred_port_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_ROUTE_PPREF_set_use_preferred_port_flag
    (
        UsePreferredPort useFlag
    );
    /// <summary>
    ///  Specifies the expand level for the BOM. 
    /// </summary>
    public enum DetailLevel
    {
        /// <summary>
        /// Generate a summary. 
        /// </summary>
        Summary = 0,
        /// <summary>
        /// Expand all BOM lines or components. 
        /// </summary>
        Itemized = 1,
    };
    /// <summary>
    ///  Specifies the sequence number method to use for fabrication drawings. 
    /// </summary>
    public enum FabricationNumbering
    {
        /// <summary>
        /// Generate sequential numbers. 
        /// </summary>
        Sequence = 0,
        /// <summary>
        /// Generate original numbers. 
        /// </summary>
        Original = 1,
    };
    /// <summary>
    ///  Specifies the method used for preferred port identification. 
    /// </summary>
    public enum PreferredPortMethod
    {
        /// <summary>
        /// By attribute value 
        /// </summary>
        Attribute = 0,
        /// <summary>
        /// By port name. 
        /// </summary>
        Name = 1,
    };
    /// <summary>
    ///  The mode used to display stock length on the Bill of Material. 
    /// </summary>
    public enum StockLengthDisplay
    {
        /// <summary>
        /// Displaying the stock length values of all the components. 
        /// </summary>
        Sum = 0,
        /// <summary>
        /// Displaying stock length of individual component. 
        /// </summary>
        Item = 1,
    };
    /// <summary>
    ///  Specifies the preferred port variable. 
    /// </summary>
    public enum UsePreferredPort
    {
        /// <summary>
        /// Disable the use of preferred port. 
        /// </summary>
        False = 0,
        /// <summary>
        /// Enable the use of preferred port. 
        /// </summary>
        True = 1,
    };
    /// <summary>
    /// Only code in this assembly or in subclasses can construct this object, and construction only
    /// stores the owner. initialize must be called afterwards to set up the part library.
    /// </summary>
    protected internal RoutingPart(RoutingApplicationView owner)
    {
        m_owner = owner;
    }

    /// <summary>
    /// Gets the tag associated with this class.
    /// </summary>
    /// <returns>The tag object.</returns>
    public Tag Tag
    {
        // Delegates to the owner each time, so this object reports the same tag as its
        // RoutingApplicationView.
        get { return m_owner.Tag; }
    }

    /// <summary>
    /// Runs the base initialization first and then builds the part library, passing this object to
    /// it as its parent.
    /// </summary>
    internal void initialize()
    {
        base.initialize();

        partLibrary  = new RoutingPartLibrary(this);
        // The child needs its own initialize call as well; without it the library object exists
        // but is not set up.
        partLibrary.initialize();
    }

    /// <summary> Gets part library preferences for Routing Preferences. <br/>  </summary>
    public RoutingPartLibrary PartLibrary
    {
        get
        {
            // Returns the instance created in initialize without creating one, so every read after
            // initialize returns the same object.
            return partLibrary;
        }
    }

    /// <summary> An API to set the preferred port using the name of the port instead of the unique port id. 
    ///  </summary> 
    ///<param name="desiredPort"> The desired port name </param>
    public void SetPreferredPortName
    (
        string desiredPort
    )
    {
        // This start-call and license-context pair comes before every native call in the class,
        // always in this order.
        JAM.StartCall("routing_base");
        JAM.SetLicenseContext();
        // The managed string is converted to a native pointer that this method owns until it is
        // freed two lines below.
        System.IntPtr intPtrdesiredPort = JAM.ToLocaleString(desiredPort);
        int ex = JA_ROUTE_PPREF_set_preferred_port_name(intPtrdesiredPort);
        // The pointer is freed before the status is checked, so it is released even when the
        // native call fails and an exception follows.
        JAM.FreeLocaleString(intPtrdesiredPort);

        if (ex != 0)
        {
            // Any nonzero status is mapped to an exception through NXException.Create, so callers
            // never see the raw code.
            throw NXException.Create(ex);
        }
    }

    /// <summary> An API to get the desired port name.  
    ///  </summary> 
    ///<returns> The desired port name. </returns>
    public string GetPreferredPortName()
    {
        JAM.StartCall("routing_base");
        JAM.SetLicenseContext();
        System.IntPtr intPtrdesiredPort;
        // The out pointer is meaningful only when ex is zero, so the conversion waits until after
        // the error check.
        int ex = JA_ROUTE_PPREF_get_preferred_port_name(out intPtrdesiredPort);

        if (ex != 0)
        {
            throw NXException.Create(ex);
        }

        // Converts the native pointer into a managed string as the method's result.
        return JAM.ToStringFromLocale(intPtrdesiredPort);
    }

    /// <summary> An API to set the attribute name and attribute value which is used to identify the preferred port. 
    ///  </summary> 
    ///<param name="attributeName"> Attribute name </param>
    ///<param name="attributeValue"> Corresponding attribute value which determines the preferred port </param>
    public void SetPreferredPortAttribute
    (
        string attributeName,
        string attributeValue
    )
    {
        JAM.StartCall("routing_base");
        JAM.SetLicenseContext();
        // Both strings are converted before the call, because the native entry point takes the
        // name and value together in one call.
        System.IntPtr intPtrattributeName = JAM.ToLocaleString(attributeName);
        System.IntPtr intPtrattributeValue = JAM.ToLocaleString(attributeValue);
        int ex = JA_ROUTE_PPREF_set_preferred_port_attribute(intPtrattributeName, intPtrattributeValue);
        // Both pointers are freed before the status check, so neither is left allocated when the
        // call throws.
        JAM.FreeLocaleString(intPtrattributeName);
        JAM.FreeLocaleString(intPtrattributeValue);

        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
    }

    /// <summary> An API to get the attribute name and attribute value which is used to identify the preferred port. 
    ///  </summary> 
    ///<param name="attributeName"> Attribute name </param>
    /// <param name="attributeValue">
    /// Corresponding attribute value which determines the preferred port
    /// </param>
    public void GetPreferredPortAttribute
    (
        out string attributeName,
        out string attributeValue
    )
    {
        JAM.StartCall("routing_base");
        JAM.SetLicenseContext();
        System.IntPtr intPtrattributeName;
        System.IntPtr intPtrattributeValue;
        // A single native call fills both out pointers, so the name and value cannot come from two
        // different states.
        int ex = JA_ROUTE_PPREF_get_preferred_port_attribute(out intPtrattributeName, out intPtrattributeValue);

        if (ex != 0)
        {
            throw NXException.Create(ex);
        }
        // The out parameters are assigned only on success; when the status is nonzero the
        // exception leaves the caller's variables unassigned.
        attributeName = JAM.ToStringFromLocale(intPtrattributeName);
        attributeValue = JAM.ToStringFromLocale(intPtrattributeValue);
    }

    /// <summary> An API to get the bom detail level flag.   
    ///  </summary> 
    public DetailLevel BomDetailLevelFlag
    {
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            DetailLevel detail;
            // The detail level comes back as the enum through its int value: 0 for Summary and 1
            // for Itemized.
            int ex = JA_ROUTE_PPREF_get_bom_detail_level_flag(out detail);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return detail;
        }
        set
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The value is passed unchanged, so an out-of-range cast such as (DetailLevel)5
            // reaches the native side, and any rejection returns as a nonzero status.
            int ex = JA_ROUTE_PPREF_set_bom_detail_level_flag(value);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary> An API to get the bom format part.  
    ///  </summary> 
    public string BomFormatPart
    {
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            System.IntPtr intPtrbomFormat;
            // Same pattern as the other string getters: the call fills a pointer, and only a zero
            // status leads to a string conversion.
            int ex = JA_ROUTE_PPREF_get_bom_format_part(out intPtrbomFormat);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringFromLocale(intPtrbomFormat);
        }
        set
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The setter owns this pointer only for the length of the native call and frees it
            // before the status check.
            System.IntPtr intPtrbomFormat = JAM.ToLocaleString(value);
            int ex = JA_ROUTE_PPREF_set_bom_format_part(intPtrbomFormat);
            JAM.FreeLocaleString(intPtrbomFormat);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary> An API to get the default elbow node.
    ///  </summary> 
    public string DefaultElbowNode
    {
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            System.IntPtr intPtrElbowNode;
            // Reads the default elbow node into an out pointer and converts it only after a zero
            // status.
            int ex = JA_ROUTE_PPREF_get_default_elbow_node(out intPtrElbowNode);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringFromLocale(intPtrElbowNode);
        }
        set
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            System.IntPtr intPtrElbowNode = JAM.ToLocaleString(value);
            // The elbow node string is sent as a converted pointer and freed right after the call,
            // whatever the result.
            int ex = JA_ROUTE_PPREF_set_default_elbow_node(intPtrElbowNode);
            JAM.FreeLocaleString(intPtrElbowNode);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary> An API to get the sequence numbering method for Fabrication Drawings.  
    ///  </summary> 
    public FabricationNumbering FabricationNumberingFlag
    {
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            FabricationNumbering numbering;
            // Nonzero status throws before numbering is returned, so the getter never returns an
            // unchecked value.
            int ex = JA_ROUTE_PPREF_get_fabrication_numbering_flag(out numbering);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return numbering;
        }
        set
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Writes the numbering method through its int value; for example, Original sends 1.
            int ex = JA_ROUTE_PPREF_set_fabrication_numbering_flag(value);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary> An API to get the invalid sequence characters.  
    ///  </summary> 
    public string InvalidSequenceCharacters
    {
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            System.IntPtr intPtrInvalidChar;
            // The invalid sequence characters come back as one string rather than a list of
            // characters.
            int ex = JA_ROUTE_PPREF_get_invalid_sequence_characters(out intPtrInvalidChar);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return JAM.ToStringFromLocale(intPtrInvalidChar);
        }
        set
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The whole string is sent as one pointer, and any limits on its content come from the
            // native side through the status code.
            System.IntPtr intPtrInvalidChar = JAM.ToLocaleString(value);
            int ex = JA_ROUTE_PPREF_set_invalid_sequence_characters(intPtrInvalidChar);
            JAM.FreeLocaleString(intPtrInvalidChar);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary> An API to get the layer preference.  
    ///  </summary> 
    public int Layer
    {
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int layer;
            // The layer is returned exactly as the native side reports it, with no mapping or
            // range check here.
            int ex = JA_ROUTE_PPREF_get_layer(out layer);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return layer;
        }
        set
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The layer number is passed unchanged; for example, setting -1 or 1000 reaches the
            // native call, and only a nonzero status from it raises an exception.
            int ex = JA_ROUTE_PPREF_set_layer(value);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary> An API to get the maximum number of solutions to find while finding the shortest route.  
    ///  </summary> 
    public int MaximumSolutions
    {
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int maxSols;
            // Reads the limit on how many route solutions are searched, as a plain int.
            int ex = JA_ROUTE_PPREF_get_maximum_solutions(out maxSols);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return maxSols;
        }
        set
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // No lower or upper bound is applied here, so zero or negative values go straight to
            // the native side.
            int ex = JA_ROUTE_PPREF_set_maximum_solutions(value);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary> An API to get the method used for identifying the preferred port.  
    ///  </summary> 
    public PreferredPortMethod PreferredPortMethodFlag
    {
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            PreferredPortMethod method;
            // The method comes back as its int value: 0 for Attribute and 1 for Name. Which of the
            // two port settings applies depends on this value.
            int ex = JA_ROUTE_PPREF_get_preferred_port_method_flag(out method);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return method;
        }
    }

    /// <summary> An API to get the stock length diaplay flag.  
    ///  </summary> 
    public StockLengthDisplay StockLengthDisplayFlag
    {
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            StockLengthDisplay display;
            // The display mode comes back as its int value: 0 for Sum and 1 for Item.
            int ex = JA_ROUTE_PPREF_get_stock_length_display_flag(out display);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return display;
        }
        set
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The enum value is sent as its int, so Item writes 1 and Sum writes 0.
            int ex = JA_ROUTE_PPREF_set_stock_length_display_flag(value);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }

    /// <summary> An API to get the use preferred port by modify it. 
    ///  </summary> 
    public UsePreferredPort UsePreferredPortFlag
    {
        get
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            UsePreferredPort useFlag;
            // The flag comes back as an int mapped to UsePreferredPort, so an undeclared native
            // value would appear as an unnamed enum value.
            int ex = JA_ROUTE_PPREF_get_use_preferred_port_flag(out useFlag);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return useFlag;
        }
        set
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Turns the use of a preferred port on or off; the name or attribute that picks the
            // port is set through the separate methods above.
            int ex = JA_ROUTE_PPREF_set_use_preferred_port_flag(value);

            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    }
}
}
}
