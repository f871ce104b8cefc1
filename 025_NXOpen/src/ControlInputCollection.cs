/*
 * Lists, finds and opens control inputs that belong to a motion manager. Every native call passes
 * the owner's tag as the part argument. A collection made with the parameterless constructor
 * leaves m_owner null, so reading Tag on it throws NullReferenceException. Enumeration steps
 * through the native enumerate export with an opaque state buffer, and ToArray drains that
 * enumeration into a typed array. The create methods return a builder for one input or a
 * multi-edit builder for several, and FindObject resolves a name to an input.
 */
using NXOpen;
using NXOpen.Motion;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen
{
namespace Motion
{
public class ControlInputCollection : TaggedObjectCollection
{
    /// <summary>
    /// This manager's tag identifies the collection to the native library. Only the owner
    /// constructor sets it.
    /// </summary>
    private MotionManager m_owner;
    
    [DllImport("libumdmja", EntryPoint = "XJA_ControlInputCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int ControlInputCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
    
    /// <summary>
    /// The current tag and the state buffer go to native code so that it can advance both. The int
    /// it returns is passed straight back to the caller.
    /// </summary>
    protected override Int32 EnumerateMoveNext(ref Tag currentTag, Byte[] state)
    { 
        return ControlInputCollectionEnumerate(this.Tag, ref currentTag, state);
    }

    /// <summary>Copies the elements of the NXOpen.Motion.ControlInputCollection to a new array of NXOpen.Motion.ControlInput elements.</summary>
    /// <returns>A new array containing copies of the elements of the NXOpen.Motion.ControlInputCollection.</returns>
    public ControlInput[] ToArray()
    {
        // With three inputs the loop runs three times, the list holds three entries and the result
        // has length 3. An empty collection gives a zero-length array.
        ArrayList list = new ArrayList();
        IEnumerator enumerator = this.GetEnumerator();
        try
        {
            while (enumerator.MoveNext())
            {
                // The cast throws InvalidCastException if the enumerator yields anything other
                // than a ControlInput, and the finally block still disposes the enumerator.
                ControlInput element = (ControlInput)(enumerator.Current);
                list.Add(element);
            }
        }
        finally
        {
            if (enumerator as IDisposable != null) ((IDisposable)enumerator).Dispose();
        }
        return (ControlInput[])list.ToArray(typeof(ControlInput));
    }
    protected internal ControlInputCollection(MotionManager owner) : base() { m_owner = owner; }
    protected internal ControlInputCollection() : base() { }
    public Tag Tag { get { return m_owner.Tag; } }
    internal void initialize()
    {
        //base
        base.initialize();
    }
    
    /// <summary>Returns ControlInputBuilder object</summary>
    public ControlInputBuilder CreateControlInputBuilder(ControlInput controlInput)
    {
        JAM.StartCall("mechanisms");
        JAM.SetLicenseContext();
        System.IntPtr returnTag;
        // Casting to object forces a plain reference null check that an overloaded equality
        // operator cannot change. A null input is sent as tag 0 and is never dereferenced.
        int result = JA_MOTION_CONTROL_INPUT_COLLECTION_create_control_input_builder(this.Tag, (object)controlInput == null ? (Tag)0 : controlInput.Tag, out returnTag );
        if (result != 0) 
        {
            throw NXException.Create(result);
        }
        return (NXOpen.Motion.ControlInputBuilder)NXObjectManager.Get(JAM.Lookup(returnTag));
    }
    
    /// <summary>Returns ControlInputBuilder object for the multi edit mode.</summary>
    public ControlInputBuilder CreateMultiEditControlInputBuilder(ControlInput[] controlInputs)
    {
        JAM.StartCall("mechanisms");
        JAM.SetLicenseContext();
        System.IntPtr returnTag;
        // The count is sent beside the tag array so that native code knows how many entries to
        // read. A null array throws NullReferenceException here, before any native call.
        int result = JA_MOTION_CONTROL_INPUT_COLLECTION_create_multi_edit_control_input_builder(this.Tag, controlInputs.Length, JAM.ToTagArray((TaggedObject[])controlInputs), out returnTag );
        if (result != 0) 
        {
            throw NXException.Create(result);
        }
        return (NXOpen.Motion.ControlInputBuilder)NXObjectManager.Get(JAM.Lookup(returnTag));
    }
    
    /// <summary>Finds a part&apos;s ControlInput by it&apos;s name</summary>
    public ControlInput FindObject(string name)
    {
        JAM.StartCall("mechanisms");
        JAM.SetLicenseContext();
        System.IntPtr jaName = JAM.ToText( name );
        Tag returnTag;
        int result = JA_MOTION_CONTROL_INPUT_COLLECTION_find_object(this.Tag, jaName, out returnTag );
        // The name buffer is freed before the status check, so it is released on failure too.
        JAM.TextFree( jaName );
        if (result != 0) 
        {
            throw NXException.Create(result);
        }
        // The result arrives as a Tag, not a raw handle, so it goes to NXObjectManager.Get without
        // JAM.Lookup.
        return (NXOpen.Motion.ControlInput)NXObjectManager.Get(returnTag);
    }
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_COLLECTION_create_control_input_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_COLLECTION_create_control_input_builder
    (
        Tag part,
        Tag control_input,
        out System.IntPtr builder_type_part_of_net_motion_control_input
    );
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_COLLECTION_create_multi_edit_control_input_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_COLLECTION_create_multi_edit_control_input_builder
    (
        Tag part,
        int number_of_control_inputs,
        Tag[] control_inputs,
        out System.IntPtr builder_type_part_of_net_motion_control_input
    );
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_COLLECTION_find_object
    (
        Tag part,
        System.IntPtr name,
        out Tag control_input
    );
}
}
}
