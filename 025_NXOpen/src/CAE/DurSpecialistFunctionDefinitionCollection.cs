/*
 * Exposes the function definitions held by a durability solution as an enumerable collection, and
 * offers name lookup and builder creation for them, each through one native call. Every native
 * call takes the owning solution's tag, read through Tag, as its context, so the collection must
 * be built with its owner before any member is used. Enumeration runs through EnumerateMoveNext,
 * which the base collection drives, and ToArray gathers what it yields. The lookup and builder
 * methods share one sequence: start the call, set the license context, marshal the arguments, call
 * native code, throw an NXException on any nonzero return code, then map the returned tag to its
 * managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{

///<summary>
///Represents an <see cref="NXOpen.TaggedObjectCollection">collection</see> containing all instances of<br />
///the <see cref="NXOpen.CAE.DurSpecialistFunctionDefinition">DurSpecialistFunctionDefinition class.</see>
/// </summary>
public class DurSpecialistFunctionDefinitionCollection : NXOpen.TaggedObjectCollection
{
    /// <summary>
    /// Solution whose tag stands for this collection in every native call; only the owner-taking
    /// constructor sets it.
    /// </summary>
    private NXOpen.CAE.DurSpecialistSolution m_owner;
    [DllImport("libdurspecialist",  EntryPoint = "XJA_DurSpecialistFunctionDefinitionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurityAttribute]
    private extern static int DurSpecialistFunctionDefinitionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    [DllImport("libdurspecialist",  EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_find_object(Tag funcDefMgrTag, System.IntPtr name, out Tag found);
    [DllImport("libdurspecialist",  EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromSolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromSolution(Tag solTag, System.IntPtr functionDefinition, out System.IntPtr builder);
    [DllImport("libdurspecialist",  EntryPoint = "XJA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromLocalDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private extern static int JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromLocalDefinition(Tag solTag, Tag localDefTag, System.IntPtr functionDefinition, out System.IntPtr builder);

    /// <summary>
    /// Advances one step by handing the current tag and the state buffer straight to the native
    /// enumerator, with the owner's tag as context; the returned int goes back unchanged to the
    /// base enumeration.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return DurSpecialistFunctionDefinitionCollectionEnumerate(this.Tag, ref currentTag, state);
    }
    ///<summary>
    ///Returns a copy of the collection as an array.
    ///</summary>
    public NXOpen.CAE.DurSpecialistFunctionDefinition[] ToArray()
    {
        System.Collections.ArrayList arrayList = new System.Collections.ArrayList();

        // Each item the base enumerator yields is cast to DurSpecialistFunctionDefinition as it is
        // added; an empty collection gives an empty array, not null.
        foreach (NXOpen.CAE.DurSpecialistFunctionDefinition item in this)
        {
            arrayList.Add(item);
        }

        // ToArray with a Type argument builds a typed array, which is what lets the cast to
        // DurSpecialistFunctionDefinition[] succeed.
        return (NXOpen.CAE.DurSpecialistFunctionDefinition[])(arrayList.ToArray(typeof(NXOpen.CAE.DurSpecialistFunctionDefinition)));
    }
    protected internal DurSpecialistFunctionDefinitionCollection(NXOpen.CAE.DurSpecialistSolution owner)
    {
        m_owner = owner;
    }
    protected internal DurSpecialistFunctionDefinitionCollection() : base()
    {
    }

    /// <summary>
    /// The collection has no tag of its own and reports its owner's; with the parameterless
    /// constructor m_owner stays null, so reading this needs the owner-taking constructor.
    /// </summary>
    public Tag Tag
    {
        get { return m_owner.Tag; }
    }

    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Returns the <see cref="NXOpen.CAE.DurSpecialistFunctionDefinition">DurSpecialistFunctionDefinition</see> corresponding to the name. 
    ///</summary>
    /// <param name="name">
    ///Name of the DurSpecialistFunctionDefinition.
    ///</param>
    /// <returns>DurSpecialistFunctionDefinition found with name.</returns>
    /// <since> 5.0.1</since>
    [SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Object")]
    public NXOpen.CAE.DurSpecialistFunctionDefinition FindObject(string name)
    {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        System.IntPtr target_local;
        // The name is marshaled to native text that must be released; it is freed right after the
        // native call and before the error check, so a failed lookup still releases it.
        target_local = JAM.ToText(name);
        Tag found;
        int lock_check;
        lock_check = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_find_object(this.Tag, target_local, out found);
        JAM.TextFree(target_local);
        // Any nonzero code becomes an exception, so a value is returned only after a zero code.
        if (lock_check != 0)
        {
        throw NXException.Create(lock_check);
        }
        // The found tag is mapped to its managed wrapper, and the cast expects native code to have
        // returned a function definition.
        return (NXOpen.CAE.DurSpecialistFunctionDefinition)NXObjectManager.Get(found);
    }

    public NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder CreateFunctionDefinitionBuilderFromSolution(NXOpen.CAE.DurSpecialistFunctionDefinition functionDefinition)
    {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        System.IntPtr builder;
        int lock_check;
        // A null definition is sent as IntPtr.Zero; otherwise its tag is passed through
        // JAM.Lookup, while the solution's tag is passed as it is.
        lock_check = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromSolution(this.Tag, functionDefinition == null ? System.IntPtr.Zero : JAM.Lookup(functionDefinition.Tag), out builder);
        if (lock_check != 0)
        {
        throw NXException.Create(lock_check);
        }
        // Native code returns the builder as a pointer, which JAM.Lookup turns back into a tag so
        // that NXObjectManager.Get can find the managed builder.
        return (NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder)NXObjectManager.Get(JAM.Lookup(builder));
    }

    public NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder CreateFunctionDefinitionBuilderFromLocalDefinition(NXOpen.CAE.DurSpecialistLocalDefinition localDefTag, NXOpen.CAE.DurSpecialistFunctionDefinition functionDefinition)
    {
        JAM.StartCall("sc_dur_specialist");
        JAM.SetLicenseContext();
        System.IntPtr builder;
        int lock_check;
        // The local definition goes as a Tag, with Tag.Null for null, while the function
        // definition goes as a looked-up pointer, the same way as in the solution-based overload.
        lock_check = JA_DUR_SPECIALIST_FUNCTION_DEFINITION_COLLECTION_CreateFunctionDefinitionBuilderFromLocalDefinition(this.Tag, localDefTag == null ? Tag.Null : localDefTag.Tag, functionDefinition == null ? System.IntPtr.Zero : JAM.Lookup(functionDefinition.Tag), out builder);
        if (lock_check != 0)
        {
        throw NXException.Create(lock_check);
        }
        return (NXOpen.CAE.DurSpecialistFunctionDefinitionBuilder)NXObjectManager.Get(JAM.Lookup(builder));
    }
}

}
