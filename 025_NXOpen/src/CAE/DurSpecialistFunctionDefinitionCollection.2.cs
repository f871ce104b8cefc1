using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.CAE
{
    using NXOpen;

/// <summary>
/// Collection of function definitions belonging to one durability solution; its Tag is the owner's
/// tag, not its own.
/// </summary>
public class DurSpecialistFunctionDefinitionCollection : TaggedObjectCollection
{
    /// <summary>
    /// Set only by the owner constructor; the parameterless constructor leaves it null, so Tag
    /// would then throw.
    /// </summary>
    private DurSpecialistSolution m_owner;

    #region Dynamic Bindings to native functions

    [System.Security.SuppressUnmanagedCodeSecurity()]
    #pragma warning disable 1591
    /// <summary>
    /// Calls the native function for <see cref="EnumerateMoveNext"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DurSpecialistFunctionDefinitionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int DurSpecialistFunctionDefinitionCollectionEnumerate(Tag context,  ref Tag tag, byte[] state);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="FindObject"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_find_object(Tag funcDefMgrTag, IntPtr name,  out Tag found);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="CreateFunctionDefinitionBuilderFromSolution"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromSolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromSolution(Tag solTag, IntPtr functionDefinition,  out IntPtr builder);

    [System.Security.SuppressUnmanagedCodeSecurity()]
    /// <summary>
    /// Calls the native function for <see cref="CreateFunctionDefinitionBuilderFromLocalDefinition"/>
    /// </summary>
    [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromLocalDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromLocalDefinition(Tag solTag, Tag localDefTag, IntPtr functionDefinition,  out IntPtr builder);

    #pragma warning restore 1591

    #endregion

    #region Constructor

    #pragma warning disable 1591
    /// <summary>
    /// Native enumeration advances currentTag and keeps its position in the caller-supplied state
    /// buffer between calls.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return DurSpecialistFunctionDefinitionCollectionEnumerate(Tag, ref currentTag, state);
    }
    #pragma warning restore 1591

    /**
    <p>Returns an array containing the items in the collection.
 <br> 
    <br>
    Instead of :
    <pre>
    NXOpen.CAE.DurSpecialistFunctionDefinitionCollection collection1 = ...;
    
    int size = collection1.Length;
    NXOpen.CAE.DurSpecialistFunctionDefinition[] array1 = new NXOpen.CAE.DurSpecialistFunctionDefinition[size];
    
    int index1 = 0;
    foreach (NXOpen.CAE.DurSpecialistFunctionDefinition item1 in collection1)
    {
        array1[index1] = item1;
        index1++;
    }
    </pre>
    Use :
    <pre>
    NXOpen.CAE.DurSpecialistFunctionDefinitionCollection collection1 = ...;
    
    NXOpen.CAE.DurSpecialistFunctionDefinition[] array1 = collection1.ToArray();
    </pre></p>
    */
    public NXOpen.CAE.DurSpecialistFunctionDefinition[] ToArray()
    {
        System.Collections.ArrayList proxy = new System.Collections.ArrayList();
        
        // The enumerator is disposed in finally so native enumeration state is released even if a
        // cast throws.
        System.Collections.IEnumerator e = this.GetEnumerator();
        try
        {
            while (e.MoveNext())
            {
                // Every item must be a function definition; any other object ends the copy with
                // InvalidCastException.
                NXOpen.CAE.DurSpecialistFunctionDefinition item = (NXOpen.CAE.DurSpecialistFunctionDefinition)e.Current;
                proxy.Add(item);
            }
        }
        finally
        {
            IDisposable disposable = e as IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
    
        // Builds a typed array; an empty collection gives a zero-length array.
        return (NXOpen.CAE.DurSpecialistFunctionDefinition[]) proxy.ToArray(typeof(NXOpen.CAE.DurSpecialistFunctionDefinition));
    }
    
    #endregion
    #region Internal Collection Wrapper Constructor

    #pragma warning disable 1591
    protected internal DurSpecialistFunctionDefinitionCollection(DurSpecialistSolution owner)
    {
        m_owner = owner;
    }
    
    protected internal DurSpecialistFunctionDefinitionCollection()
    {
    }
    #pragma warning restore 1591
    
    /**
    Gets the tag of the owner.
    */
    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }
    #endregion

    internal void initialize()
    {
        base.initialize();
    }
    #region FindObject

    /**
    Gets the function definition with the specified name. 
<br>
    <br>
      */
    public NXOpen.CAE.DurSpecialistFunctionDefinition FindObject(string name)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        IntPtr nameOrigP = Utilities.JAM.ToText(name);
        Tag found;
        // The owner's tag identifies which solution's definitions are searched.
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_find_object(Tag, nameOrigP, out found);
        Utilities.JAM.TextFree(nameOrigP);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        // The found tag is mapped to its managed wrapper without a null check here.
        return (NXOpen.CAE.DurSpecialistFunctionDefinition)Utilities.NXObjectManager.Get(found);
    }
    #endregion


    #region CreateFunctionDefinitionBuilderFromSolution

    /**
    Use this method to create a function definition builder (see DurSpecialistFunctionDefinitionBuilder) in two ways. This method can also be used to modify an existing function definition.<br> 
 <br> 
    <ul><li><b>To create a completely new function definition:</b> Call this method with the function definition parameter set to NULL. </li><li><b>To create a builder from an existing function definition:</b> Call this method with an existing function definition object as the parameter. </li></ul>
*/
    public NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder CreateFunctionDefinitionBuilderFromSolution( NXOpen.CAE.DurSpecialistFunctionDefinition functionDefinition)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        IntPtr builder;
        // A null functionDefinition is sent as a zero handle, which asks for a new definition
        // instead of editing one.
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromSolution(Tag, (((object)functionDefinition == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(functionDefinition.Tag)), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return (NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
    }
    #endregion


    #region CreateFunctionDefinitionBuilderFromLocalDefinition

    /**
    Use this method to create a function definition builder from a local definition.<br> 
 <br> 
    <ul><li><b>To create a completely new function definition:</b> Call this method with the function definition parameter set to NULL. </li><li><b>To create a builder from an existing function definition:</b> Call this method with an existing function definition object as the parameter. </li></ul>
*/
    public NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder CreateFunctionDefinitionBuilderFromLocalDefinition( NXOpen.CAE.DurSpecialistLocalDefinition localDefTag, NXOpen.CAE.DurSpecialistFunctionDefinition functionDefinition)
    {
        Utilities.JAM.StartCall("sc_dur_specialist");
        IntPtr builder;
        // A null local definition is sent as tag 0 and a null function definition as a zero
        // handle; the two are converted differently.
        int result = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromLocalDefinition(Tag, (((object)localDefTag == null) ? (Tag)0 : localDefTag.Tag), (((object)functionDefinition == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(functionDefinition.Tag)), out builder);
        if (result != 0)
        {
            throw NXException.Create(result);
        }
        return (NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
    }
    #endregion

}
}
