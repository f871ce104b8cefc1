/*
 * Wraps the pre-test solutions held by a CorrelManager. It supports enumeration, lookup by name,
 * cloning, deletion and choosing the active pre-test, and it creates pre-test, sensor, exciter,
 * DOF set and MAC viewer builders. The collection has no tag of its own: every native call into
 * libcorrel receives the owner's tag through the Tag property, so the owner must be given to the
 * CorrelManager constructor before any member is used. Each method runs JAM.StartCall and
 * SetLicenseContext, makes the native call, throws NXException on a nonzero status, and maps any
 * returned tag to its managed object with NXObjectManager.Get. Queries call StartCall with no
 * argument; methods that create, change or delete pass nx_correl_base.
 */
using System;
using System.Security;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAE
{
// Generated proxy for PreTestSolutionCollection
/// <summary>
///  The Collection class for Correlation.
/// </summary>
///<seealso cref="NXOpen.CAE.PreTestSolution"/>
public partial class PreTestSolutionCollection : TaggedObjectCollection
{
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.m_owner is built from its other declaration in this class
    /// <summary>
    /// This is the owning manager, whose tag stands for this collection in every native call. Only
    /// the CorrelManager constructor assigns it, and nothing changes it afterward.
    /// </summary>
    private CorrelManager m_owner;
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.EnumerateMoveNext is built from its other declaration in this class
    /// <summary>
    /// Passes the collection's tag, the current tag (which the native enumerator updates in place
    /// through ref) and an opaque state buffer to native code. The native int result is returned
    /// unchanged.
    /// </summary>
    protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
    {
        return PreTestSolutionCollectionEnumerate(Tag, ref currentTag, state);
    }
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.PreTestSolutionCollectionEnumerate is built from its other declaration in this class
    /// <summary>
    /// Unlike the other imports, this one has no JA_ prefix, and EnumerateMoveNext calls it
    /// directly without StartCall or SetLicenseContext.
    /// </summary>
    [DllImport ("libcorrel", EntryPoint = "XJA_PreTestSolutionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int PreTestSolutionCollectionEnumerate(Tag context, ref NXOpen.Tag tag, byte[] state);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.JA_PRE_TEST_SOLUTION_COLLECTION_find_object is built from its other declaration in this class
    /// <summary>
    /// The name arrives as an IntPtr produced by JAM.ToText, not as a marshaled string.
    /// </summary>
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_find_object", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.JA_PRE_TEST_SOLUTION_COLLECTION_clone_pretest is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_clone_pretest", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_clone_pretest(Tag dramerel, Tag source, out Tag copy);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.JA_PRE_TEST_SOLUTION_COLLECTION_delete_pretest is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_delete_pretest", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_delete_pretest(Tag dramerel, Tag pretest);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.JA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_builder is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_builder", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_builder(Tag dramerel, Tag pretest, out Tag pretestBuilder);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.JA_PRE_TEST_SOLUTION_COLLECTION_create_sensor_config_builder is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_create_sensor_config_builder", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_create_sensor_config_builder(Tag dramerel, Tag sensorConfig, out Tag sensorConfigBuilder);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.JA_PRE_TEST_SOLUTION_COLLECTION_create_exciter_config_builder is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_create_exciter_config_builder", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_create_exciter_config_builder(Tag dramerel, Tag exciterConfig, out Tag exciterConfigBuilder);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.JA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_dofset_builder is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_dofset_builder", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_dofset_builder(Tag dramerel, Tag dofset, out Tag dofsetBuilder);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.JA_PRE_TEST_SOLUTION_COLLECTION_create_auto_mac_viewer_builder is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_create_auto_mac_viewer_builder", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_create_auto_mac_viewer_builder(Tag dramerel, Tag macInput, out Tag autoMacViewerBuilder);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.JA_PRE_TEST_SOLUTION_COLLECTION_get_active_pretest is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_get_active_pretest", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_get_active_pretest(Tag dramerel, out Tag pretest);
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.JA_PRE_TEST_SOLUTION_COLLECTION_set_active_pretest is built from its other declaration in this class
    [DllImport ("libcorrel", EntryPoint = "XJA_PRE_TEST_SOLUTION_COLLECTION_set_active_pretest", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PRE_TEST_SOLUTION_COLLECTION_set_active_pretest(Tag dramerel, Tag pretest);
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.ToArray is built from its other declaration in this class
    /// <summary>
    /// Returns PreTestSolutions contained in the collection as an array.
    /// </summary>
    public PreTestSolution[] ToArray()
    {
        // ArrayList gathers elements without knowing their count in advance; an empty collection
        // yields a zero-length array, not null.
        ArrayList arr = new ArrayList();
        // The foreach casts each enumerated object to PreTestSolution, so an element of any other
        // type would throw InvalidCastException here.
        foreach(PreTestSolution element in this)
        {
            arr.Add(element);
        }
        // ToArray with the element type builds a strongly typed PreTestSolution[], which is what
        // lets the cast on the result succeed.
        return (PreTestSolution[])arr.ToArray(typeof(PreTestSolution));
    }
#endif
#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.PreTestSolutionCollection is built from its other declaration in this class
    /// <summary>
    /// The owner fixes which CorrelManager's pre-tests this collection reaches, and its Tag becomes
    /// this collection's Tag.
    /// </summary>
    protected internal PreTestSolutionCollection(CorrelManager owner)
    {
        m_owner = owner;
    }
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.PreTestSolutionCollection is built from its other declaration in this class
    protected internal PreTestSolutionCollection() {}
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.Tag is built from its other declaration in this class
    /// <summary>
    /// Gets the tag of this object instance.
    /// But developers must NOT rely on the tag value as it is subject to change in
    /// the next times that NX is launched.
    /// </summary>
    /// <returns>tag of this object
    /// </returns>
    public NXOpen.Tag Tag
    {
        // Delegates to the owner, so the collection and its CorrelManager share one tag value.
        get {return m_owner.Tag;}
    }
#endif

#if NXOPEN_REPEAT // repeat: PreTestSolutionCollection.initialize is built from its other declaration in this class
    //------------------------------------------------------------------------------
    //Constructs wrapper for proxy class.
    //------------------------------------------------------------------------------
    internal new void initialize()
    {
        base.initialize();
    }
#endif

    public NXOpen.CAE.PreTestSolution FindObject(string name)
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        IntPtr intPtrForName;
        // ToText allocates an unmanaged text buffer, which TextFree releases right after the
        // native call and before the status check, so the buffer is freed even when the lookup
        // fails.
        intPtrForName = NXOpen.Utilities.JAM.ToText(name);
        Tag found;
        int gjaReturnValue = JA_PRE_TEST_SOLUTION_COLLECTION_find_object(this.Tag, intPtrForName, out found);
        NXOpen.Utilities.JAM.TextFree(intPtrForName);
        if (gjaReturnValue != 0)
        {
            throw NXException.Create(gjaReturnValue);
        }
        // Whatever tag the native side reports in found is resolved and cast; this wrapper adds no
        // check of its own for a missing match.
        return (NXOpen.CAE.PreTestSolution) NXOpen.Utilities.NXObjectManager.Get(found);
    }

    public NXOpen.CAE.PreTestSolution ClonePretest(NXOpen.CAE.PreTestSolution source)
    {
        NXOpen.Utilities.JAM.StartCall("nx_correl_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        Tag copy;
        // A null source is sent as Tag.Null rather than failing in managed code. The copy's tag
        // comes back through the out parameter and is wrapped the same way as FindObject's result.
        int gjaReturnValue = JA_PRE_TEST_SOLUTION_COLLECTION_clone_pretest(this.Tag, source == null ? NXOpen.Tag.Null : source.Tag, out copy);
        if (gjaReturnValue != 0)
        {
            throw NXException.Create(gjaReturnValue);
        }
        return (NXOpen.CAE.PreTestSolution) NXOpen.Utilities.NXObjectManager.Get(copy);
    }

    public void DeletePretest(NXOpen.CAE.PreTestSolution pretest)
    {
        NXOpen.Utilities.JAM.StartCall("nx_correl_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        // Uses the same null-to-Tag.Null mapping. Nothing is returned, so success shows only as
        // the absence of an exception.
        int gjaReturnValue = JA_PRE_TEST_SOLUTION_COLLECTION_delete_pretest(this.Tag, pretest == null ? NXOpen.Tag.Null : pretest.Tag);
        if (gjaReturnValue != 0)
        {
            throw NXException.Create(gjaReturnValue);
        }

    }

    public NXOpen.CAE.PreTestSolutionBuilder CreatePretestBuilder(NXOpen.CAE.PreTestSolution pretest)
    {
        NXOpen.Utilities.JAM.StartCall("nx_correl_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        Tag pretestBuilder;
        // The pre-test argument may be null, in which case it goes through as Tag.Null; the
        // returned builder tag is resolved and cast to PreTestSolutionBuilder.
        int gjaReturnValue = JA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_builder(this.Tag, pretest == null ? NXOpen.Tag.Null : pretest.Tag, out pretestBuilder);
        if (gjaReturnValue != 0)
        {
            throw NXException.Create(gjaReturnValue);
        }
        return (NXOpen.CAE.PreTestSolutionBuilder) NXOpen.Utilities.NXObjectManager.Get(pretestBuilder);
    }

    public NXOpen.CAE.PreTestSensorConfigBuilder CreateSensorConfigBuilder(NXOpen.CAE.PreTestSensorConfig sensorConfig)
    {
        NXOpen.Utilities.JAM.StartCall("nx_correl_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        Tag sensorConfigBuilder;
        // The sensor, exciter and DOF set builders follow the same pattern as
        // CreatePretestBuilder: one tag in (possibly Tag.Null) and one builder tag out, resolved
        // and cast to the concrete builder type.
        int gjaReturnValue = JA_PRE_TEST_SOLUTION_COLLECTION_create_sensor_config_builder(this.Tag, sensorConfig == null ? NXOpen.Tag.Null : sensorConfig.Tag, out sensorConfigBuilder);
        if (gjaReturnValue != 0)
        {
            throw NXException.Create(gjaReturnValue);
        }
        return (NXOpen.CAE.PreTestSensorConfigBuilder) NXOpen.Utilities.NXObjectManager.Get(sensorConfigBuilder);
    }

    public NXOpen.CAE.PreTestExciterConfigBuilder CreateExciterConfigBuilder(NXOpen.CAE.PreTestExciterConfig exciterConfig)
    {
        NXOpen.Utilities.JAM.StartCall("nx_correl_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        Tag exciterConfigBuilder;
        int gjaReturnValue = JA_PRE_TEST_SOLUTION_COLLECTION_create_exciter_config_builder(this.Tag, exciterConfig == null ? NXOpen.Tag.Null : exciterConfig.Tag, out exciterConfigBuilder);
        if (gjaReturnValue != 0)
        {
            throw NXException.Create(gjaReturnValue);
        }
        return (NXOpen.CAE.PreTestExciterConfigBuilder) NXOpen.Utilities.NXObjectManager.Get(exciterConfigBuilder);
    }

    public NXOpen.CAE.PreTestDofSetBuilder CreatePretestDofsetBuilder(NXOpen.CAE.PreTestDofSet dofset)
    {
        NXOpen.Utilities.JAM.StartCall("nx_correl_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        Tag dofsetBuilder;
        int gjaReturnValue = JA_PRE_TEST_SOLUTION_COLLECTION_create_pretest_dofset_builder(this.Tag, dofset == null ? NXOpen.Tag.Null : dofset.Tag, out dofsetBuilder);
        if (gjaReturnValue != 0)
        {
            throw NXException.Create(gjaReturnValue);
        }
        return (NXOpen.CAE.PreTestDofSetBuilder) NXOpen.Utilities.NXObjectManager.Get(dofsetBuilder);
    }
    //------------------------------------------------------------------------------
    /// <summary>
    /// The method is deprecated and should no longer be used.
    /// 
    /// </summary>
    [Obsolete("Deprecated in NX1847.0.0.  This function is no longer required.")]
    public NXOpen.CAE.AutoMacViewerBuilder CreateAutoMacViewerBuilder(NXOpen.TaggedObject macInput)
    {
        NXOpen.Utilities.JAM.StartCall("nx_correl_base");
        NXOpen.Utilities.JAM.SetLicenseContext();

        Tag autoMacViewerBuilder;
        // Takes any TaggedObject, so no managed type restriction applies to macInput; null maps to
        // Tag.Null here as well.
        int gjaReturnValue = JA_PRE_TEST_SOLUTION_COLLECTION_create_auto_mac_viewer_builder(this.Tag, macInput == null ? NXOpen.Tag.Null : macInput.Tag, out autoMacViewerBuilder);
        if (gjaReturnValue != 0)
        {
            throw NXException.Create(gjaReturnValue);
        }
        return (NXOpen.CAE.AutoMacViewerBuilder) NXOpen.Utilities.NXObjectManager.Get(autoMacViewerBuilder);
    }
    //------------------------------------------------------------------------------
    /// <summary>
    /// Returns the active PreTestSolution.
    /// </summary>
    /// <returns>Returns the active PreTestSolution</returns> 
    /// 
    //------------------------------------------------------------------------------
    public NXOpen.CAE.PreTestSolution ActivePretest
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag pretest;
            // Reading the active pre-test is a query, so StartCall above was given no argument.
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_COLLECTION_get_active_pretest(this.Tag, out pretest);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
            return (NXOpen.CAE.PreTestSolution) NXOpen.Utilities.NXObjectManager.Get(pretest);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("nx_correl_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAE.PreTestSolution pretest = value;
            // Assigning null passes Tag.Null to the native setter instead of throwing in managed
            // code.
            int gjaReturnValue = JA_PRE_TEST_SOLUTION_COLLECTION_set_active_pretest(this.Tag, pretest == null ? NXOpen.Tag.Null : pretest.Tag);
            if (gjaReturnValue != 0)
            {
                throw NXException.Create(gjaReturnValue);
            }
        }
    }





}
}
}
