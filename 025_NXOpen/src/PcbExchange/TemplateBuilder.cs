/*
 * Exposes fourteen settings of a native template builder as C# properties: one item-type string
 * and one integer template number for each kind of design object. Every accessor takes the same
 * path. It opens the call with JAM.StartCall, sets the licence context, resolves the builder's Tag
 * to a native handle with JAM.Lookup, calls a libpcbxcore export, and turns any non-zero status
 * into an NXException. The class keeps no copies of the values, so every read and write goes
 * straight to the native builder. Strings cross the boundary as raw pointers converted by JAM's
 * locale helpers, not through the default marshaller.
 */
namespace NXOpen.PcbExchange
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Inherits Builder and uses only the inherited Tag, which every accessor passes to JAM.Lookup
    /// to reach the native object. Getters call StartCall with no arguments, while every setter
    /// passes the same three licence names. Keep that split when adding a property, because reads
    /// and writes are opened differently. No accessor caches anything, so two reads of the same
    /// property each make a native call and can differ if native code changed the value in between.
    /// </summary>
    public class TemplateBuilder : Builder
    {
        /// <summary>
        /// Reads the area item type as a native string pointer. Every import here returns an int
        /// status where zero means success and uses the C calling convention. Each EntryPoint names
        /// an export that is the C# method name with a leading X, so the EntryPoint text must match
        /// the export exactly even if the C# name changes. SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AreaItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AreaItemType(System.IntPtr builder, out System.IntPtr itemType);
        
        /// <summary>
        /// Writes the area item type from a pointer made by JAM.ToLocaleString. No parameter is a
        /// string or char, so the Ansi CharSet has no effect on this signature or the others.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AreaItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AreaItemType(System.IntPtr builder, System.IntPtr itemType);
        
        /// <summary>
        /// Reads the area template number into an out int filled by the native side; the value is
        /// meaningful only when the status is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AreaTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AreaTemplate(System.IntPtr builder, out int areaTemplate);
        
        /// <summary>
        /// Writes the area template number, passed by value as a 32-bit int with no managed
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AreaTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AreaTemplate(System.IntPtr builder, int areaTemplate);
        
        /// <summary>
        /// Reads the assembly item type as a native string pointer, with the same status convention
        /// as the area import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AssemblyItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AssemblyItemType(System.IntPtr builder, out System.IntPtr itemType);
        
        /// <summary>
        /// Writes the assembly item type from a locale string pointer that the calling setter
        /// allocates and later frees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AssemblyItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AssemblyItemType(System.IntPtr builder, System.IntPtr itemType);
        
        /// <summary>
        /// Reads the assembly template number through an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AssemblyTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AssemblyTemplate(System.IntPtr builder, out int assemblyTemplate);
        
        /// <summary>
        /// Writes the assembly template number by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AssemblyTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AssemblyTemplate(System.IntPtr builder, int assemblyTemplate);
        
        /// <summary>
        /// Reads the board item type as a native string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_BoardItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_BoardItemType(System.IntPtr builder, out System.IntPtr itemType);
        
        /// <summary>
        /// Writes the board item type; the pointer must stay valid for the whole call, which is why
        /// the setter frees it only afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_BoardItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_BoardItemType(System.IntPtr builder, System.IntPtr itemType);
        
        /// <summary>
        /// Reads the board template number through an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_BoardTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_BoardTemplate(System.IntPtr builder, out int boardTemplate);
        
        /// <summary>
        /// Writes the board template number by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_BoardTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_BoardTemplate(System.IntPtr builder, int boardTemplate);
        
        /// <summary>
        /// Reads the component item type as a native string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_ComponentItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_ComponentItemType(System.IntPtr builder, out System.IntPtr itemType);
        
        /// <summary>
        /// Writes the component item type from a locale string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_ComponentItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_ComponentItemType(System.IntPtr builder, System.IntPtr itemType);
        
        /// <summary>
        /// Reads the component template number through an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_ComponentTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_ComponentTemplate(System.IntPtr builder, out int componentTemplate);
        
        /// <summary>
        /// Writes the component template number by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_ComponentTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_ComponentTemplate(System.IntPtr builder, int componentTemplate);
        
        /// <summary>
        /// Reads the Fem item type as a native string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_FemItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_FemItemType(System.IntPtr builder, out System.IntPtr itemType);
        
        /// <summary>
        /// Writes the Fem item type from a locale string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_FemItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_FemItemType(System.IntPtr builder, System.IntPtr itemType);
        
        /// <summary>
        /// Reads the Fem template number through an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_FemTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_FemTemplate(System.IntPtr builder, out int femTemplate);
        
        /// <summary>
        /// Writes the Fem template number by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_FemTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_FemTemplate(System.IntPtr builder, int femTemplate);
        
        /// <summary>
        /// Reads the Dramerel item type as a native string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_DramerelItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_DramerelItemType(System.IntPtr builder, out System.IntPtr itemType);
        
        /// <summary>
        /// Writes the Dramerel item type from a locale string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_DramerelItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_DramerelItemType(System.IntPtr builder, System.IntPtr itemType);
        
        /// <summary>
        /// Reads the Dramerel template number through an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_DramerelTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_DramerelTemplate(System.IntPtr builder, out int dramerelTemplate);
        
        /// <summary>
        /// Writes the Dramerel template number by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_DramerelTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_DramerelTemplate(System.IntPtr builder, int dramerelTemplate);
        
        /// <summary>
        /// Reads the sub-assembly item type as a native string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_SubAssemblyItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_SubAssemblyItemType(System.IntPtr builder, out System.IntPtr itemType);
        
        /// <summary>
        /// Writes the sub-assembly item type from a locale string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_SubAssemblyItemType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_SubAssemblyItemType(System.IntPtr builder, System.IntPtr itemType);
        
        /// <summary>
        /// Reads the sub-assembly template number through an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_SubAssemblyTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_SubAssemblyTemplate(System.IntPtr builder, out int subAssemblyTemplate);
        
        /// <summary>
        /// Writes the sub-assembly template number by value; this is the last of the fourteen get
        /// and set pairs, which all follow one naming pattern.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_SubAssemblyTemplate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_SubAssemblyTemplate(System.IntPtr builder, int subAssemblyTemplate);
        
        /// <summary>
        /// Adds nothing to the base constructor. Because it is protected internal, only code in
        /// this assembly or a subclass can call it.
        /// </summary>
        protected internal TemplateBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Internal setup hook that does no work of its own and only forwards to
        /// Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Item type string for areas. The getter builds a managed string from the pointer the
        /// native call fills. If the call fails, the exception is thrown before that pointer is
        /// read.
        /// </summary>
        public string AreaItemType
        {
            get
            {
                // Getters open the call with no licence names, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                // In every accessor, SetLicenseContext follows StartCall and comes before the
                // native call; keep that order in new properties.
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr itemType;
                // Lookup maps this builder's Tag to the native handle that the export expects as
                // its first argument.
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AreaItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemType);
                // Any non-zero status becomes an exception through NXException.Create, so callers
                // never see a sentinel return value for failure.
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Converts the native locale text into a managed string, reached only after a zero
                // status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(itemType);
            }
            set
            {
                // Setters pass three licence names to StartCall; every setter in this class passes
                // the same three, in the same order.
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts the managed value into a native locale string that the native setter
                // reads during the call.
                System.IntPtr itemType = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AreaItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), itemType);
                // Frees the native string before the status check, so it is released on failure
                // too. Moving this below the throw would skip the free whenever the native setter
                // fails.
                NXOpen.Utilities.JAM.FreeLocaleString(itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Integer template number for areas. Unlike the item types, it needs no conversion or
        /// freeing because the int crosses the boundary by value.
        /// </summary>
        public int AreaTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int areaTemplate;
                // The out parameter is written by the native call; its content counts only when
                // error is zero.
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AreaTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out areaTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returned only after a zero status, so a failed read never hands back whatever
                // the native side left in the out parameter.
                return areaTemplate;
            }
            set
            {
                // Writing a template number passes the same three licence names as writing an item
                // type.
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded unchanged with no range check here. Any rejection can
                // only come back as the native status checked below.
                int areaTemplate = value;
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AreaTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), areaTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Item type string for assemblies, read and written by the same steps as AreaItemType.
        /// </summary>
        public string AssemblyItemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr itemType;
                // Same sequence as the area getter: Lookup for the handle, then the assembly
                // export, with the pointer filled only on success.
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AssemblyItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(itemType);
            }
            set
            {
                // The same licence names as every other setter, so a script allowed to change one
                // setting can open the call for all of them.
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr itemType = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AssemblyItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), itemType);
                // Freed right after the native call and before the throw, so a failed write leaves
                // no native string behind.
                NXOpen.Utilities.JAM.FreeLocaleString(itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Integer template number for assemblies, passed by value in both directions.
        /// </summary>
        public int AssemblyTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int assemblyTemplate;
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_AssemblyTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out assemblyTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // On a zero status the out value is returned as is; this class performs no mapping
                // or range check.
                return assemblyTemplate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A copy into a local that mirrors the named argument of the export; the value
                // itself is not altered.
                int assemblyTemplate = value;
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_AssemblyTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), assemblyTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Item type string for boards, handled like the other item types.
        /// </summary>
        public string BoardItemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr itemType;
                // The board export fills itemType only when it reports success; the check below
                // guards its use.
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_BoardItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Each read returns a new managed string, so changing the builder later does not
                // change a string already returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(itemType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The locale conversion must happen after StartCall and SetLicenseContext,
                // matching every other setter.
                System.IntPtr itemType = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_BoardItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), itemType);
                // Released before the error check for the same reason as in the area setter: the
                // throw below would otherwise skip it.
                NXOpen.Utilities.JAM.FreeLocaleString(itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Integer template number for boards.
        /// </summary>
        public int BoardTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int boardTemplate;
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_BoardTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out boardTemplate);
                if (error != 0)
                {
                    // The exception carries the native status code from the failed read.
                    throw NXException.Create(error);
                }
                return boardTemplate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int boardTemplate = value;
                // A failing write throws below and returns nothing, so the caller cannot tell from
                // the property alone whether an earlier value remains; read it back to check.
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_BoardTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), boardTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Item type string for components, with the same string round trip as the other item
        /// types.
        /// </summary>
        public string ComponentItemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr itemType;
                // Reads through the component export using the handle Lookup returns for this
                // builder's Tag.
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_ComponentItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(itemType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Each write allocates a fresh native string, even when the same text is written
                // twice.
                System.IntPtr itemType = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_ComponentItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), itemType);
                // Freeing here, between the call and the check, is what keeps the free on both the
                // success and failure paths.
                NXOpen.Utilities.JAM.FreeLocaleString(itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Integer template number for components.
        /// </summary>
        public int ComponentTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int componentTemplate;
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_ComponentTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out componentTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returned only when the native status was zero.
                return componentTemplate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int componentTemplate = value;
                // Passed by value, so the native side cannot change the caller's variable.
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_ComponentTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), componentTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Item type string for the Fem setting, using the same string handling as the other item
        /// types.
        /// </summary>
        public string FemItemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr itemType;
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_FemItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The only place the Fem getter touches the returned pointer, and it is reached
                // only on success.
                return NXOpen.Utilities.JAM.ToStringFromLocale(itemType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converted just before the call and freed just after, so the pointer lives only
                // for the single native call.
                System.IntPtr itemType = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_FemItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), itemType);
                NXOpen.Utilities.JAM.FreeLocaleString(itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Integer template number for the Fem setting.
        /// </summary>
        public int FemTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int femTemplate;
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_FemTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out femTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Any int, including zero or a negative value, is returned as the native side
                // reports it.
                return femTemplate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int femTemplate = value;
                // Any int reaches the native setter; out-of-range values surface only as a
                // non-zero status.
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_FemTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), femTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Item type string for the Dramerel setting, with the same locale handling as the others.
        /// </summary>
        public string DramerelItemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr itemType;
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_DramerelItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Converted only after a zero status, like every item-type getter here.
                return NXOpen.Utilities.JAM.ToStringFromLocale(itemType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The string pointer is owned by this setter from conversion until
                // FreeLocaleString two lines on.
                System.IntPtr itemType = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_DramerelItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), itemType);
                // Released before the throw, so the setter leaves no native string allocated
                // whether it succeeds or fails.
                NXOpen.Utilities.JAM.FreeLocaleString(itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Integer template number for the Dramerel setting.
        /// </summary>
        public int DramerelTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int dramerelTemplate;
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_DramerelTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out dramerelTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // A plain pass-through of the native out value after the status check.
                return dramerelTemplate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int dramerelTemplate = value;
                // The write goes straight to the native builder; no managed state in this class
                // changes.
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_DramerelTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), dramerelTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Item type string for sub-assemblies, handled the same way as AssemblyItemType but
        /// through its own exports.
        /// </summary>
        public string SubAssemblyItemType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr itemType;
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_SubAssemblyItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // A new managed string on each read, created from the native pointer after
                // success.
                return NXOpen.Utilities.JAM.ToStringFromLocale(itemType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Conversion comes after the licence context is set, as in every setter.
                System.IntPtr itemType = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_SubAssemblyItemType(NXOpen.Utilities.JAM.Lookup(this.Tag), itemType);
                // The free happens before the error check, which the following throw depends on to
                // avoid leaving the string allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(itemType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Integer template number for sub-assemblies, the last of the fourteen properties and
        /// built the same way as the others.
        /// </summary>
        public int SubAssemblyTemplate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int subAssemblyTemplate;
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_get_SubAssemblyTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), out subAssemblyTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returned only when the native call succeeded.
                return subAssemblyTemplate;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_pcbx_xpedition", "ug_pcb_modeler", "ug_pcbx_zuken");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int subAssemblyTemplate = value;
                // Forwarded unchanged; any failure status from the native setter becomes an
                // NXException just below.
                int error = JA_PCB_EXCHANGE_TEMPLATE_BUILDER_set_SubAssemblyTemplate(NXOpen.Utilities.JAM.Lookup(this.Tag), subAssemblyTemplate);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
