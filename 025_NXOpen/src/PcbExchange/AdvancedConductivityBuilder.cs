/*
 * Wraps a native settings object that drives the conductivity table used while importing board
 * designs: a switch for textual filtering, a space-separated string of nets to filter, the list of
 * nets shown, and a set of per-padstack columns. Every public method follows one path: it opens
 * the call through JAM, sets the licence context, resolves the object's Tag to a native pointer
 * with JAM.Lookup, calls one libpcbxcore entry point, and turns a nonzero status into an
 * NXException. Getters receive a count and a native pointer and convert them into a managed value
 * or array. Setters send the data together with their array's own Length, and they name three
 * licence features when opening the call, while getters name none. No state is kept on the managed
 * side; every value lives in the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PcbExchange
{
    /// <summary>
    /// Represents the <see cref="NXOpen.PcbExchange.AdvancedConductivityBuilder"></see> class.
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.PcbExchange.Part.ImportSettings.AdvancedConductivitySettings"/>
    /// </para>
    /// <para>
    /// Created in NX5.0.0.
    /// See <a href="@ref frmTag1252710326430378">further information.</a>
    /// </para>
    /// </summary>
    public class AdvancedConductivityBuilder : Builder
    {
        #region libpcbxcore DllImport Declarations
        /// <summary>
        /// Each import binds a libpcbxcore entry point with the C calling convention and ANSI
        /// strings, and returns an int status that the callers treat as success only when it is
        /// zero. The out bool here is marshalled as a single byte, so the native side writes one
        /// byte for the textual filter flag.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_textual_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_textual_filter(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool filter);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_textual_filter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_textual_filter(IntPtr builder, bool filter);

        /// <summary>
        /// The filter string comes back as a raw pointer rather than a marshalled string, so the
        /// caller converts it with JAM.ToStringFromLocale instead of letting the runtime decode it
        /// as ANSI.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_nets_to_filter_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_nets_to_filter_string(IntPtr builder, out IntPtr nets);

        /// <summary>
        /// Takes the string as an already converted pointer; SetNetsToFilterString builds it with
        /// JAM.ToLocaleString and frees it after this call returns.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_nets_to_filter_string", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_nets_to_filter_string(IntPtr builder, IntPtr nets);

        /// <summary>
        /// List getters report two outputs: the number of entries and a pointer to them. Every
        /// getter from here on has this count-plus-pointer shape, and the count must be used with
        /// the pointer it arrived with.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_nets_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_nets_list(IntPtr builder, out int numNets, out IntPtr nets);

        /// <summary>
        /// List setters take the count and the data separately; the callers in this class always
        /// pass the managed array's Length as the count, so the two agree for every call made from
        /// here.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_nets_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_nets_list(IntPtr builder, int numNets, IntPtr[] nets);

        /// <summary>
        /// Padstack names use the same out count and out pointer pair as the nets list, so
        /// GetPadstacks converts them with the same string-array helper.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_padstacks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_padstacks(IntPtr builder, out int numPadstacks, out IntPtr padstacks);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_padstacks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_padstacks(IntPtr builder, int numPadstacks, IntPtr[] nets);

        /// <summary>
        /// From here the per-padstack values are split over separate get and set pairs, each with
        /// its own entry point. Each getter names its count numPadstacks, but each one receives
        /// that count separately from the native side.
        /// </summary>
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_types(IntPtr builder, out int numPadstacks, out IntPtr types);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_types(IntPtr builder, int numPadstacks, int[] types);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_diameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_diameters(IntPtr builder, out int numPadstacks, out IntPtr diameters);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_diameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_diameters(IntPtr builder, int numPadstacks, double[] diameters);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_start_layers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_start_layers(IntPtr builder, out int numPadstacks, out IntPtr startLayers);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_start_layers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_start_layers(IntPtr builder, int numPadstacks, int[] startLayers);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_end_layers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_end_layers(IntPtr builder, out int numPadstacks, out IntPtr endLayers);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_end_layers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_end_layers(IntPtr builder, int numPadstacks, int[] endLayers);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_t", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_t(IntPtr builder, out int numPadstacks, out IntPtr t);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_t", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_t(IntPtr builder, int numPadstacks, int[] t);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_holes_counts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_holes_counts(IntPtr builder, out int numPadstacks, out IntPtr holesCounts);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_holes_counts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_holes_counts(IntPtr builder, int numPadstacks, int[] holesCounts);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_plating_thicknesses", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_plating_thicknesses(IntPtr builder, out int numPadstacks, out IntPtr platingThicknesses);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_plating_thicknesses", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_plating_thicknesses(IntPtr builder, int numPadstacks, double[] platingThicknesses);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_plating_materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_plating_materials(IntPtr builder, out int numPadstacks, out IntPtr platingMaterials);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_plating_materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_plating_materials(IntPtr builder, int numPadstacks, int[] platingMaterials);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_filled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_filled(IntPtr builder, out int numPadstacks, out IntPtr bFilleds);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_filled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_filled(IntPtr builder, int numPadstacks, int[] bFilleds);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_fill_materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_fill_materials(IntPtr builder, out int numPadstacks, out IntPtr fillMaterials);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_fill_materials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_fill_materials(IntPtr builder, int numPadstacks, int[] fillMaterials);
        #endregion

		/// <summary>
		/// Empty and protected internal, so outside code cannot construct the class directly; the
		/// methods act on the native object behind Tag.
		/// </summary>
		protected internal AdvancedConductivityBuilder()
        {
        }

        /// <summary>
        /// Adds no set-up of its own; only the base Builder initialization runs, and every accessor
        /// below then resolves Tag through JAM.Lookup on each call.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the value of the textual filter option.<br /> 
        /// </summary>
        /// <returns>  Textual filter option </returns>
        public bool GetTextualFilter()
        {
            // StartCall and SetLicenseContext come first in every method, before Tag is looked up.
            // Getters open the call with no licence names, so at this layer reading is not gated
            // by the feature list the setters pass.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool filter;
            // JAM.Lookup(Tag) turns the managed tag into the native pointer for this call; it is
            // looked up on each call because the class keeps no fields to cache it in.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_textual_filter(JAM.Lookup(Tag), out filter);
            // Any nonzero status becomes an NXException built from that code, so filter is
            // returned only after a successful call; for a status of 3, NXException.Create(3) is
            // thrown and the caller never sees the out value.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return filter;
        }


        /// <summary>
        /// Sets the value of the textual filter option and returns an error code.<br /> 
        /// </summary>
        /// <param name="filter"> (input) Textual filter option </param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetTextualFilter(
            bool filter
        )
        {
            // Setters pass three licence feature names when opening the call; the same three
            // appear on every setter in this class, so a new setter should pass them too.
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // The bool goes straight to the native side and no managed copy of the flag is kept,
            // so GetTextualFilter reads back whatever the native object now holds.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_textual_filter(JAM.Lookup(Tag), filter);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the string containing nets to filter and an error code.<br /> 
        /// </summary>
        /// <returns>  Nets to filter, as a concatenated string with ' ' separating them </returns>
        public string GetNetsToFilterString()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr nets;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_nets_to_filter_string(JAM.Lookup(Tag), out nets);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The native pointer is decoded from the locale encoding by JAM.ToStringFromLocale; in
            // the documented format, nets GND and VCC come back as the single string "GND VCC".
            return JAM.ToStringFromLocale(nets);
        }


        /// <summary>
        /// Sets the string containing nets to filter and an error code.<br /> 
        /// </summary>
        /// <param name="nets"> (input) Nets to filter, as a concatenated string with ' ' sep </param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetNetsToFilterString(
            string nets
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // The managed string is converted to a locale-encoded native buffer that this method
            // owns until JAM.FreeLocaleString below.
            IntPtr nets_local = JAM.ToLocaleString(nets);
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_nets_to_filter_string(JAM.Lookup(Tag), nets_local);
            // The buffer is freed before the status is checked, so it is released on both success
            // and failure; moving the free after the throw would leave it allocated whenever the
            // native call fails.
            JAM.FreeLocaleString(nets_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a list nets to appear in the Conductivity table and an error code.<br /> 
        /// </summary>
        /// <param name="nets"> (output) Nets to appear in table</param>
        public void GetNetsList(out string[] nets)
        {
            // Reading the nets list needs no named licence, like the other getters.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numNets;
            IntPtr nets_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_nets_list(JAM.Lookup(Tag), out numNets, out nets_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	// Conversion happens only after a zero status; numNets tells
        	// JAM.ToStringArrayFromLocale how many entries to read from nets_local, so for a count
        	// of 2 the caller gets two names.
        	nets = JAM.ToStringArrayFromLocale(numNets, nets_local);
        }


        /// <summary>
        /// Sets a list nets to appear in the Conductivity table and an error code.<br /> 
        /// </summary>
        /// <param name="nets"> (input) Nets to appear in table</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetNetsList(
            string[] nets
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // Each string is converted to a locale buffer, and the array of pointers is released
            // after the call whatever the status, in the same convert, call, free, check order as
            // the single-string setter.
            IntPtr[] nets_local = JAM.ToLocaleStringArray(nets);
            // nets.Length is read while the arguments are evaluated, so a null array throws in
            // managed code before the native call is made; for three names the native side
            // receives a count of 3 and three pointers.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_nets_list(JAM.Lookup(Tag), nets.Length, nets_local);
            JAM.FreeLocaleStringArray(nets_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a list of all named padstacks used on any circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="padstacks"> (output) Via structure padstacks present in file</param>
        public void GetPadstacks(out string[] padstacks)
        {
            // Reading padstack names needs no named licence, like the other getters.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPadstacks;
            IntPtr padstacks_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_padstacks(JAM.Lookup(Tag), out numPadstacks, out padstacks_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	// Each getter below receives its own count named numPadstacks from its own native
        	// call; nothing in this class compares those counts with the length of this list.
        	padstacks = JAM.ToStringArrayFromLocale(numPadstacks, padstacks_local);
        }


        /// <summary>
        /// Sets a list of all named padstacks used on any circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="nets"> (input) Via structure padstacks present in file</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetPadstacks(
            string[] nets
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // Same pattern as SetNetsList: convert, call, free, then check the status, so the
            // native strings are freed even when the call fails.
            IntPtr[] nets_local = JAM.ToLocaleStringArray(nets);
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_padstacks(JAM.Lookup(Tag), nets.Length, nets_local);
            JAM.FreeLocaleStringArray(nets_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a list of the conductivity settings types and an error code.<br /> 
        /// </summary>
        /// <param name="types"> (output) List of conductivity settings types</param>
        public void GetTypes(out int[] types)
        {
            // Like every per-entry getter, this one asks the native side for both the count and
            // the data in one call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPadstacks;
            IntPtr types_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_types(JAM.Lookup(Tag), out numPadstacks, out types_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	// numPadstacks from this call, not from GetPadstacks, is what sizes the conversion by
        	// JAM.ToIntArray.
        	types = JAM.ToIntArray(numPadstacks, types_local);
        }


        /// <summary>
        /// Sets the list of the conductivity settings types and an error code.<br /> 
        /// </summary>
        /// <param name="types"> (input) List of conductivity settings types</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetTypes(
            int[] types
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // The int[] is handed to the native call with types.Length as the count; no check on
            // the values is made in this method.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_types(JAM.Lookup(Tag), types.Length, types);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a list of the barrel diameters for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="diameters"> (output) List of barrel diameters for circular via structures</param>
        public void GetDiameters(out double[] diameters)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPadstacks;
            IntPtr diameters_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_diameters(JAM.Lookup(Tag), out numPadstacks, out diameters_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	diameters = JAM.ToDoubleArray(numPadstacks, diameters_local);
        }


        /// <summary>
        /// Sets the list of the barrel diameters for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="diameters"> (input) List of barrel diameters for circular via structures</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetDiameters(
            double[] diameters
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // The managed double[] and its Length go straight to the native call, so an empty
            // array sends a count of 0, and a null array throws at diameters.Length before the
            // call.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_diameters(JAM.Lookup(Tag), diameters.Length, diameters);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a list of the start layers for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="startLayers"> (output) List of start layers for circular via structures</param>
        public void GetStartLayers(out int[] startLayers)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPadstacks;
            IntPtr startLayers_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_start_layers(JAM.Lookup(Tag), out numPadstacks, out startLayers_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	// Start layers are int codes converted with JAM.ToIntArray; as in every getter, the
        	// out array is assigned only after a zero status, so it is never assigned when the
        	// call fails.
        	startLayers = JAM.ToIntArray(numPadstacks, startLayers_local);
        }


        /// <summary>
        /// Sets the list of the start layers for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="startLayers"> (input) List of start layers for circular via structures</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetStartLayers(
            int[] startLayers
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // Start layers are sent independently of end layers; nothing here checks that the two
            // arrays have equal length or that entries at the same index belong together.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_start_layers(JAM.Lookup(Tag), startLayers.Length, startLayers);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a list of the end layers for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="endLayers"> (output) List of end layers for circular via structures</param>
        public void GetEndLayers(out int[] endLayers)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPadstacks;
            IntPtr endLayers_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_end_layers(JAM.Lookup(Tag), out numPadstacks, out endLayers_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	// End layers use the same int conversion and count handling as start layers, read in a
        	// separate native call.
        	endLayers = JAM.ToIntArray(numPadstacks, endLayers_local);
        }


        /// <summary>
        /// Sets the list of the end layers for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="endLayers"> (input) List of end layers for circular via structures</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetEndLayers(
            int[] endLayers
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // Sent with its own Length; changing a via's span means calling both this and
            // SetStartLayers, and each call stands alone at this layer.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_end_layers(JAM.Lookup(Tag), endLayers.Length, endLayers);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a list of the plating thicknesses for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="t"> (output) List of plating thicknesses for circular via structures</param>
        public void GetT(out int[] t)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPadstacks;
            IntPtr t_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_t(JAM.Lookup(Tag), out numPadstacks, out t_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	// t is read through its own entry point and converted with JAM.ToIntArray, sized by
        	// the count from this call.
        	t = JAM.ToIntArray(numPadstacks, t_local);
        }


        /// <summary>
        /// Sets the list of the plating thicknesses for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="t"> (input) List of plating thicknesses for circular via structures</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetT(
            int[] t
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // t.Length is the count, so an empty array sends 0 entries and a null array throws
            // before the native call.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_t(JAM.Lookup(Tag), t.Length, t);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the list of the number of plating holes for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="holesCounts"> (output) List of the number of plating holes for circular via structures</param>
        public void GetHolesCounts(out int[] holesCounts)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPadstacks;
            IntPtr holesCounts_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_holes_counts(JAM.Lookup(Tag), out numPadstacks, out holesCounts_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	// Hole counts convert with JAM.ToIntArray like the layer columns, sized by
        	// numPadstacks from this call.
        	holesCounts = JAM.ToIntArray(numPadstacks, holesCounts_local);
        }


        /// <summary>
        /// Sets the list of the number of plating holes for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="holesCounts"> (input) List of the number of plating holes for circular via structures</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetHolesCounts(
            int[] holesCounts
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // This method neither alters nor checks the counts; whatever entries the array holds,
            // including zero or negative ones, are passed on as given.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_holes_counts(JAM.Lookup(Tag), holesCounts.Length, holesCounts);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a list of the plating thicknesses for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="platingThicknesses"> (output) List of plating thicknesses for circular via structures</param>
        public void GetPlatingThicknesses(out double[] platingThicknesses)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPadstacks;
            IntPtr platingThicknesses_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_plating_thicknesses(JAM.Lookup(Tag), out numPadstacks, out platingThicknesses_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	platingThicknesses = JAM.ToDoubleArray(numPadstacks, platingThicknesses_local);
        }


        /// <summary>
        /// Sets the list of the plating thicknesses for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="platingThicknesses"> (input) List of plating thicknesses for circular via structures</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetPlatingThicknesses(
            double[] platingThicknesses
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // As with the other per-entry setters, the array and its Length are passed together
            // and the status is checked afterwards.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_plating_thicknesses(JAM.Lookup(Tag), platingThicknesses.Length, platingThicknesses);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns a list of the plating materials for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="platingMaterials"> (output) List of plating materials for circular via structures</param>
        public void GetPlatingMaterials(out int[] platingMaterials)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPadstacks;
            IntPtr platingMaterials_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_plating_materials(JAM.Lookup(Tag), out numPadstacks, out platingMaterials_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	// Plating materials are int codes; this method converts them and gives them no meaning
        	// of its own.
        	platingMaterials = JAM.ToIntArray(numPadstacks, platingMaterials_local);
        }


        /// <summary>
        /// Sets the list of the plating materials for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="platingMaterials"> (input) List of plating materials for circular via structures</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetPlatingMaterials(
            int[] platingMaterials
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // The array's Length is the count; a null array throws at platingMaterials.Length
            // before the native call.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_plating_materials(JAM.Lookup(Tag), platingMaterials.Length, platingMaterials);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a list of whether or not circular via structures use filling and an error code.<br /> 
        /// </summary>
        /// <param name="bFilleds"> (output) List of whether or not circular via structures use filling</param>
        public void GetFilled(out bool[] bFilleds)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPadstacks;
            IntPtr bFilleds_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_filled(JAM.Lookup(Tag), out numPadstacks, out bFilleds_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	// Filling flags are converted into bool[] with JAM.ToBoolArray, the only getter in
        	// this class that yields one boolean per entry.
        	bFilleds = JAM.ToBoolArray(numPadstacks, bFilleds_local);
        }


        /// <summary>
        /// Sets the list of whether or not circular via structures use filling and an error code.<br /> 
        /// </summary>
        /// <param name="bFilleds"> (input) List of whether or not circular via structures use filling</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetFilled(
            int[] bFilleds
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // The flags are sent as one int per entry, with bFilleds.Length as the count.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_filled(JAM.Lookup(Tag), bFilleds.Length, bFilleds);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns the list of the filling materials for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="fillMaterials"> (output) List of filling materials for circular via structures</param>
        public void GetFillMaterials(out int[] fillMaterials)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numPadstacks;
            IntPtr fillMaterials_local = IntPtr.Zero;
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_get_fill_materials(JAM.Lookup(Tag), out numPadstacks, out fillMaterials_local);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        	// Fill materials use the same int conversion as plating materials and are read in
        	// their own native call, separate from the filling flags.
        	fillMaterials = JAM.ToIntArray(numPadstacks, fillMaterials_local);
        }


        /// <summary>
        /// Sets the list of the filling materials for circular via structures and an error code.<br /> 
        /// </summary>
        /// <param name="fillMaterials"> (input) List of filling materials for circular via structures</param>
        /// <license>nx_pcbx_xpedition|ug_pcb_modeler|ug_pcbx_zuken</license>
        public void SetFillMaterials(
            int[] fillMaterials
        )
        {
            JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
            JAM.SetLicenseContext();
            // Like the rest of the per-entry setters, this sends its array's Length as the count
            // and raises NXException on any nonzero status.
            int err = JA_PCB_EXCHANGE_ADVANCED_CONDUCTIVITY_BUILDER_set_fill_materials(JAM.Lookup(Tag), fillMaterials.Length, fillMaterials);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

    }
}
