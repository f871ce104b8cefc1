/*
 * Keeps a single shared AttributeRemover in a static field and exposes one operation that strips
 * attributes of a chosen category from a set of tagged objects via libpcbxcore.
 * GetAttributeRemover creates the instance on first use, as a remote server object when the
 * session runs remotely, or locally followed by initialize. After that it returns the stored
 * instance, ignoring the owner passed on later calls.
 */
namespace NXOpen.PcbExchange {
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;


public class AttributeRemover : NXOpen.Utilities.NXRemotableObject {
    public enum Option {Board, Components, Areas, Holes, Traces, Pads, All}

    private NXOpen.Session m_owner;

    /// <summary>
    /// Returns the owning Session's tag; the remover has no tag of its own.
    /// </summary>
    public Tag Tag
    {
        get { return m_owner.Tag; }
    }


    internal void initialize()
    {
        base.initialize();
    }

    public static AttributeRemover GetAttributeRemover(NXOpen.Session owner)
    {
        if (AttributeRemover.theAttributeRemover == null)
        {
           try
           {
               CreateAttributeRemover(owner);
           }
           catch (System.Exception ex)
           {
               throw ex;
           }

        }
        return AttributeRemover.theAttributeRemover;
    }

    private static void CreateAttributeRemover(NXOpen.Session owner)
    {
        if (NXOpen.Utilities.NXRemotingHelper.IsSessionRunningRemotely(owner))
        {
           AttributeRemover.theAttributeRemover = (AttributeRemover)NXOpen.Utilities.NXRemotingHelper.GetServerObject(typeof (AttributeRemover), owner);
        }
        else
        {
           AttributeRemover.theAttributeRemover = new AttributeRemover(owner);
           AttributeRemover.theAttributeRemover.initialize();
        }
    }

    protected internal AttributeRemover(NXOpen.Session owner)
    { m_owner = owner; }

    public void RemoveAttributes(AttributeRemover.Option action, NXOpen.TaggedObject[] objTags)
    {
        NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
        // objTags.Length becomes nTags, and an empty array sends a count of 0. A null array throws
        // NullReferenceException before the native call.
        int retValue = JA_PCB_EXCHANGE_ATTRIBUTE_REMOVER_RemoveAttributes(action, objTags.Length, NXOpen.Utilities.JAM.ToTagArray(objTags));
        if (retValue != 0) throw NXException.Create(retValue);
    }

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ATTRIBUTE_REMOVER_RemoveAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_ATTRIBUTE_REMOVER_RemoveAttributes(AttributeRemover.Option action, int nTags, Tag[] objTags);

    /// <summary>
    /// Null until the first GetAttributeRemover call fills it.
    /// </summary>
    private static AttributeRemover theAttributeRemover;
}
}
