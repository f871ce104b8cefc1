namespace NXOpen.Diagramming
{
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

/// <summary>
/// Represents a collection class for Connection objects
/// </summary>
/// <remarks>
/// <para>To obtain an instance of this class, refer to
/// <see cref="NXOpen.Diagramming.DiagrammingManager"/>
/// </para>
/// </remarks>
public class ConnectionCollection : TaggedObjectCollection
{
    /// <summary>
    /// The collection has no tag of its own and uses its owner's tag. The owner must therefore be
    /// set before Tag or any native call is used.
    /// </summary>
    private DiagrammingManager m_owner;
    
    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ConnectionCollection_enumerate")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int ConnectionCollectionEnumerate( Tag context, ref Tag tag, byte[] state );
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
        return ConnectionCollectionEnumerate(this.Tag, ref currentTag, state);
    }

    public Connection[] ToArray()
    {
        System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
        System.Collections.IEnumerator theEnum = this.GetEnumerator(); 
        // The try/finally ensures the enumerator is disposed even if a cast or MoveNext throws
        // partway through.
        try
        {
            while (theEnum.MoveNext())
            {
                // The cast throws InvalidCastException if the enumerator yields anything other
                // than a Connection.
                Connection element = (Connection)theEnum.Current;
                arrayList.Add(element);
            }
        }
        finally
        {
            System.IDisposable disposable = theEnum as System.IDisposable;
            if (disposable != null) disposable.Dispose();
        }
        return (Connection[])arrayList.ToArray(typeof(Connection));    
    }
    
    /// <summary>
    /// Initialization constructor
    /// </summary>
    protected internal ConnectionCollection (DiagrammingManager owner)
    {
        this.m_owner = owner;
    }
    
    /// <summary>
    /// Internal constructor
    /// </summary>
    protected internal ConnectionCollection()
    {
    }

    /// <summary>
    /// Gets the NXOpen tag for this collection.
    /// </summary>
    public Tag Tag
    {
        get
        {
            // This reads through m_owner, which throws NullReferenceException when the collection
            // was built without an owner.
            return this.m_owner.Tag; 
        }
        
    }

    #region Internal Dispose Handling 
    internal void initialize()
    {
        base.initialize();
    }
    #endregion
    
    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_COLLECTION_create_connection_builder")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_COLLECTION_create_connection_builder(Tag part, IntPtr connection, out IntPtr builder);

    /// <summary>
    /// Returns a
    /// <see cref="NXOpen.Diagramming.ConnectionBuilder"></see>
    /// that can be
    /// set parameters and committed to create or edit a
    /// <see cref="NXOpen.Diagramming.Connection"></see>
    /// 
    /// If connection is NULL a new object will be created when committed.<br /> Otherwise, the existing object will be modified.
    /// </summary>
    public NXOpen.Diagramming.ConnectionBuilder CreateConnectionBuilder(NXOpen.Diagramming.Connection connection)
    {
        JAM.StartCall();
        Tag jam_arg0 = Tag.Null;
        jam_arg0 = this.Tag;
        System.IntPtr jam_arg1 = System.IntPtr.Zero;
        // Passing a null connection sends a zero handle, which per the summary makes the builder
        // create a new Connection on commit.
        jam_arg1 = ((object)connection) == null ? System.IntPtr.Zero : JAM.Lookup(connection.Tag);
        NXOpen.Diagramming.ConnectionBuilder return_arg;
        System.IntPtr jam_arg2 = System.IntPtr.Zero;
        int ret = JA_CONNECTION_COLLECTION_create_connection_builder(jam_arg0, jam_arg1, out jam_arg2);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        // The builder handle is resolved to its managed wrapper. Any further lifetime handling of
        // the builder happens outside this method.
        return_arg = ((NXOpen.Diagramming.ConnectionBuilder)(NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jam_arg2))));
        return return_arg;
    }

    [DllImport ("libjadiagramming", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CONNECTION_COLLECTION_find_object")]
    [return : MarshalAs(UnmanagedType.I4)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_CONNECTION_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag connection);

    /// <summary>
    /// Returns the
    /// <see cref="NXOpen.Diagramming.Connection"></see>
    /// object for the given <br /> journalIdentifier string. This journalIdentifier
    /// has to begin with the
    /// string "Connection" followed by space and the name of the Connection,
    /// e.g. journalIdentifier = "Connection
    /// con0001"
    /// </summary>
    public NXOpen.Diagramming.Connection FindObject(string journalIdentifier)
    {
        JAM.StartCall();
        Tag jam_arg0 = Tag.Null;
        jam_arg0 = this.Tag;
        System.IntPtr jam_arg1 = System.IntPtr.Zero;
        // The identifier string is copied to native text, which is freed after the call whether or
        // not the lookup succeeds.
        jam_arg1 = JAM.ToText(journalIdentifier);
        NXOpen.Diagramming.Connection return_arg;
        Tag jam_arg2 = Tag.Null;
        int ret = JA_CONNECTION_COLLECTION_find_object(jam_arg0, jam_arg1, out jam_arg2);
        JAM.TextFree(jam_arg1);
        if (ret != 0)
        {
            throw NXException.Create(ret);
        }
        // The native side returns a tag directly rather than a handle, so no Lookup is needed
        // before the object is fetched.
        return_arg = ((NXOpen.Diagramming.Connection)(NXOpen.Utilities.NXObjectManager.Get(jam_arg2)));
        return return_arg;
    }

}

}
