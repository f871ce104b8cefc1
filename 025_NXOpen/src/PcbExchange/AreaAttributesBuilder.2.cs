/*
 * Wraps a native area-attributes builder as typed .NET properties, each a thin pass-through to one
 * entry point in libpcbxcore. Every accessor follows the same path: call JAM.StartCall, turn
 * this.Tag into a native pointer with JAM.Lookup, call the native function, and convert any
 * nonzero return code into a thrown NXException. Getters call StartCall with no arguments, while
 * setters pass it a fixed list of three names. Strings cross the boundary as locale-encoded native
 * buffers. Object-valued properties come back as handles that NXObjectManager wraps.
 */
namespace NXOpen.PcbExchange {
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;


/// <summary>
/// Holds no fields of its own, so every read or write goes back to the native builder found from
/// this.Tag; two reads can differ if native code changed the builder in between.
/// </summary>
public class AreaAttributesBuilder : Builder {
    /// <summary>
    /// Internal, so only code in this assembly can call it; it adds nothing beyond Builder's own
    /// setup.
    /// </summary>
    internal void initialize() {
        base.initialize();
    }

    /// <summary>
    /// The area kind travels to and from native code as the enum's int value: Keepout 0, Keepin 1,
    /// Other 2, Copper 3.
    /// </summary>
    public AreaAttributesBuilder.TypeEnum AreaType {
        get {
            NXOpen.Utilities.JAM.StartCall();
            TypeEnum result;
            // The native call fills result through the out parameter and signals success with 0.
            // Any other code goes through NXException.Create and is thrown, so result is never
            // returned after a failure.
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_AreaType(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            if (retValue != 0) throw NXException.Create(retValue);
            return result;
        }
        set {
            // Unlike the getter, the setter hands StartCall a list of three names before the
            // native call; every setter in this class passes the same list.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            TypeEnum valueCopy = value;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_AreaType(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }


    /// <summary>
    /// The integer is passed through unchanged, and no range check is made here. A value the native
    /// side rejects can only surface as a nonzero return code, which becomes an NXException.
    /// </summary>
    public int Color {
        get {
            NXOpen.Utilities.JAM.StartCall();
            int result;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Color(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            if (retValue != 0) throw NXException.Create(retValue);
            return result;
        }
        set {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            int valueCopy = value;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Color(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }


    /// <summary>
    /// Read-only here: there is no setter, and the height comes back as an object rather than a
    /// number.
    /// </summary>
    public NXOpen.Expression Height {
        get {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr height;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Height(NXOpen.Utilities.JAM.Lookup(this.Tag), out height);
            if (retValue != 0) throw NXException.Create(retValue);
            // Lookup turns the returned handle into a pointer and NXObjectManager.Get wraps it.
            // The explicit cast throws InvalidCastException if the wrapper is not an Expression.
            return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
        }
    }


    /// <summary>
    /// The getter's out flag is marshalled as a single byte, as the U1 attribute on its import
    /// below states.
    /// </summary>
    public bool InvertedVolume {
        get {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_InvertedVolume(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            if (retValue != 0) throw NXException.Create(retValue);
            return result;
        }
        set {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            bool valueCopy = value;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_InvertedVolume(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }


    /// <summary>
    /// The layer choice is sent as its int value: Current 0, Both 1, Inner 2, All 3.
    /// </summary>
    public AreaAttributesBuilder.LayerEnum Layer {
        get {
            NXOpen.Utilities.JAM.StartCall();
            LayerEnum result;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            if (retValue != 0) throw NXException.Create(retValue);
            return result;
        }
        set {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            LayerEnum valueCopy = value;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Layer(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }


    /// <summary>
    /// The name crosses the boundary as a locale-encoded native string, not as a managed string.
    /// </summary>
    public string Name {
        get {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
            if (retValue != 0) throw NXException.Create(retValue);
            // The native call hands back a pointer, and ToStringFromLocale decodes it into a .NET
            // string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(name);
        }
        set {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            // ToLocaleString allocates a native copy of value in the locale encoding, and it must
            // be released with FreeLocaleString.
            IntPtr valueCopy = NXOpen.Utilities.JAM.ToLocaleString(value);
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
            // The buffer is freed before the return code is checked, so it is still released when
            // the call reports a nonzero code and the throw follows.
            NXOpen.Utilities.JAM.FreeLocaleString(valueCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }

    /// <summary>
    /// Read-only: the native call returns a handle to a selection list, which NXObjectManager.Get
    /// wraps when given the type name NXOpen.SelectNXObjectList. With no setter, that list object
    /// is the only way this builder exposes its objects.
    /// </summary>
    public NXOpen.SelectNXObjectList Objects {
        get {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr objects;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects);
            if (retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects), "NXOpen.SelectNXObjectList");
        }
    }


    /// <summary>
    /// Unowned 0, Mcad 1, Ecad 2. This OwnerEnum is a different type from
    /// BoardAttributesBuilder.OwnerEnum even though the members match, so a value needs an explicit
    /// cast to move between the two.
    /// </summary>
    public AreaAttributesBuilder.OwnerEnum Owner {
        get {
            NXOpen.Utilities.JAM.StartCall();
            OwnerEnum result;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Owner(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
            if (retValue != 0) throw NXException.Create(retValue);
            return result;
        }
        set {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            OwnerEnum valueCopy = value;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Owner(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }


    /// <summary>
    /// Handled like Name: the getter decodes a locale buffer, and the setter allocates a locale
    /// copy and frees it right after the native call.
    /// </summary>
    public string Subtype {
        get {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr subtype;
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Subtype(NXOpen.Utilities.JAM.Lookup(this.Tag), out subtype);
            if (retValue != 0) throw NXException.Create(retValue);
            return NXOpen.Utilities.JAM.ToStringFromLocale(subtype);
        }
        set {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            IntPtr valueCopy = NXOpen.Utilities.JAM.ToLocaleString(value);
            int retValue = JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Subtype(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
            NXOpen.Utilities.JAM.FreeLocaleString(valueCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }

    /// <summary>
    /// Not public, so code outside this assembly or subclasses cannot create an instance with new.
    /// </summary>
    protected internal AreaAttributesBuilder() {}
    /// <summary>
    /// Each enum is passed to native code as its underlying int, numbered from 0 in the order
    /// written. Reordering or inserting members would change the numbers the native side receives.
    /// </summary>
    public enum TypeEnum {Keepout, Keepin, Other, Copper}
    public enum LayerEnum {Current, Both, Inner, All}
    public enum OwnerEnum {Unowned, Mcad, Ecad}

    /// <summary>
    /// Each import below uses the Cdecl convention and returns an int status that the callers treat
    /// as success only when it is 0. SuppressUnmanagedCodeSecurity skips the runtime's security
    /// stack walk on each call, and the managed names drop the leading X of the exported EntryPoint
    /// names.
    /// </summary>
    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_AreaType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_AreaType(IntPtr builder, out AreaAttributesBuilder.TypeEnum type);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_AreaType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_AreaType(IntPtr builder, AreaAttributesBuilder.TypeEnum type);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Color(IntPtr builder, out int color);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Color(IntPtr builder, int color);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Height(IntPtr builder, out IntPtr height);

    /// <summary>
    /// UnmanagedType.U1 marshals the out bool as one byte.
    /// </summary>
    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_InvertedVolume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_InvertedVolume(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool invertedVolume);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_InvertedVolume", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_InvertedVolume(IntPtr builder, bool invertedVolume);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Layer(IntPtr builder, out AreaAttributesBuilder.LayerEnum type);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Layer(IntPtr builder, AreaAttributesBuilder.LayerEnum type);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Name(IntPtr builder, out IntPtr name);

    /// <summary>
    /// Takes the pointer produced by ToLocaleString rather than a string, so CharSet.Ansi has no
    /// effect on this argument.
    /// </summary>
    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Name(IntPtr builder, IntPtr name);

    /// <summary>
    /// Returns a handle through the out IntPtr; the caller wraps it rather than receiving a list of
    /// objects.
    /// </summary>
    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Owner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Owner(IntPtr builder, out AreaAttributesBuilder.OwnerEnum type);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Owner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Owner(IntPtr builder, AreaAttributesBuilder.OwnerEnum type);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_get_Subtype(IntPtr builder, out IntPtr subtype);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_AREA_ATTRIBUTES_BUILDER_set_Subtype(IntPtr builder, IntPtr subtype);
}
}
