/*
 * Gives scripts access to the point-on-curve kinematics chains owned by a PhysicsManager. Scripts
 * can enumerate the chains, collect them into an array, create a builder to add or edit one, and
 * look one up by name. The collection has no native identity of its own: its Tag property returns
 * the owner's Tag, and every libmdphys call here uses that Tag as its context. The base
 * TaggedObjectCollection drives enumeration by calling EnumerateMoveNext repeatedly with a cursor
 * Tag and a state buffer, and ToArray simply drains that enumerator.
 */
using System;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Collection of point on curve kinematics chains
    /// </summary>
/** <include file="Mechatronics\PointOnCurveKinematicsChainCollection.doc" path="PointOnCurveKinematicsChainCollection" />*/ 
public class PointOnCurveKinematicsChainCollection : TaggedObjectCollection
{
    /// <summary>
    /// Only the owner-taking constructor sets this field, and Tag reads it, so an instance built
    /// with the parameterless constructor has no usable context.
    /// </summary>
    private PhysicsManager m_owner;
    [DllImport ("libmdphys", EntryPoint = "XJA_PointOnCurveKinematicsChainCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int PointOnCurveKinematicsChainCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

    /// <summary>
    /// The base enumerator calls this for each step. The native function advances currentTag in
    /// place and keeps its position in the state buffer, and its int result goes back to the base
    /// class unchanged.
    /// </summary>
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return PointOnCurveKinematicsChainCollectionEnumerate(Tag, ref currentTag, state);
    }

    /**  <summary>Returns an array of objects in the collection</summary>  
  <returns>Array of objects in the collection  </returns>   <remarks>To enumerate the collection multiple times, it is more efficient to get the array 
  using ToArray() and enumerate it.</remarks>  */
    public PointOnCurveKinematicsChain[] ToArray()
    {
        // The results go into an ArrayList first because the number of chains is only known once
        // enumeration ends; an empty collection yields a zero-length array.
        ArrayList resultsArrayList = new ArrayList();
        System.Collections.IEnumerator enumerator = GetEnumerator();
        try
        {
            while(enumerator.MoveNext())
            {
                // Each item is cast to PointOnCurveKinematicsChain, so any other object type from
                // the enumerator raises InvalidCastException and ends the loop.
                PointOnCurveKinematicsChain temp = (PointOnCurveKinematicsChain)enumerator.Current;
                resultsArrayList.Add(temp);
            }
        }
        finally
        {
            // Disposal runs in finally, so the enumerator is released even if MoveNext or a cast
            // throws partway through.
            if (enumerator is System.IDisposable)
            {
                ((System.IDisposable)enumerator).Dispose();
            }
        }
        // ToArray(Type) builds an array typed as PointOnCurveKinematicsChain, which is what makes
        // the final cast valid.
        return (PointOnCurveKinematicsChain[])resultsArrayList.ToArray(typeof(PointOnCurveKinematicsChain));
    }
    protected internal PointOnCurveKinematicsChainCollection(PhysicsManager owner)
    {
        m_owner = owner;
    }
    protected internal PointOnCurveKinematicsChainCollection(){}

    /// <summary>  Returns the tag of the owner</summary>    
    public new Tag Tag
    {
        // Hides the base Tag with new so the native calls below receive the PhysicsManager's Tag.
        // Because it dereferences m_owner, it throws NullReferenceException when no owner was
        // supplied.
        get
        {
            return m_owner.Tag;
        }
    }

    internal new void initialize()
    {
        base.initialize();
    }
    [DllImport ("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_KINEMATICS_CHAIN_COLLECTION_create_point_on_curve_kinematics_chain_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_POINT_ON_CURVE_KINEMATICS_CHAIN_COLLECTION_create_point_on_curve_kinematics_chain_builder(Tag part, IntPtr @object, out IntPtr builder);

    /// <summary>
    /// Create builder for point on curve kinematics chain
    /// </summary>
    /// <remarks>
    /// <para>
    /// If <paramref name="object" /> is <see langword="null" />, a new NXOpen.Mechatronics.PointOnCurveKinematicsChain will be created.
    /// </para>
    /// </remarks>
    /// <param name="object">Point on curve kinematics chain to edit, or <see langword="null" /> to create a new one</param>
    /// <returns>Builder object</returns>
    /** <include file="Mechatronics\PointOnCurveKinematicsChainCollection.doc" path="CreatePointOnCurveKinematicsChainBuilder" />*/ 
    public PointOnCurveKinematicsChainBuilder CreatePointOnCurveKinematicsChainBuilder(PointOnCurveKinematicsChain @object)
    {
        
        NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
        NXOpen.Utilities.JAM.SetLicenseContext();
        IntPtr resultIntPtr;
        // A null chain is sent as IntPtr.Zero, which per the remarks means a new chain is created.
        // Otherwise the existing chain's Tag is turned into a handle with JAM.Lookup.
        int __nxopenutilitiescsharpwrapper_localError = JA_POINT_ON_CURVE_KINEMATICS_CHAIN_COLLECTION_create_point_on_curve_kinematics_chain_builder(Tag, (@object == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(@object.Tag)), out resultIntPtr);
        if (__nxopenutilitiescsharpwrapper_localError != 0) throw NXException.Create(__nxopenutilitiescsharpwrapper_localError);
        // The returned handle goes back through JAM.Lookup before NXObjectManager supplies the
        // builder wrapper, the same way the builder's own getters resolve objects.
        return (PointOnCurveKinematicsChainBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultIntPtr));
    }
    [DllImport ("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_KINEMATICS_CHAIN_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_POINT_ON_CURVE_KINEMATICS_CHAIN_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag objectTag);

    /// <summary>
    /// The <see cref="NXOpen.Mechatronics.PointOnCurveKinematicsChain" /> Object with the given name.
    /// </summary>
    /// <remarks> 
    /// <para>
    /// If multiple objects have the same name, this function will only return one of those objects. 
    /// Use of this API for retrieving objects which do not have unique names is 
    /// not recommended
    /// </para>
    /// </remarks>
    /// <param name="name">The name of the object to find</param>
    /// <returns>The named object, or <see langword="null" /> if it is not found</returns>
    /** <include file="Mechatronics\PointOnCurveKinematicsChainCollection.doc" path="FindObject" />*/ 
    public PointOnCurveKinematicsChain FindObject(string name)
    {
        
        NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The name is copied into a native text buffer for the lookup.
        IntPtr tempText0 = NXOpen.Utilities.JAM.ToText(name);
        Tag resultTag;
        int __nxopenutilitiescsharpwrapper_localError = JA_POINT_ON_CURVE_KINEMATICS_CHAIN_COLLECTION_find_object(Tag, tempText0, out resultTag);
        // The buffer is freed before the status check, so it is released on failure too.
        NXOpen.Utilities.JAM.TextFree(tempText0);
        if (__nxopenutilitiescsharpwrapper_localError != 0) throw NXException.Create(__nxopenutilitiescsharpwrapper_localError);
        // NXObjectManager maps the found Tag to its wrapper, and the cast assumes the name matched
        // a PointOnCurveKinematicsChain.
        return (PointOnCurveKinematicsChain)NXOpen.Utilities.NXObjectManager.Get(resultTag);
    }
}

}
