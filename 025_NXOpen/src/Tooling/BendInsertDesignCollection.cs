/*
 * Exposes the bend insert design builders that belong to a tooling manager as an enumerable
 * collection, and creates new ones. Enumeration runs through the base collection, which calls
 * EnumerateMoveNext; that passes the owner's tag, the current tag and a state buffer to a native
 * routine. Creation calls a native routine with the owner's tag and looks up the builder object
 * for the tag it returns.
 */
using System.IO;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
public class BendInsertDesignCollection : TaggedObjectCollection
{
    private ToolingManager m_owner;
    /// <summary>
    /// The collection has no tag of its own, so both native calls get the owning manager's tag as
    /// their context.
    /// </summary>
    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }
    [DllImport ("libpdwdes", EntryPoint = "XJA_BendInsertDesignCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int BendInsertDesignCollectionEnumerate(Tag context, ref Tag tag, [In] byte[] state);
    protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
    {
      return BendInsertDesignCollectionEnumerate(Tag, ref currentTag, state);
    }
    public BendInsertDesignBuilder[] ToArray()
    {
      ArrayList list = new ArrayList();
      // Each item from the base enumeration is cast to BendInsertDesignBuilder, so an item of any
      // other type throws InvalidCastException.
      foreach (BendInsertDesignBuilder nxObject in this)
        list.Add(nxObject);
      return (BendInsertDesignBuilder[])list.ToArray(typeof(BendInsertDesignBuilder));
    }
    protected internal BendInsertDesignCollection(ToolingManager owner) : base()
    {
        m_owner = owner;
    }
    protected internal BendInsertDesignCollection()
    {
    }
    internal void initialize()
    {
        base.initialize();
    }
    [DllImport ("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_create_bend_insert_design_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private extern static int JA_BEND_INSERT_DESIGN_create_bend_insert_design_builder(Tag part, out Tag builder);
    public BendInsertDesignBuilder CreateBendInsertDesignBuilder()
    {
      JAM.StartCall("prog_die_wizard");
        
      int __result = JA_BEND_INSERT_DESIGN_create_bend_insert_design_builder(Tag, out Tag builder);
      // A nonzero native status becomes an NXException before the output tag is used.
      if (__result != 0) throw NXException.Create(__result);
      return (BendInsertDesignBuilder)NXObjectManager.Get(builder);
    }

}
}
