/*
 * Lists the solid patch builders that belong to a ToolingManager and creates new ones. Enumeration
 * goes through the native XJA_SolidPatchCollection_enumerate call, which the base collection
 * reaches through EnumerateMoveNext, and ToArray gathers that enumeration into a typed array. The
 * collection's Tag is the owner's tag, and both enumeration and CreateBuilder send it to native
 * code.
 */
namespace NXOpen.Tooling
{
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

public class SolidPatchCollection : NXOpen.TaggedObjectCollection
{
    /// <summary>
    /// Only the owner constructor sets this field; Tag and CreateBuilder both read it, so they need
    /// an instance created with that constructor.
    /// </summary>
    ToolingManager m_owner;
    #region Internal Methods
    [DllImport ("libmwdes", EntryPoint="XJA_SolidPatchCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int SolidPatchCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

    [DllImport ("libmwdes", EntryPoint="XJA_SolidPatch_create_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_SolidPatch_create_builder(NXOpen.Tag part, out NXOpen.Tag builder);
    
    protected override int EnumerateMoveNext(
        ref NXOpen.Tag currentTag, 
        byte[] state)
    {
        // The native call advances currentTag in place using the caller's state buffer, and its
        // int result is returned to the base class unchanged.
        return SolidPatchCollectionEnumerate(this.Tag, ref currentTag,  state);
    }

    /// <summary>
    /// Convert this collection to an array
    /// </summary>
    /// <returns>array of the objects in this collection</returns>
    public SolidPatchBuilder[] ToArray()
    {
        ArrayList le = new ArrayList();
        System.Collections.IEnumerator e = this.GetEnumerator();
        try
        {
            while (e.MoveNext())
            {
                // Each element is cast to SolidPatchBuilder, so an element of another type would
                // end the loop with an InvalidCastException.
                SolidPatchBuilder o = (SolidPatchBuilder)e.Current;
                le.Add(o);
            }
        }
        finally
        {
            // The enumerator is disposed in finally whenever it implements IDisposable, even if a
            // cast has thrown.
            System.IDisposable d = e as System.IDisposable;
            if(d != null)
                d.Dispose();
        }
        return (SolidPatchBuilder[])le.ToArray(typeof(SolidPatchBuilder));
    }
    protected internal SolidPatchCollection(ToolingManager owner)
    {
        this.m_owner = owner;
    }
    
    protected internal SolidPatchCollection()
        {
            // protected constructor, nothing needs to be done
        }
    
    /// <summary>
    /// Gets the underlying NXOpen.Tag. 
    /// </summary>
    public NXOpen.Tag Tag
    {
        get 
        { 
            return  m_owner.Tag;
        }
    }    
    internal void initialize ()
    {
        base.initialize();
    }
    #endregion
    
    
    #region Methods
    /// <summary>
    /// create solid patch builder
    /// </summary>
    public NXOpen.Tooling.SolidPatchBuilder CreateBuilder()
    {
        Tag part;
        part = this.Tag;
        Tag builder;
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();

        // The builder is created against the owner's tag, held in part, and the returned tag is
        // wrapped by NXObjectManager.Get and cast to SolidPatchBuilder.
        int errorCode = JA_SolidPatch_create_builder(part, out builder);
        
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        return (NXOpen.Tooling.SolidPatchBuilder) NXObjectManager.Get(builder);
    }
    
    #endregion
 }
}
