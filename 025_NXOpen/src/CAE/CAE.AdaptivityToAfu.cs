/*
 * Wraps native CAE functions so managed scripts can find, list, create and solve adaptive solution
 * setups and their exclusion zones, edit aero mesh-check settings, reach aerostructures solution
 * collections and edit the abscissa header data of result curves. Almost every native-backed
 * member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then the P/Invoke
 * call, and a nonzero return code becomes an NXException through NXException.Create; the
 * FreeResource overrides skip the license step. Tags and pointers that come back are turned into
 * managed wrappers by NXObjectManager.Get. Collections have no tag of their own and forward their
 * owner's Tag, so they only work when built through the owning constructor. Owners create their
 * child collections in initialize, so those properties stay null until initialize has run.
 */
using System;
using System.Text;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
/// <summary>
/// Represents a collection of CAE AdaptivityExclusionZone objects.
/// <para>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.AdaptivityMetaSolution.AdaptivityExclusionZones" /></para> 
/// </summary>
public class AdaptivityExclusionZoneCollection : NXOpen.TaggedObjectCollection 
{
    /// <summary>
    /// The meta solution whose tag stands for this collection in every native call; it stays null
    /// when the parameterless constructor is used, and then reading Tag throws a
    /// NullReferenceException.
    /// </summary>
    private AdaptivityMetaSolution m_owner;

    /// <summary>
    /// Native step function for enumeration: it receives the owner tag, the previous item's tag by
    /// reference and a state buffer that the base collection keeps between steps.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_AdaptivityExclusionZoneCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int AdaptivityExclusionZoneCollectionEnumerate(
        Tag context, ref Tag tag, byte[] state);
    /// <summary>
    /// Enumeration hook called by the base collection for each MoveNext; it always passes this.Tag,
    /// so the walk is limited to the zones of the owning meta solution, updates currentTag in place
    /// and returns the native result unchanged for the base class to interpret.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // this.Tag is read on every step, so the owner must be set before any enumeration starts.
        return AdaptivityExclusionZoneCollectionEnumerate(this.Tag, ref currentTag, state);
    }

    /// <summary>
    /// Returns an array containing the objects in this collection.
    /// </summary>
    /// <returns> Array of objects in this collection </returns>
    public AdaptivityExclusionZone[] ToArray()
    {
        // An ArrayList is used because the number of zones is only known once enumeration has
        // finished.
        ArrayList items = new ArrayList();
        // The enumerator comes from the base collection, and each MoveNext on it ends up in
        // EnumerateMoveNext above.
        System.Collections.IEnumerator e = this.GetEnumerator();
        try 
        {
            while (e.MoveNext())
            {
                // The explicit cast throws InvalidCastException if the enumerator yields an object
                // that is not an AdaptivityExclusionZone, and that stops the whole ToArray call.
                AdaptivityExclusionZone obj = (AdaptivityExclusionZone)e.Current;
                items.Add(obj);
            }
            
        }
        finally 
        {
            // Disposal is in the finally block so the enumerator is released even when a cast or a
            // native step throws partway; the as-check allows for enumerators that do not
            // implement IDisposable.
            IDisposable disposable = e as System.IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
        // ArrayList.ToArray(Type) copies into a typed array; when the collection is empty the
        // result is a zero-length array, not null.
        return (AdaptivityExclusionZone[])(items.ToArray(typeof(AdaptivityExclusionZone)));
    }

    /* For use by framework only - begin */
    protected internal AdaptivityExclusionZoneCollection(AdaptivityMetaSolution owner) 
    {
        // The owner is only stored here; the base collection is set up later by initialize.
        m_owner = owner;
    }
    /* For use by framework only - end */

    /* For use by framework only - begin */
    protected internal AdaptivityExclusionZoneCollection()
    {
    }
    /* For use by framework only - end */

    /// <summary>
    /// Returns tag associated with this composite
    /// </summary>
    public NXOpen.Tag Tag
    {
        get
        {
            // Nothing is cached: the owner's tag is read on each access, so the collection always
            // reports its owner's current tag.
            return m_owner.Tag;
        }
    }



    /* For use by framework only - begin */
    internal void initialize()
    {
        // Nothing else needs setting up because the owner was already stored by the constructor.
        base.initialize();
    }
    /* For use by framework only - end */

    /// <summary>
    /// Returns the AdaptivityExclusionZone object with the specified name.
    /// </summary>
    /// <returns>The result of the search</returns>
    /// <param name="name">Name of the object to find</param>
    public AdaptivityExclusionZone FindObject(string name)
    {
        // Every native entry point in this code starts this way, with JAM.StartCall before
        // JAM.SetLicenseContext and both before the P/Invoke.
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        // The name is converted to unmanaged text by hand, so the pointer has to be released with
        // JAM.TextFree once the call returns.
        IntPtr nameTemp = JAM.ToText(name);
        Tag tempReturnValue = Tag.Null;
        int errorCode = JA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_find_object(
            this.Tag, nameTemp, out tempReturnValue);

        // The text is freed before the error check, so the buffer is released whether or not an
        // exception follows.
        JAM.TextFree(nameTemp);
        if (errorCode != 0)
        {
            // When the native call fails, tempReturnValue is ignored and only the exception
            // reaches the caller.
            throw NXException.Create(errorCode);
        }
        NXObject returnValue = null;
        // NXObjectManager.Get maps the found tag to its managed wrapper; the cast throws if that
        // wrapper is not an exclusion zone.
        returnValue =
            (AdaptivityExclusionZone)NXObjectManager.Get(tempReturnValue);
        return (AdaptivityExclusionZone)returnValue;
    }

    /// <summary>
    /// The name is declared as IntPtr because the wrapper marshals the text itself with JAM.ToText
    /// instead of relying on CharSet.Ansi string marshalling.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_find_object(
        Tag tMetaSolution, IntPtr name, out Tag found);
    /// <summary>
    /// Creates a new AdaptivityExclusionZoneBuilder
    /// </summary>
    /// <returns>The created AdaptivityExclusionZoneBuilder</returns>
    public AdaptivityExclusionZoneBuilder CreateExclusionZoneBuilder(AdaptivityExclusionZone exclusionZone)
    {
        // Only one string is passed to StartCall here, unlike FindObject; the rest of the sequence
        // is the same.
        JAM.StartCall("nx_masterfem");
        JAM.SetLicenseContext();
        Tag solutionBuilder = Tag.Null;
        // A null exclusionZone is sent as Tag.Null, so a builder can be requested without naming
        // an existing zone; a non-null zone is identified to native code only by its tag.
        int errorCode = JA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_create_exclusion_zone_builder(
            this.Tag, exclusionZone == null ? NXOpen.Tag.Null : exclusionZone.Tag, out solutionBuilder);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // The builder comes back as a tag and is wrapped through NXObjectManager.Get; the cast
        // throws if the native side returns another type.
        return (AdaptivityExclusionZoneBuilder)NXObjectManager.Get(solutionBuilder);
    }

    /// <summary>
    /// The first argument is the owning meta solution's tag, taken from this.Tag, not a tag of the
    /// collection itself.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_create_exclusion_zone_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ADAPTIVITY_EXCLUSION_ZONE_COLLECTION_create_exclusion_zone_builder(
        Tag tMetaSolution, Tag exclusionZone, out Tag solutionBuilder);
}

/// <summary>
/// Represents an adaptivity meta solution, which holds a collection of exclusion zones.
///
///<br> To create an instance of this class use <see cref="NXOpen.CAE.AdaptivityMetaSolutionBuilder" />.</br>
/// </summary>
public class AdaptivityMetaSolution : NXOpen.NXObject
{
    /// <summary>
    /// Created once in initialize and then returned by AdaptivityExclusionZones; before initialize
    /// runs it is null.
    /// </summary>
    private AdaptivityExclusionZoneCollection adaptivityExclusionZones;

    /// <summary>
    /// Unlike the collection calls, which pass a Tag, solve takes the IntPtr that JAM.Lookup
    /// produces from this object's tag.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_META_SOLUTION_solve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ADAPTIVITY_META_SOLUTION_solve(IntPtr adaptivitySetup);

    /* For use by framework only - begin */
    protected internal AdaptivityMetaSolution() : base() {}
    /* For use by framework only - end */

    /* For use by framework only - begin */
    internal new void initialize() 
    {
        // The base object is initialized first so that its tag exists before the child collection,
        // which reads the tag through this owner, can be used.
        base.initialize();
        // Passing this makes the collection's Tag resolve to this meta solution's tag, which
        // scopes enumeration, lookup and builder creation to this solution.
        adaptivityExclusionZones = new AdaptivityExclusionZoneCollection(this);
        // Manually allocated field initialization
        adaptivityExclusionZones.initialize();
    }
    /* For use by framework only - end */
    
    public AdaptivityExclusionZoneCollection AdaptivityExclusionZones
    {
        get
        {
            // The same instance is returned on every read; no native call is made here.
            return adaptivityExclusionZones;
        }
    }
    
    /// <summary>
    /// Solves the adaptivity meta solution
    /// </summary>
    public void Solve()
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        // The tag is turned into a native pointer with JAM.Lookup before the call; Solve returns
        // nothing, so failure shows up only as the exception below.
        int errorCode = JA_ADAPTIVITY_META_SOLUTION_solve(JAM.Lookup(base.Tag));
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }
}

/// <summary>
/// Contains methods for creating a AdaptivityMetaSolution.
///	<para>To obtain an instance of this class, refer to <see cref="NXOpen.CAE.AdaptivityMetaSolutionCollection.CreateBuilder" /></para> 
/// </summary>
public class AdaptivityMetaSolutionBuilder : NXOpen.Builder 
{
    /* For use by framework only - begin */
    protected internal AdaptivityMetaSolutionBuilder() : base() {}
    /* For use by framework only - end */


    [DllImport ("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_META_SOLUTION_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ADAPTIVITY_META_SOLUTION_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);

    /* For use by framework only - begin */
    internal new void initialize() 
    {
        // No fields of its own need setting up; only the base builder is initialized.
        base.initialize();
    }
    /* For use by framework only - end */

    /// <summary>
    /// Returns the property table of the given AdaptivityMetaSolution.
    /// </summary>
    public PropertyTable PropertyTable
    {
        get
        {
            // StartCall is called here without license names, as in the other getters in this
            // code.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tempReturnValue = Tag.Null;
            // The builder is passed as the pointer that JAM.Lookup produces from its tag, and the
            // table comes back as a tag.
            int errorCode = JA_ADAPTIVITY_META_SOLUTION_BUILDER_get_property_table(
                JAM.Lookup(base.Tag), out tempReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            NXObject returnValue = null;
            // Each read goes to native code again and wraps the returned tag afresh through
            // NXObjectManager.Get; the cast throws if the tag does not map to a PropertyTable.
            returnValue = (PropertyTable)NXObjectManager.Get(tempReturnValue);
            return (PropertyTable)returnValue;
        }
    } 
}


/// <summary>
/// Represents a collection of AdaptivityMetaSolution objects. 
/// </summary>
public class AdaptivityMetaSolutionCollection : NXOpen.TaggedObjectCollection 
{
    /// <summary>
    /// The simulation that owns these meta solutions; its tag scopes every native call, and it
    /// stays null when the parameterless constructor is used.
    /// </summary>
    private DramerelSimulation m_owner;

    /// <summary>
    /// Native enumeration step over the meta solutions of the owning simulation, with the same
    /// tag-by-reference and state-buffer contract as the exclusion zone enumerator.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_AdaptivityMetaSolutionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int AdaptivityMetaSolutionCollectionEnumerate(
        Tag context, ref Tag tag, byte[] state);
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        // this.Tag is the simulation's tag, so only that simulation's meta solutions are walked.
        return AdaptivityMetaSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
    }

    /// <summary>
    /// Returns an array containing the objects in this collection.
    /// </summary>
    /// <returns> Array of objects in this collection </returns>
    public AdaptivityMetaSolution[] ToArray()
    {
        // The items are collected one by one because the native enumeration gives no count in
        // advance.
        ArrayList items = new ArrayList();
        System.Collections.IEnumerator e = this.GetEnumerator();
        try 
        {
            while (e.MoveNext())
            {
                // A yielded object that is not an AdaptivityMetaSolution makes this cast throw and
                // ends ToArray.
                AdaptivityMetaSolution obj = (AdaptivityMetaSolution)e.Current;
                items.Add(obj);
            }
            
        }
        finally 
        {
            // The enumerator is disposed in finally so it is released on both normal and
            // exceptional exit.
            IDisposable disposable = e as System.IDisposable;
            if (disposable != null)
            {
                disposable.Dispose();
            }
        }
        // If the simulation has no meta solutions, a zero-length typed array is returned.
        return (AdaptivityMetaSolution[])(items.ToArray(typeof(AdaptivityMetaSolution)));
    }

    /* For use by framework only - begin */
    protected internal AdaptivityMetaSolutionCollection(DramerelSimulation owner) 
    {
        // The owner is kept so that Tag can forward to it; no native call happens at construction.
        m_owner = owner;
    }
    /* For use by framework only - end */

    /* For use by framework only - begin */
    protected internal AdaptivityMetaSolutionCollection()
    {
    }
    /* For use by framework only - end */

    /// <summary>
    /// Returns tag associated with this composite
    /// </summary>
    public NXOpen.Tag Tag
    {
        get
        {
            // The simulation's tag is read on each access and never cached.
            return m_owner.Tag;
        }
    }



    /* For use by framework only - begin */
    internal void initialize()
    {
        // Only base setup is needed because the owner is fixed by the constructor.
        base.initialize();
    }
    /* For use by framework only - end */

    /// <summary>
    /// Returns the AdaptivityMetaSolution object with the specified name.
    /// </summary>
    /// <returns>The result of the search</returns>
    /// <param name="name">Name of the object to find</param>
    public AdaptivityMetaSolution FindObject(string name)
    {
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        // The name must be freed with JAM.TextFree once the native call is done.
        IntPtr nameTemp = JAM.ToText(name);
        Tag tempReturnValue = Tag.Null;
        int errorCode = JA_ADAPTIVITY_META_SOLUTION_COLLECTION_find_object(
            this.Tag, nameTemp, out tempReturnValue);

        // The free comes before the error check, so the text is released even when the lookup
        // fails.
        JAM.TextFree(nameTemp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        NXObject returnValue = null;
        // The found tag is wrapped by NXObjectManager.Get and cast, which throws if the result is
        // not an adaptivity meta solution.
        returnValue =
            (AdaptivityMetaSolution)NXObjectManager.Get(tempReturnValue);
        return (AdaptivityMetaSolution)returnValue;
    }

    [DllImport ("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_META_SOLUTION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ADAPTIVITY_META_SOLUTION_COLLECTION_find_object(
        Tag dramerel, IntPtr name, out Tag found);
    /// <summary>
    /// Creates a new AdaptivityMetaSolutionBuilder
    /// </summary>
    /// <returns>The created AdaptivityMetaSolutionBuilder</returns>
    public AdaptivityMetaSolutionBuilder CreateBuilder(AdaptivityMetaSolution metasolution)
    {
        // Same prologue as FindObject, in the same order, before the builder is requested.
        JAM.StartCall("nx_masterfem", "nx_design_dramerel");
        JAM.SetLicenseContext();
        Tag solutionBuilder = Tag.Null;
        // A null metasolution is sent as Tag.Null; otherwise the existing solution is identified
        // by its tag and the owner simulation by this.Tag.
        int errorCode = JA_ADAPTIVITY_META_SOLUTION_COLLECTION_create_builder(
            this.Tag, metasolution == null ? NXOpen.Tag.Null : metasolution.Tag, out solutionBuilder);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // The returned builder tag is wrapped and cast, and the cast throws if the native object
        // is not an AdaptivityMetaSolutionBuilder.
        return
            (AdaptivityMetaSolutionBuilder)NXObjectManager.Get(solutionBuilder);
    }

    /// <summary>
    /// The first argument is the simulation's tag, taken from this.Tag.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_ADAPTIVITY_META_SOLUTION_COLLECTION_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ADAPTIVITY_META_SOLUTION_COLLECTION_create_builder(
        Tag dramerel, Tag metasolution, out Tag solutionBuilder);
}

/// <summary>
/// Represents a CAE AdjacentFaceMethod object
/// </summary>
public class AdjacentFaceMethod : SelectionMethod 
{
    /* For use by framework only - begin */
    protected internal AdjacentFaceMethod(IntPtr ptr) : base(ptr){}
    /* For use by framework only - end */

    /* For use by framework only - begin */
    internal new void initialize() 
    {
        // This transient object has no extra managed state, so only the base initialize runs.
        base.initialize();
    }
    /* For use by framework only - end */

    /* For use by framework only - begin */
    protected override void FreeResource()
    {
        // The native object is released by its Handle, not by a tag; unlike the other calls, no
        // license context is set first.
        JAM.StartCall();
        int errorCode = JA_ADJACENT_FACE_METHOD_dispose(this.Handle);
        if (errorCode != 0)
        {
            // An exception from FreeResource reaches whatever code triggered the release.
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Takes the raw handle of this transient object.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_ADJACENT_FACE_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ADJACENT_FACE_METHOD_dispose(
        IntPtr self);
    /* For use by framework only - end */

    /// <summary>
    /// Returns the faces in this collector
    /// </summary>
    /// <returns>The collected faces</returns>
	public CAEFace[] GetFaces()
    {
        // Faces are read fresh from native code on every call; nothing is cached on the managed
        // side.
        JAM.StartCall();
        JAM.SetLicenseContext();
        int tempNumFaces;
        IntPtr tempFaces=IntPtr.Zero;
        // The native side fills in both a count and a pointer to the face data, and both are
        // needed to build the array.
        int errorCode = JA_ADJACENT_FACE_METHOD_get_faces(this.Handle, out tempNumFaces, out tempFaces);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // JAM.ToObjectArray builds a CAEFace array of tempNumFaces entries from the native
        // pointer, so a count of zero gives an empty array.
        return (CAEFace[])JAM.ToObjectArray(typeof(CAEFace), tempNumFaces, tempFaces);
    }

    /// <summary>
    /// The count and the pointer are both out parameters; the pointer is only read after the error
    /// check succeeds.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_ADJACENT_FACE_METHOD_get_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_ADJACENT_FACE_METHOD_get_faces(
        IntPtr self, out int numFaces, out IntPtr faces);
}

/// <summary>
/// Represents a AeroMeshCheckBuilder
/// </summary>
public class AeroMeshCheckBuilder : NXOpen.Builder 
{
    /* For use by framework only - begin */
    protected internal AeroMeshCheckBuilder() : base() {}
    /* For use by framework only - end */

    [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_AERO_MESH_CHECK_BUILDER_get_CheckScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_AERO_MESH_CHECK_BUILDER_get_CheckScope(
        IntPtr builder, out NXOpen.CAE.AeroMeshCheckBuilder.Scope checkScope);

    /// <summary>
    /// The Scope enum is passed by value, so its numeric values must match what native code
    /// expects.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_AERO_MESH_CHECK_BUILDER_set_CheckScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_AERO_MESH_CHECK_BUILDER_set_CheckScope(
        IntPtr builder, NXOpen.CAE.AeroMeshCheckBuilder.Scope checkScope);

    /// <summary>
    /// The read uses the internal _DisplaySettings layout, not the public struct, and the getter
    /// converts between them.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_AERO_MESH_CHECK_BUILDER_get_DisplaySettingsData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_AERO_MESH_CHECK_BUILDER_get_DisplaySettingsData(
        IntPtr builder, out NXOpen.CAE.AeroMeshCheckBuilder._DisplaySettings displaySettings);

    /// <summary>
    /// The struct is passed by ref, so native code receives a pointer to the managed copy for the
    /// duration of the call.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_AERO_MESH_CHECK_BUILDER_set_DisplaySettingsData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_AERO_MESH_CHECK_BUILDER_set_DisplaySettingsData(
        IntPtr builder, ref NXOpen.CAE.AeroMeshCheckBuilder._DisplaySettings displaySettings);

    /// <summary>
    /// The mesh selection comes back as a native pointer, not a tag, and the property below
    /// converts it.
    /// </summary>
    [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_AERO_MESH_CHECK_BUILDER_get_MeshSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_CAE_AERO_MESH_CHECK_BUILDER_get_MeshSelection(
        IntPtr builder, out IntPtr meshSelection);

    /* For use by framework only - begin */
    internal new void initialize() 
    {
        // Only base setup is needed; settings are always read through native calls.
        base.initialize();
    }
    /* For use by framework only - end */

    /// <summary>
    /// Represents the scope of check
    /// </summary>
    public enum Scope
    {
        /// <summary>
        /// The explicit values are exchanged with native code as integers, so changing them would
        /// change what the native side receives.
        /// </summary>
        Displayed=0,
        /// <summary>
        /// A value of 1 means the check covers selected meshes only.
        /// </summary>
        Selected=1
    }
    /// <summary>
    /// Represents the AeroMeshCheckBuilder display settings
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    public struct DisplaySettings
    {
        /// <summary>
        /// Marshalled as a single byte, so the managed bool lines up with a one-byte native field.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool ShowIncorrectMeshes;

        /// <summary>
        /// The color of the meshes
        /// </summary> 
        public NXOpen.NXColor MeshColor; 
        /// <summary>
        /// The width type is taken from DisplayableObject and passed through without conversion.
        /// </summary>
        public DisplayableObject.ObjectWidth MeshWidth;

        /// <summary>
        /// Builds a readable summary of the settings, for example
        /// [ShowIncorrectMeshes=True,MeshColor=...,MeshWidth=...], where the bool prints as True or
        /// False and the other fields use their own ToString.
        /// </summary>
        public override String ToString()
        {
            StringBuilder builder = new StringBuilder();

            builder.Append("[");
            builder.Append("ShowIncorrectMeshes=");
            builder.Append(ShowIncorrectMeshes);
            builder.Append(",MeshColor=");
            builder.Append(MeshColor);
            builder.Append(",MeshWidth=");
            builder.Append(MeshWidth);
            builder.Append("]");

            return builder.ToString();
        }

        // Public constructor that takes all the member variables
        public DisplaySettings(
            bool ShowIncorrectMeshes,
            NXOpen.NXColor MeshColor,
            NXOpen.DisplayableObject.ObjectWidth MeshWidth
            )
        {
            // The constructor's parameters share the field names, so this. tells the fields apart
            // from the arguments.
            this.ShowIncorrectMeshes = ShowIncorrectMeshes;
            this.MeshColor = MeshColor;
            this.MeshWidth = MeshWidth;
        }
    }
    // struct DisplaySettings

    // This internalized structure is for consumption by PInvoke only
    // Everyone else gets to consume the portable structure
    [StructLayout(LayoutKind.Sequential)]
    [Serializable()]
    internal struct _DisplaySettings
    {
        /// <summary>
        /// Field order and marshalling have to match the native struct because the layout is
        /// sequential; the bool takes one byte here too.
        /// </summary>
        [MarshalAsAttribute(UnmanagedType.U1)]
        public bool showIncorrectMeshes;
        /// <summary>
        /// The color crosses the native boundary as an integer handle; the public struct holds an
        /// NXColor in its place.
        /// </summary>
        public int meshColor;
        /// <summary>
        /// The width needs no conversion between the public and internal structs.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectWidth meshWidth;
    }

    /// <summary>
    /// Returns the CheckScope of the AeroMeshCheckBuilder
    /// </summary>
    public NXOpen.CAE.AeroMeshCheckBuilder.Scope CheckScope
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.AeroMeshCheckBuilder.Scope tempCheckScope;
            // The builder's tag is turned into a native pointer by JAM.Lookup before each call.
            int errorCode = JA_CAE_AERO_MESH_CHECK_BUILDER_get_CheckScope(
                JAM.Lookup(base.Tag), out tempCheckScope);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The enum value is returned exactly as native code wrote it, with no range check on
            // the managed side.
            return tempCheckScope;
        }
        set
        {
            // The setter passes license names to StartCall while the getter passes none; the rest
            // of the sequence is the same.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            NXOpen.CAE.AeroMeshCheckBuilder.Scope tempCheckScope = value;
            // The value is passed as is, so any integer cast to Scope reaches native code
            // unchecked.
            int errorCode = JA_CAE_AERO_MESH_CHECK_BUILDER_set_CheckScope(
                JAM.Lookup(base.Tag), tempCheckScope);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Returns the DisplaySettings of the AeroMeshCheckBuilder
    /// </summary>
    public NXOpen.CAE.AeroMeshCheckBuilder.DisplaySettings DisplaySettingsData
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Native code fills the internal struct, which is then copied field by field into the
            // public one.
            NXOpen.CAE.AeroMeshCheckBuilder.DisplaySettings displaySettings;
            NXOpen.CAE.AeroMeshCheckBuilder._DisplaySettings tempDisplaySettings;
            int errorCode = JA_CAE_AERO_MESH_CHECK_BUILDER_get_DisplaySettingsData(
                JAM.Lookup(base.Tag), out tempDisplaySettings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            displaySettings.ShowIncorrectMeshes = tempDisplaySettings.showIncorrectMeshes;
            // The integer color handle is turned back into an NXColor object through
            // NXColor.Factory._Get.
            displaySettings.MeshColor = NXOpen.NXColor.Factory._Get(tempDisplaySettings.meshColor);
            displaySettings.MeshWidth = tempDisplaySettings.meshWidth;

            return displaySettings;
        }
        set
        {
            // All three settings are written in one call, so to change a single field, read
            // DisplaySettingsData, modify the copy and assign it back.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            NXOpen.CAE.AeroMeshCheckBuilder.DisplaySettings displaySettings = value;
            NXOpen.CAE.AeroMeshCheckBuilder._DisplaySettings tempDisplaySettings;
            tempDisplaySettings.showIncorrectMeshes = displaySettings.ShowIncorrectMeshes;
            // Only the color's integer handle is sent, taken from NXColor.Handle.
            tempDisplaySettings.meshColor = displaySettings.MeshColor.Handle;
            tempDisplaySettings.meshWidth = displaySettings.MeshWidth;
            // The internal struct goes by ref to match the P/Invoke signature.
            int errorCode = JA_CAE_AERO_MESH_CHECK_BUILDER_set_DisplaySettingsData(
                JAM.Lookup(base.Tag), ref tempDisplaySettings);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Returns the MeshSelection of the AeroMeshCheckBuilder
    ///
    /// </summary>
    public NXOpen.SelectTaggedObjectList MeshSelection
    {
        get
        {
            // The selection list is not cached; each read asks native code again.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tempReturnValue;
            int errorCode = JA_CAE_AERO_MESH_CHECK_BUILDER_get_MeshSelection(
                JAM.Lookup(base.Tag), out tempReturnValue);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            TaggedObject returnValue = null;
            // The native pointer is turned into a tag with JAM.Lookup, and NXObjectManager.Get is
            // given the class name so it wraps the object as a SelectTaggedObjectList.
            returnValue = (SelectTaggedObjectList)NXObjectManager.Get(
                    JAM.Lookup(tempReturnValue),
                    "NXOpen.SelectTaggedObjectList");
            return (SelectTaggedObjectList)returnValue;
        }
    }
}

/// <summary>
/// This class can be used to create or edit an instance of AeroStructManager.
///
/// <para> To obtain an instance of this class, use
/// <see cref="NXOpen.CAE.DramerelSimulation.AeroStructuresManager" />. </para>
/// </summary>
public class AeroStructManager : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// The simulation whose tag this manager reports as its own.
    /// </summary>
    private DramerelSimulation m_owner;
    /// <summary>
    /// Created in initialize with this manager as owner; null before initialize.
    /// </summary>
    private NXOpen.CAE.AeroStructures.MarginSolutionCollection marginSolutionCollection;
    /// <summary>
    /// Created in initialize right after the margin collection; null before initialize.
    /// </summary>
    private NXOpen.CAE.AeroStructures.LoadFilteringSolutionCollection loadFilteringSolutionCollection;

    /* For use by framework only - begin */
    protected internal AeroStructManager(DramerelSimulation owner) 
    {
        // Only the owner is stored here; the two collections are created later in initialize.
        m_owner = owner;
    }
    /* For use by framework only - end */

    /// <summary>
    /// Returns tag associated with this composite
    /// </summary>
    public NXOpen.Tag Tag
    {
        get
        {
            // Forwards the simulation's tag, read on each access.
            return m_owner.Tag;
        }
    }

    /* For use by framework only - begin */
    internal void initialize()
    {
        // The base object is initialized before either collection is created, and both collections
        // get this manager as owner so that their calls resolve against the simulation.
        base.initialize();
        marginSolutionCollection = new NXOpen.CAE.AeroStructures.MarginSolutionCollection(this);
        // Manually allocated field initialization
        marginSolutionCollection.initialize();
        // Built and initialized in the same way as the margin collection.
        loadFilteringSolutionCollection = new NXOpen.CAE.AeroStructures.LoadFilteringSolutionCollection(this);
        // Manually allocated field initialization
        loadFilteringSolutionCollection.initialize();
    }
    /* For use by framework only - end */
    
    public NXOpen.CAE.AeroStructures.MarginSolutionCollection MarginSolutionCollection
    {
        get
        {
            // The same instance is returned each time; it is null until initialize has run.
            return marginSolutionCollection;
        }
    }
    
    public NXOpen.CAE.AeroStructures.LoadFilteringSolutionCollection LoadFilteringSolutionCollection
    {
        get
        {
            // The same instance is returned each time; it is null until initialize has run.
            return loadFilteringSolutionCollection;
        }
    }
    
}

/// <summary>
/// Represents a CAE AfuAbscissaHeaderInfo object.
/// </summary>
public class AfuAbscissaHeaderInfo : TransientObject 
{
    /* For use by framework only - begin */
    protected internal AfuAbscissaHeaderInfo(IntPtr ptr) : base(ptr){}
    /* For use by framework only - end */

    /* For use by framework only - begin */
    internal new void initialize() 
    {
        // Only base setup is needed; every value is read from native code on request.
        base.initialize();
    }
    /* For use by framework only - end */

    /* For use by framework only - begin */
    protected override void FreeResource()
    {
        // The native header object is released by its Handle from libftkutil, without setting a
        // license context first.
        JAM.StartCall();
        int errorCode = JA_AFU_ABSCISSA_HEADER_INFO_dispose(this.Handle);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }

    /// <summary>
    /// Takes the raw handle of this transient object.
    /// </summary>
    [DllImport ("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AFU_ABSCISSA_HEADER_INFO_dispose(
        IntPtr self);
    /* For use by framework only - end */

    [DllImport ("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_get_axis_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AFU_ABSCISSA_HEADER_INFO_get_axis_label(
        IntPtr abscissaHeaderInfo, out IntPtr axisLabel);

    /// <summary>
    /// Labels cross the boundary as IntPtr text that the wrapper converts with JAM's locale
    /// helpers, not by automatic string marshalling.
    /// </summary>
    [DllImport ("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_set_axis_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AFU_ABSCISSA_HEADER_INFO_set_axis_label(
        IntPtr abscissaHeaderInfo, IntPtr axisLabel);

    /// <summary>
    /// The offset is a plain double passed by value or out, so it needs no conversion.
    /// </summary>
    [DllImport ("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_get_real_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AFU_ABSCISSA_HEADER_INFO_get_real_offset(
        IntPtr abscissaHeaderInfo, out double realOffset);

    /// <summary>
    /// No range is enforced on the managed side; whatever double the caller supplies reaches native
    /// code.
    /// </summary>
    [DllImport ("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_set_real_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AFU_ABSCISSA_HEADER_INFO_set_real_offset(
        IntPtr abscissaHeaderInfo, double realOffset);

    /// <summary>
    /// The scale is read as a double from native code.
    /// </summary>
    [DllImport ("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_get_real_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AFU_ABSCISSA_HEADER_INFO_get_real_scale(
        IntPtr abscissaHeaderInfo, out double realScale);

    /// <summary>
    /// The scale is sent unchanged, with no managed-side check on zero or sign.
    /// </summary>
    [DllImport ("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_set_real_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AFU_ABSCISSA_HEADER_INFO_set_real_scale(
        IntPtr abscissaHeaderInfo, double realScale);

    /// <summary>
    /// Spacing crosses the boundary as an int.
    /// </summary>
    [DllImport ("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_get_spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AFU_ABSCISSA_HEADER_INFO_get_spacing(
        IntPtr abscissaHeaderInfo, out int spacing);

    /// <summary>
    /// The spacing is sent unchanged, so negative values are not filtered out here.
    /// </summary>
    [DllImport ("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_set_spacing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AFU_ABSCISSA_HEADER_INFO_set_spacing(
        IntPtr abscissaHeaderInfo, int spacing);

    /// <summary>
    /// The unit label comes back as a native text pointer.
    /// </summary>
    [DllImport ("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_get_unit_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AFU_ABSCISSA_HEADER_INFO_get_unit_label(
        IntPtr abscissaHeaderInfo, out IntPtr unitLabel);

    /// <summary>
    /// The unit label is passed as a locale-converted pointer that the caller frees afterwards.
    /// </summary>
    [DllImport ("libftkutil", EntryPoint = "XJA_AFU_ABSCISSA_HEADER_INFO_set_unit_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AFU_ABSCISSA_HEADER_INFO_set_unit_label(
        IntPtr abscissaHeaderInfo, IntPtr unitLabel);


    /// <summary>
    /// Returns the axis label of the AfuAbscissaHeaderInfo object.
    /// </summary>
	public string AxisLabel
	{
		// Each read calls native code on this object's Handle.
		get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tempAxisLabel;
            int errorCode = JA_AFU_ABSCISSA_HEADER_INFO_get_axis_label(this.Handle, out tempAxisLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned pointer is turned into a managed string with JAM.ToStringFromLocale.
            return JAM.ToStringFromLocale(tempAxisLabel);
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The string is converted to locale text, and the pointer must be freed with
            // JAM.FreeLocaleString.
            IntPtr tempAxisLabel = JAM.ToLocaleString(value);
            int errorCode = JA_AFU_ABSCISSA_HEADER_INFO_set_axis_label(
                this.Handle, tempAxisLabel);
            // The free comes before the error check, so the text is released even if the set
            // fails.
            JAM.FreeLocaleString(tempAxisLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// Returns the real offset of the AfuAbscissaHeaderInfo object.
    /// </summary>
	public double RealOffset
	{
		// The offset is fetched from native code on every read.
		get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double tempRealOffset;
            int errorCode = JA_AFU_ABSCISSA_HEADER_INFO_get_real_offset(this.Handle, out tempRealOffset);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return tempRealOffset;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The value is copied into a local and passed directly, with no validation here.
            double tempRealOffset = value;
            int errorCode = JA_AFU_ABSCISSA_HEADER_INFO_set_real_offset(
                this.Handle, tempRealOffset);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// Returns the real scale of the AfuAbscissaHeaderInfo object.
    /// </summary>
	public double RealScale
	{
		// The scale is fetched from native code on every read.
		get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            double tempRealScale;
            int errorCode = JA_AFU_ABSCISSA_HEADER_INFO_get_real_scale(this.Handle, out tempRealScale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return tempRealScale;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Any double, including zero or a negative value, is passed through to native code.
            double tempRealScale = value;
            int errorCode = JA_AFU_ABSCISSA_HEADER_INFO_set_real_scale(
                this.Handle, tempRealScale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// Returns the spacing of the AfuAbscissaHeaderInfo object.
    /// </summary>
	public int Spacing
	{
		// The spacing is read fresh from native code each time.
		get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int tempSpacing;
            int errorCode = JA_AFU_ABSCISSA_HEADER_INFO_get_spacing(this.Handle, out tempSpacing);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return tempSpacing;
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The int is sent directly; range checks, if any, happen on the native side.
            int tempSpacing = value;
            int errorCode = JA_AFU_ABSCISSA_HEADER_INFO_set_spacing(
                this.Handle, tempSpacing);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


    /// <summary>
    /// Returns the unit label of the AfuAbscissaHeaderInfo object.
    /// </summary>
	public string UnitLabel
	{
		// Works like AxisLabel, using the unit label entry points.
		get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr tempUnitLabel;
            int errorCode = JA_AFU_ABSCISSA_HEADER_INFO_get_unit_label(this.Handle, out tempUnitLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The native text pointer is turned into a string with JAM.ToStringFromLocale.
            return JAM.ToStringFromLocale(tempUnitLabel);
        }
        set
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The locale text pointer created here is freed with JAM.FreeLocaleString right after
            // the native call.
            IntPtr tempUnitLabel = JAM.ToLocaleString(value);
            int errorCode = JA_AFU_ABSCISSA_HEADER_INFO_set_unit_label(
                this.Handle, tempUnitLabel);
            // The pointer is released before the error check so no text is left behind on failure.
            JAM.FreeLocaleString(tempUnitLabel);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
}
