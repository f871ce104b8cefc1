/*
 * Exposes a builder's selection settings: the selection component it holds and whether selection
 * covers the entire part or only selected objects. Each getter and setter calls JAM.StartCall,
 * passes the builder's pointer from JAM.Lookup to a libjadex entry point, and throws an
 * NXException on any nonzero return code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen
{
public class ObjectSelector : NXOpen.Builder
{
    /// <summary>
    /// <para> Specifies the different sets of objects to select from </para>
    /// </summary>
    public enum Scope
    {
        /// <summary>
        /// The enum crosses the native boundary as its int value in both the get and set calls, so
        /// 0 and 1 are the numbers exchanged.
        /// </summary>
        EntirePart = 0,
        SelectedObjects = 1
    }
    [DllImport ("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SELECTOR_get_SelectionComp")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_SELECTOR_get_SelectionComp(System.IntPtr builder, out System.IntPtr selectionComp);
    [DllImport ("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SELECTOR_get_SelectionScope")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_SELECTOR_get_SelectionScope(System.IntPtr builder, out NXOpen.ObjectSelector.Scope selectionScope);
    [DllImport ("libjadex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_SELECTOR_set_SelectionScope")]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_OBJECT_SELECTOR_set_SelectionScope(System.IntPtr builder, NXOpen.ObjectSelector.Scope selectionScope);
    protected internal ObjectSelector () {}
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// <para>  Returns the SelectNXObjectList for this Builder   </para> 
    /// </summary>
    public NXOpen.SelectNXObjectList SelectionComp
    {
        get 
        {
            JAM.StartCall();
            
            System.IntPtr selectionComp;
            int errorCode = JA_OBJECT_SELECTOR_get_SelectionComp(JAM.Lookup(this.Tag), out selectionComp );
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
            // The native call returns a raw pointer, which goes through JAM.Lookup and then
            // NXObjectManager.Get with the type name before the result is cast to
            // SelectNXObjectList.
            return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectionComp), "NXOpen.SelectNXObjectList");
        }
    }
    /// <summary>
    /// <para> Gets or sets the selection scope for this Builder   </para> 
    /// </summary>
    public NXOpen.ObjectSelector.Scope SelectionScope
    {
        get 
        {
            JAM.StartCall();
            
            ObjectSelector.Scope selectionScope;
            int errorCode = JA_OBJECT_SELECTOR_get_SelectionScope(JAM.Lookup(this.Tag), out selectionScope );
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
            return selectionScope;
        }
        set 
        {
            JAM.StartCall();
            
            ObjectSelector.Scope selectionScope = value;
            // The scope is written straight to the builder in native code and is not cached here,
            // so the getter always reads it back from there.
            int errorCode = JA_OBJECT_SELECTOR_set_SelectionScope(JAM.Lookup(this.Tag), selectionScope );
            if (errorCode != 0) 
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}


}
