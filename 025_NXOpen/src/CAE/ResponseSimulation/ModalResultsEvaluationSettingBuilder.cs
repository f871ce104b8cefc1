/*
 * Lets managed scripts read and set a native modal-results evaluation setting. Every public member
 * follows the same path: it calls JAM.StartCall and JAM.SetLicenseContext, then one exported
 * "libra" function with this object's Tag, throws an NXException for any nonzero return code, and
 * maps the returned tags or values back to managed types. No state is kept on the managed side, so
 * every getter asks the native object again and every setter writes straight through to it. Node
 * and element lists travel as a count plus a tag array, single nodes as one tag, and directions as
 * DirectionDataComponent values passed by value.
 */
namespace NXOpen.CAE.ResponseSimulation
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

///<summary>
///Represents a <see cref="ModalResultsEvaluationSettingBuilder"/>
///</summary>
public class ModalResultsEvaluationSettingBuilder : FunctionEvaluationSettingBuilder
{
    ///<summary>
    ///Get output nodes.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_nodes", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_nodes(Tag evaluationSetting, out int numNodes, out System.IntPtr destinationNode);
    ///<summary>
    ///Set output nodes.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_nodes", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_nodes(Tag evaluationSetting, int numNodes, Tag[] destinationNode);
    ///<summary>
    ///Get output elements.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_elements", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_elements(Tag evaluationSetting, out int numElements, out System.IntPtr destinationElements);
    ///<summary>
    ///Set output elements.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_elements", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_elements(Tag evaluationSetting, int numElements, Tag[] destinationElements);
    ///<summary>
    ///Returns the DataLocation for the evaluation request.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_data_location", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_data_location(Tag evaluationSetting, out Tag dataLocation);
    ///<summary>
    ///Returns the FrequencyDefinition for the evaluation request.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_evaluation_property", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_evaluation_property(Tag evaluationSetting, out Tag frequencyDefinition);
    ///<summary>Get input direction.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_direction", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_direction(Tag evaluationSetting, out DirectionDataComponent dataComponent);
    ///<summary>Set input direction.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_direction", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_direction(Tag evaluationSetting, DirectionDataComponent dataComponent);
    ///<summary>
    ///Get input node.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_node", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_node(Tag evaluationSetting, out Tag sourceNode);
    ///<summary>
    ///Set input node.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_node", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_node(Tag evaluationSetting, Tag sourceNode);
    ///<summary>
    ///Get observation node.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_observation_node", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_observation_node(Tag evaluationSetting, out Tag observationNode);
    ///<summary>
    ///Set observation node.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_observation_node", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_observation_node(Tag evaluationSetting, Tag observationNode);
    ///<summary>Get output request.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_request", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_request(Tag evaluationSetting, out DirectionDataComponent dataComponent);
    ///<summary>Set output request.
    ///JA interface returns error code and status value. Error code is converted to exception.
    ///If corresponding wrapper method includes returned status value as its return, it returns to caller as is.
    ///</summary>
    [DllImport("libra", EntryPoint = "XJA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_request", CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_request(Tag evaluationSetting, DirectionDataComponent dataComponent);

    /// <summary>
    /// The constructor is empty and not public. Every member below passes this.Tag as the first
    /// native argument, so an instance is only useful once that tag refers to a native evaluation
    /// setting.
    /// </summary>
    protected internal ModalResultsEvaluationSettingBuilder() {}
    /// <summary>
    /// Adds no setup of its own and only forwards to the base class initialize.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    ///<summary>
    ///Returns list of nodes
    ///</summary>
    public FENode[] GetOutputNodes()
    {
        // Every member in this file makes these two calls in this order, with the same string,
        // before its native call. A new member should keep that pair first.
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        {
            int var0;
            // Starts at IntPtr.Zero. The native function overwrites it through its out parameter,
            // along with the count in var0.
            System.IntPtr var1 = IntPtr.Zero;
            // The native function returns the node count in var0 and a buffer pointer in var1. Its
            // return value var2 is an error code, and zero means success.
            int var2 = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_nodes(this.Tag, out var0, out var1);
            // A nonzero code becomes an exception here, so var0 and var1 are never used after a
            // failed call.
            if (var2 != 0)
                throw NXException.Create(var2);
            // The count and pointer go to JAM.ToObjectArray together, so they must describe the
            // same native buffer. For example, a reported count of 3 asks for three FENode objects
            // read from var1. The result is then cast to FENode[].
            return (FENode[])JAM.ToObjectArray(typeof(FENode), var0, var1);
        }
    }

    ///<summary>
    ///Sets list of nodes
    ///</summary>
    public void SetOutputNodes(FENode[] destinationNode)
    {
        // These calls come before destinationNode is touched, so they run even when the array
        // argument is unusable.
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        {
            int var0;
            // destinationNode.Length is read as an argument, so a null array throws
            // NullReferenceException before the native function runs. The count sent is the length
            // of the same array that is converted to tags. For example, five nodes send 5 together
            // with the tags of those five nodes.
            var0 = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_nodes(this.Tag, destinationNode.Length, JAM.ToTagArray((TaggedObject[]) destinationNode));
            // On success the setter returns nothing; any nonzero native code is thrown as an
            // NXException.
            if (var0 != 0)
                throw NXException.Create(var0);
        }
    }

    ///<summary>
    ///Returns list of elements
    ///</summary>
    public FEElement[] GetOutputElements()
    {
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        {
            int var0;
            System.IntPtr var1 = IntPtr.Zero;
            // This works the same way as the node query: var0 receives the element count and var1
            // the buffer pointer, and var2 is the error code.
            int var2 = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_elements(this.Tag, out var0, out var1);
            if (var2 != 0)
                throw NXException.Create(var2);
            // The count and pointer must refer to the same buffer. ToObjectArray builds FEElement
            // objects from them, and the result is cast to FEElement[].
            return (FEElement[])JAM.ToObjectArray(typeof(FEElement), var0, var1);
        }
    }

    ///<summary>
    ///Sets list of elements
    ///</summary>
    public void SetOutputElements(FEElement[] destinationElements)
    {
        JAM.StartCall("nx_response_anlys");
        JAM.SetLicenseContext();
        {
            int var0;
            // As with nodes, a null destinationElements throws when Length is read. Both the count
            // and the tag array come from that one array, so they cannot disagree.
            var0 = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_elements(this.Tag, destinationElements.Length, JAM.ToTagArray((TaggedObject[]) destinationElements));
            if (var0 != 0)
                throw NXException.Create(var0);
        }
    }

    ///<summary>
    ///Returns the DataLocation for the evaluation request.
    ///</summary>
    public DataLocation DataLocation
    {
        // Read-only: no setter exists, so the data location can be read here but not replaced.
        get
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            {
                Tag var0;
                // The native side returns the data location as a tag in var0, and a nonzero var1
                // means failure.
                int var1 = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_data_location(this.Tag, out var0);
                if (var1 != 0)
                    throw NXException.Create(var1);
                // NXObjectManager.Get maps the tag to its managed object. The explicit cast throws
                // InvalidCastException if that object is not a DataLocation.
                return (DataLocation)NXObjectManager.Get(var0);
            }
        }
    }

    ///<summary>
    ///Returns the FrequencyDefinition for the evaluation request.
    ///</summary>
    public FrequencyDefinition EvaluationProperty
    {
        // Read-only; the getter returns a FrequencyDefinition taken from the native
        // get_evaluation_property call.
        get
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            {
                Tag var0;
                int var1 = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_evaluation_property(this.Tag, out var0);
                if (var1 != 0)
                    throw NXException.Create(var1);
                // The tag is mapped through NXObjectManager.Get and cast to FrequencyDefinition,
                // and the cast throws if the object has another type.
                return (FrequencyDefinition)NXObjectManager.Get(var0);
            }
        }
    }

    ///<summary>
    /// Input direction
    ///</summary>
    public DirectionDataComponent InputDirection
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                DirectionDataComponent var0;
                // The enum value is written straight into var0 by the native call, with no
                // conversion on the managed side.
                int var1 = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_direction(this.Tag, out var0);
                if (var1 != 0)
                    throw NXException.Create(var1);
                // Returned as received, so any value the native side reports reaches the caller
                // unchecked.
                return var0;
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int var0;
                // The setter does no range check. A C# enum can hold any value of its underlying
                // type, so an undeclared value still reaches the native call, and a rejection
                // surfaces only as an NXException.
                DirectionDataComponent var1 = value;
                var0 = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_direction(this.Tag, var1);
                if (var0 != 0)
                    throw NXException.Create(var0);
            }
        }
    }

    ///<summary>
    ///Returns the input node 
    ///</summary>
    public FENode InputNode
    {
        get
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            {
                Tag var0;
                int var1 = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_input_node(this.Tag, out var0);
                if (var1 != 0)
                    throw NXException.Create(var1);
                // Maps the returned tag to its managed object and casts it to FENode.
                return (FENode)NXObjectManager.Get(var0);
            }
        }
        set
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            {
                int var0;
                FENode var1 = value;
                // A null node is sent as tag 0 instead of dereferencing var1.Tag. The (object)
                // cast makes the null test a plain reference check, so no overloaded == operator
                // on FENode is used.
                var0 = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_input_node(this.Tag, (object)var1==null ? (Tag) 0: var1.Tag);
                if (var0 != 0)
                    throw NXException.Create(var0);
            }
        }
    }


    ///<summary>
    ///Returns the observation node
    ///</summary>
    public FENode ObservationNode
    {
        get
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            {
                Tag var0;
                // The observation node is fetched as a tag, just as the input node is above, and a
                // nonzero var1 is thrown.
                int var1 = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_observation_node(this.Tag, out var0);
                if (var1 != 0)
                    throw NXException.Create(var1);
                return (FENode)NXObjectManager.Get(var0);
            }
        }
        set
        {
            JAM.StartCall("nx_response_anlys");
            JAM.SetLicenseContext();
            {
                int var0;
                FENode var1 = value;
                // As with InputNode, a null value is passed as tag 0, and the null test is a
                // reference comparison through object.
                var0 = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_observation_node(this.Tag, (object)var1==null ? (Tag) 0: var1.Tag);
                if (var0 != 0)
                    throw NXException.Create(var0);
            }
        }
    }


    ///<summary>
    /// Output request
    ///</summary>
    public DirectionDataComponent OutputRequest
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                DirectionDataComponent var0;
                // The output request comes back through the out parameter as a
                // DirectionDataComponent, with the error code kept separate in var1.
                int var1 = JA_RS_MODAL_RESULTS_EVL_BUILDER_get_output_request(this.Tag, out var0);
                if (var1 != 0)
                    throw NXException.Create(var1);
                return var0;
            }
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
            NXOpen.Utilities.JAM.SetLicenseContext();
            {
                int var0;
                DirectionDataComponent var1 = value;
                // The enum is passed by value without validation, so only the native side can
                // reject an unsupported component.
                var0 = JA_RS_MODAL_RESULTS_EVL_BUILDER_set_output_request(this.Tag, var1);
                if (var0 != 0)
                    throw NXException.Create(var0);
            }
        }
    }
}
}
