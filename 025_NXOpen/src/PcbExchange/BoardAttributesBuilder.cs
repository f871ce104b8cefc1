/*
 * Wraps a native board-attributes builder as .NET properties backed by libpcbxcore. Each accessor
 * calls JAM.StartCall, resolves this.Tag with JAM.Lookup, calls the matching native function, and
 * throws an NXException for any nonzero return code. Setters pass StartCall a fixed list of three
 * names, while getters pass none. The board body and coordinate-system selections come back as
 * wrapped selection objects with no setters. The owner, part and revision values are read and
 * written directly.
 */
namespace NXOpen.PcbExchange {
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;


/// <summary>
/// Holds no managed state, so each property reads or writes the native builder identified by
/// this.Tag.
/// </summary>
public class BoardAttributesBuilder : Builder {
    /// <summary>
    /// Internal, so only this assembly can call it; it adds nothing beyond Builder's own
    /// initialization.
    /// </summary>
    internal void initialize() {
        base.initialize();
    }

    /// <summary>
    /// Read-only: the returned handle is wrapped by NXObjectManager.Get under the type name
    /// NXOpen.SelectBody. The explicit cast throws InvalidCastException if the wrapper is of
    /// another type.
    /// </summary>
    public NXOpen.SelectBody BoardFeature {
        get {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr boardFeature;
            int retValue = JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_BoardFeature(NXOpen.Utilities.JAM.Lookup(this.Tag), out boardFeature);
            if (retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boardFeature), "NXOpen.SelectBody");
        }
    }


    /// <summary>
    /// Same pattern as BoardFeature, but the handle is wrapped as NXOpen.Features.SelectDatumCsys;
    /// there is no setter.
    /// </summary>
    public NXOpen.Features.SelectDatumCsys CsysSelection {
        get {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr csysSelection;
            int retValue = JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_CsysSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out csysSelection);
            if (retValue != 0) throw NXException.Create(retValue);
            return (NXOpen.Features.SelectDatumCsys)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(csysSelection), "NXOpen.Features.SelectDatumCsys");
        }
    }


    /// <summary>
    /// The owner goes to native code as its int value: Unowned 0, Mcad 1, Ecad 2. It is a different
    /// type from AreaAttributesBuilder.OwnerEnum despite identical members, so values need an
    /// explicit cast between them.
    /// </summary>
    public BoardAttributesBuilder.OwnerEnum Owner {
        get {
            NXOpen.Utilities.JAM.StartCall();
            OwnerEnum pbobc_owner_view;
            int retValue = JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_Owner(NXOpen.Utilities.JAM.Lookup(this.Tag), out pbobc_owner_view);
            if (retValue != 0) throw NXException.Create(retValue);
            return pbobc_owner_view;
        }
        set {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            OwnerEnum pbobc_owner_viewCopy = value;
            int retValue = JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_set_Owner(NXOpen.Utilities.JAM.Lookup(this.Tag), pbobc_owner_viewCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }


    /// <summary>
    /// The part text crosses the boundary as a locale-encoded native string in both directions.
    /// </summary>
    public string Part {
        get {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr part;
            int retValue = JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_Part(NXOpen.Utilities.JAM.Lookup(this.Tag), out part);
            if (retValue != 0) throw NXException.Create(retValue);
            return NXOpen.Utilities.JAM.ToStringFromLocale(part);
        }
        set {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            // ToLocaleString allocates a native buffer that must be released with FreeLocaleString
            // after the call.
            IntPtr valueCopy = NXOpen.Utilities.JAM.ToLocaleString(value);
            int retValue = JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_set_Part(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
            // Freed before the return code is tested, so the buffer is released even when a
            // nonzero code leads to the throw.
            NXOpen.Utilities.JAM.FreeLocaleString(valueCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }


    /// <summary>
    /// A plain int passed through unchanged, with no range check on this side. A value the native
    /// setter rejects appears only as a nonzero return code, which becomes an NXException.
    /// </summary>
    public int Revision {
        get {
            NXOpen.Utilities.JAM.StartCall();
            int revision;
            int retValue = JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_Revision(NXOpen.Utilities.JAM.Lookup(this.Tag), out revision);
            if (retValue != 0) throw NXException.Create(retValue);
            return revision;
        }
        set {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken"});
            int revisionCopy = value;
            int retValue = JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_set_Revision(NXOpen.Utilities.JAM.Lookup(this.Tag), revisionCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }

    /// <summary>
    /// Not public, so instances cannot be created with new outside this assembly or subclasses.
    /// </summary>
    protected internal BoardAttributesBuilder() {}
    /// <summary>
    /// Members are numbered from 0 in the order written, and those numbers are what the native
    /// calls exchange; reordering them changes the meaning of stored values.
    /// </summary>
    public enum OwnerEnum {Unowned, Mcad, Ecad}

    /// <summary>
    /// Each import returns an int status checked against 0 by its caller and uses the Cdecl
    /// convention. SuppressUnmanagedCodeSecurity skips the runtime security stack walk on every
    /// call.
    /// </summary>
    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_BoardFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_BoardFeature(IntPtr builder, out IntPtr boardFeature);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_CsysSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_CsysSelection(IntPtr builder, out IntPtr csysSelection);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_Owner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_Owner(IntPtr builder, out BoardAttributesBuilder.OwnerEnum owner);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_set_Owner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_set_Owner(IntPtr builder, BoardAttributesBuilder.OwnerEnum owner);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_Part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_Part(IntPtr builder, out IntPtr part);

    /// <summary>
    /// Receives the pointer from ToLocaleString, so CharSet.Ansi does not affect this argument.
    /// </summary>
    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_set_Part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_set_Part(IntPtr builder, IntPtr part);

    /// <summary>
    /// Revision travels as a plain int in both directions, through the out parameter here and by
    /// value in the setter import.
    /// </summary>
    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_Revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_get_Revision(IntPtr builder, out int revision);

    [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_set_Revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_PCB_EXCHANGE_BOARD_ATTRIBUTES_BUILDER_set_Revision(IntPtr builder, int revision);
}
}
