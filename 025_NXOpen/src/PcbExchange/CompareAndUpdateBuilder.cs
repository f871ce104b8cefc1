/*
 * Exposes a native compare-and-update builder to managed code so callers can set its source paths,
 * filters and options and then run its compare, preview and unhighlight actions. Every member
 * follows one path: start the call through JAM, set the license context, turn the builder's Tag
 * into a native pointer with JAM.Lookup, call one Cdecl entry point in libpcbxcore, and turn any
 * nonzero status into an exception from NXException.Create. The class keeps no option values in
 * managed fields, so whatever a setter writes lives only in the native builder and is what the
 * matching getter later reads back. Strings cross the boundary as locale-encoded buffers that are
 * freed right after the call, and object-valued options cross as looked-up tags.
 */
namespace NXOpen.PcbExchange {
    /// <summary>
    /// Has no fields of its own: each property and action reaches the native builder through the
    /// inherited Tag, so the object must already be bound to a valid tag before any member is used.
    /// </summary>
    public class CompareAndUpdateBuilder : Builder {
        /// <summary>
        /// Passed by value to the native setter and read back through an out parameter, so the
        /// implicit numbering All = 0, None = 1, Specify = 2 is what actually crosses the boundary;
        /// inserting or reordering members would change the numbers the native side receives.
        /// </summary>
        public enum AssemblyUpdateEnum {
            /// <summary>
            /// Value 0, which is also what a default-initialized variable of this enum holds before
            /// any native getter writes it.
            /// </summary>
            All,
            None,
            /// <summary>
            /// Value 2, the only member of this enum above 1.
            /// </summary>
            Specify
        }

        /// <summary>
        /// Implicit values All = 0 and None = 1 travel to and from the native side unchanged, so
        /// member order here must stay as it is.
        /// </summary>
        public enum BoardUpdateEnum {
            All,
            None
        }

        /// <summary>
        /// Implicit values All = 0 and BoardOnly = 1 are exchanged as raw numbers with the native
        /// builder, so adding or moving members shifts what the native side sees.
        /// </summary>
        public enum CompareEnum {
            All,
            BoardOnly
        }

        /// <summary>
        /// Every import in this class shares the same library, Cdecl calling convention, ANSI
        /// character set and suppressed unmanaged-code security stack walk; each returns an int
        /// status where 0 means success and any other value is turned into an exception by the
        /// calling wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_Compare"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_Compare(System.IntPtr builder);
        /// <summary>
        /// The enum argument is marshaled as its underlying int, so the native side receives 0, 1
        /// or 2 for All, None or Specify.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_AssemblyUpdateOptions"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_AssemblyUpdateOptions(System.IntPtr builder, CompareAndUpdateBuilder.AssemblyUpdateEnum assemblyUpdateOptions);
        /// <summary>
        /// The native side writes the current option into the out enum; the wrapper only trusts
        /// that value after checking the returned status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_AssemblyUpdateOptions"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_AssemblyUpdateOptions(System.IntPtr builder, out CompareAndUpdateBuilder.AssemblyUpdateEnum assemblyUpdateOptions);
        /// <summary>
        /// Takes the path as a raw pointer instead of a managed string so the wrapper controls
        /// encoding and lifetime through JAM.ToLocaleString and JAM.FreeLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFile"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFile(System.IntPtr builder, System.IntPtr boardFile);
        /// <summary>
        /// Hands back a pointer to a native string; the getter converts it with
        /// JAM.ToStringFromLocale and calls no free on it itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFile"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFile(System.IntPtr builder, out System.IntPtr boardFile);
        /// <summary>
        /// Same pointer-based string passing as the board file setter, with the buffer built and
        /// released by the wrapper around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFolder"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFolder(System.IntPtr builder, System.IntPtr boardFolder);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFolder"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFolder(System.IntPtr builder, out System.IntPtr boardFolder);
        /// <summary>
        /// The only option imported with a getter and no setter; the out pointer is a handle that
        /// the property resolves into a managed Expression object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardThickness"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardThickness(System.IntPtr builder, out System.IntPtr height);
        /// <summary>
        /// Enum marshaled as its underlying int, 0 for All and 1 for None.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardUpdateOptions"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardUpdateOptions(System.IntPtr builder, CompareAndUpdateBuilder.BoardUpdateEnum boardUpdateOptions);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardUpdateOptions"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardUpdateOptions(System.IntPtr builder, out CompareAndUpdateBuilder.BoardUpdateEnum boardUpdateOptions);
        /// <summary>
        /// Enum marshaled as its underlying int, 0 for All and 1 for BoardOnly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_CompareOptions"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_CompareOptions(System.IntPtr builder, CompareAndUpdateBuilder.CompareEnum compareOptions);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_CompareOptions"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_CompareOptions(System.IntPtr builder, out CompareAndUpdateBuilder.CompareEnum compareOptions);
        /// <summary>
        /// The filter is passed as a looked-up tag pointer, and the wrapper sends IntPtr.Zero when
        /// the managed value is null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_ECADEntityFilter"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_ECADEntityFilter(System.IntPtr builder, System.IntPtr filter);
        /// <summary>
        /// Returns a handle rather than an object; the property maps it to a managed EntityFilter
        /// through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_ECADEntityFilter"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_ECADEntityFilter(System.IntPtr builder, out System.IntPtr filter);
        /// <summary>
        /// Setter for one of the boolean options; the value is passed with the default bool
        /// marshaling of the platform invoke layer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterEcadModel"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterEcadModel(System.IntPtr builder, bool filterEcadModel);
        /// <summary>
        /// The MarshalAs U1 attribute makes the out value be read as a single byte, zero for false
        /// and nonzero for true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterEcadModel"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterEcadModel(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool filterEcadModel);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterNxModel"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterNxModel(System.IntPtr builder, bool filterNxModel);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterNxModel"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterNxModel(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool filterNxModel);
        /// <summary>
        /// Boolean source switch stored on the native builder; this wrapper itself does not read
        /// BoardFile or BoardFolder when it is set.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FromOdbFolder"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FromOdbFolder(System.IntPtr builder, bool fromOdbFolder);
        /// <summary>
        /// Read back as a single byte through the U1 marshaling attribute, like the other boolean
        /// getters here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FromOdbFolder"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FromOdbFolder(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool fromOdbFolder);
        /// <summary>
        /// Same pointer-based string handling as the board file and folder setters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_LibraryFile"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_LibraryFile(System.IntPtr builder, System.IntPtr libraryFile);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_LibraryFile"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_LibraryFile(System.IntPtr builder, out System.IntPtr libraryFile);
        /// <summary>
        /// Takes the NX-side filter as a tag pointer, with IntPtr.Zero standing for a null managed
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_NXEntityFilter"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_NXEntityFilter(System.IntPtr builder, System.IntPtr filter);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_NXEntityFilter"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_NXEntityFilter(System.IntPtr builder, out System.IntPtr filter);
        /// <summary>
        /// Boolean option written straight through to the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OnlyUseExistingComponents"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OnlyUseExistingComponents(System.IntPtr builder, bool onlyUseExistingComponents);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OnlyUseExistingComponents"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OnlyUseExistingComponents(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool onlyUseExistingComponents);
        /// <summary>
        /// Boolean switch; the thickness value itself is reached only through the read-only
        /// BoardThickness property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OverrideBoardThickness"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OverrideBoardThickness(System.IntPtr builder, bool overrideBoardThickness);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OverrideBoardThickness"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OverrideBoardThickness(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool overrideBoardThickness);
        /// <summary>
        /// Boolean option written straight through to the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_ShowLog"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_ShowLog(System.IntPtr builder, bool showLog);
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_ShowLog"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_ShowLog(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showLog);
        /// <summary>
        /// Takes a string key as a locale buffer plus a bool, so the caller must convert the key
        /// first and free it after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_SetUpdateOption"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_SetUpdateOption(System.IntPtr builder, System.IntPtr resDef, bool status);
        /// <summary>
        /// Action entry point with no arguments besides the builder pointer; its effect and any
        /// state it needs are held entirely on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_PreviewChanges"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_PreviewChanges(System.IntPtr builder);
        /// <summary>
        /// Action entry point taking only the builder pointer, used by UnhighlightAll.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpcbxcore", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_UnhighlightAll"), System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_UnhighlightAll(System.IntPtr builder);
        /// <summary>
        /// Compare the ECAD models at the specified levels to the corresponding NX components, sets, or libraries and highlight changes made to the assembly
        /// </summary>
        public void Compare() {
            // Actions and setters pass this same list of three names to StartCall, while every
            // getter calls StartCall with no names, so writes and reads begin their calls
            // differently.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"});
            // Each member calls SetLicenseContext after StartCall and before the native entry
            // point; this order is the same in every member of the class.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the native builder pointer that every entry
            // point takes as its first argument.
            int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_Compare(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any nonzero status aborts the method with an exception built from that status code;
            // there is no partial result or retry.
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Set update option
        /// </summary>
        public void SetUpdateOption(string resDef, bool status) {
            // Uses the same three-name StartCall as the other actions and setters.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates a native, locale-encoded copy of the key that must be released once the
            // native call is done.
            System.IntPtr resDefTag = NXOpen.Utilities.JAM.ToLocaleString(resDef);
            // The native call receives the builder pointer, the converted key and the flag in that
            // order, matching the import's parameter list.
            int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_SetUpdateOption(NXOpen.Utilities.JAM.Lookup(this.Tag), resDefTag, status);
            // The buffer is released before the status is checked, so it is freed on both success
            // and failure; moving this after the throw would leave the buffer allocated whenever
            // the status is nonzero.
            NXOpen.Utilities.JAM.FreeLocaleString(resDefTag);
            // Only after the buffer is released is a nonzero status turned into an exception.
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Perform a preview to show what changes are required
        /// </summary>
        public void PreviewChanges() {
            // Preview follows the same start, license and lookup order as Compare.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native preview works on whatever options were set on this builder before the
            // call.
            int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_PreviewChanges(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // A failing preview raises an exception and returns nothing.
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Clears the highlighting on all highlighted components
        /// </summary>
        public void UnhighlightAll() {
            // Clearing highlights uses the same three-name StartCall as the other actions.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder pointer is passed; which components are highlighted is tracked on
            // the native side.
            int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_UnhighlightAll(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0) {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Option to determine whether all, none, or only specified Electrically Placed Items can be updated or deleted. 
        /// Electrically Placed Items include Components (CIDs), Components Sets (MCIDs), and Sub Boards (Sub BOARD 
        /// Blocks)
        /// </summary>
        public CompareAndUpdateBuilder.AssemblyUpdateEnum AssemblyUpdateOptions {
            // The getter starts its call with no names, unlike the setter below.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CompareAndUpdateBuilder.AssemblyUpdateEnum assemblyUpdateOptions_ret;
                // The native getter fills the out variable; before that the local holds no trusted
                // value.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_AssemblyUpdateOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out assemblyUpdateOptions_ret);
                // A nonzero status throws before the out value is returned, so callers never see
                // an unchecked option.
                if (result != 0) {
                    throw NXException.Create(result);
                }
                // Returns the enum as written by the native side; a number outside the declared
                // members would still be returned as that raw value.
                return assemblyUpdateOptions_ret;
            }
            set  {
                // The setter uses the three-name StartCall shared with the actions.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies the incoming value into a local before passing it to the native setter.
                CompareAndUpdateBuilder.AssemblyUpdateEnum assemblyUpdateOptions_val = value;
                // The enum goes to the native side as its integer, for example Specify as 2.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_AssemblyUpdateOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), assemblyUpdateOptions_val);
                // A rejected value raises an exception; the native builder's option is then
                // whatever the native call left.
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// PCB file to compare / update from
        /// </summary>
        public string BoardFile {
            // Reading the path uses the no-name StartCall like the other getters.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr boardFile_ret;
                // The native side returns a pointer to its stored path string.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out boardFile_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                // The native pointer is decoded from the locale encoding into a managed string
                // before returning.
                return NXOpen.Utilities.JAM.ToStringFromLocale(boardFile_ret);
            }
            set  {
                // Writing the path uses the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed path is encoded into a native locale buffer owned by this wrapper.
                System.IntPtr boardFile_val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFile(NXOpen.Utilities.JAM.Lookup(this.Tag), boardFile_val);
                // Freed before the status check so the buffer is released even when the native
                // setter reports an error.
                NXOpen.Utilities.JAM.FreeLocaleString(boardFile_val);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Folder to compare / update from
        /// </summary>
        public string BoardFolder {
            // Same read path as BoardFile: no-name StartCall, native pointer out, locale decode.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr boardFolder_ret;
                // The native side returns a pointer to its stored folder string.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), out boardFolder_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                // Decodes the native folder string into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(boardFolder_ret);
            }
            set  {
                // Writing the folder uses the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Encodes the folder into a native buffer that this method owns until the free
                // below.
                System.IntPtr boardFolder_val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), boardFolder_val);
                // Released before the status is checked, so a failed call does not keep the
                // buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(boardFolder_val);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The height of the PCB. Section 16.6 of the &lt;cite&gt;Open API User's Guide&lt;/cite&gt; explains expression values
        /// </summary>
        public NXOpen.Expression BoardThickness {
            // The property has only a getter; thickness is read and changed through the returned
            // Expression object rather than through a setter here.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr height_ret;
                // The native side writes a handle for the thickness expression into the out
                // pointer.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out height_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                // The handle is resolved through JAM.Lookup and NXObjectManager.Get and cast to
                // Expression; an explicit cast of null yields null, while an object of another
                // type raises InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height_ret));
            }
        }

        /// <summary>
        /// Specify whether to update the Board Reference or not
        /// </summary>
        public CompareAndUpdateBuilder.BoardUpdateEnum BoardUpdateOptions {
            // Enum getter with the no-name StartCall.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CompareAndUpdateBuilder.BoardUpdateEnum boardUpdateOptions_ret;
                // The native side writes 0 or 1 into the out enum.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_BoardUpdateOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out boardUpdateOptions_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                // Returns the native value after the status check.
                return boardUpdateOptions_ret;
            }
            set  {
                // Enum setter with the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                CompareAndUpdateBuilder.BoardUpdateEnum boardUpdateOptions_val = value;
                // The value is passed as its integer, 0 for All or 1 for None.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_BoardUpdateOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), boardUpdateOptions_val);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Option to determine if PCB Board information should be compared or ignored
        /// </summary>
        public CompareAndUpdateBuilder.CompareEnum CompareOptions {
            // Enum getter with the no-name StartCall.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CompareAndUpdateBuilder.CompareEnum compareOptions_ret;
                // The native side writes 0 or 1 into the out enum for All or BoardOnly.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_CompareOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out compareOptions_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return compareOptions_ret;
            }
            set  {
                // Enum setter with the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                CompareAndUpdateBuilder.CompareEnum compareOptions_val = value;
                // BoardOnly reaches the native side as 1 and All as 0.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_CompareOptions(NXOpen.Utilities.JAM.Lookup(this.Tag), compareOptions_val);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// ECAD filter to control what ECAD objects are available for comparison. At a minimum, filter levels must
        /// include component and component/set bodies (Mechanical) and where the components or sets are placed on the 
        /// layout ( Assembly)
        /// </summary>
        public NXOpen.PcbExchange.EntityFilter ECADEntityFilter {
            // Filter getter with the no-name StartCall.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filter_ret;
                // The native side returns a handle to its current filter object.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_ECADEntityFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out filter_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                // Resolves the handle to the managed EntityFilter through the object manager; the
                // cast raises InvalidCastException if the object is of another type.
                return (NXOpen.PcbExchange.EntityFilter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(filter_ret));
            }
            set  {
                // Filter setter with the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PcbExchange.EntityFilter filter_val = value;
                // A null filter is sent as IntPtr.Zero instead of reading .Tag, so clearing the
                // option never dereferences null in managed code.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_ECADEntityFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), filter_val == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(filter_val.Tag));
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the filter model option which determines whether the Re-create model filter option should be 
        /// enabled/disabled
        /// </summary>
        public bool FilterEcadModel {
            // Boolean getter with the no-name StartCall.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool filterEcadModel_ret;
                // Read through the single-byte U1 marshaling on the import.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterEcadModel(NXOpen.Utilities.JAM.Lookup(this.Tag), out filterEcadModel_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return filterEcadModel_ret;
            }
            set  {
                // Boolean setter with the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool filterEcadModel_val = value;
                // Passes the flag straight to the native builder.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterEcadModel(NXOpen.Utilities.JAM.Lookup(this.Tag), filterEcadModel_val);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns or sets the filter NX option which determines whether the Create models in NX filter option should 
        /// be enabled/disabled
        /// </summary>
        public bool FilterNxModel {
            // Boolean getter with the no-name StartCall.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool filterNxModel_ret;
                // Read through the single-byte U1 marshaling on the import.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FilterNxModel(NXOpen.Utilities.JAM.Lookup(this.Tag), out filterNxModel_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return filterNxModel_ret;
            }
            set  {
                // Boolean setter with the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool filterNxModel_val = value;
                // Passes the flag straight to the native builder.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FilterNxModel(NXOpen.Utilities.JAM.Lookup(this.Tag), filterNxModel_val);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Option to determine the source for the updated data; either Board file or ODB folder
        /// </summary>
        public bool FromOdbFolder {
            // Boolean getter with the no-name StartCall.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fromOdbFolder_ret;
                // The native side reports the source switch as a single byte.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_FromOdbFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), out fromOdbFolder_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return fromOdbFolder_ret;
            }
            set  {
                // Boolean setter with the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool fromOdbFolder_val = value;
                // Only the switch is stored; the board file and folder paths stay as they were
                // set.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_FromOdbFolder(NXOpen.Utilities.JAM.Lookup(this.Tag), fromOdbFolder_val);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Library file to compare / update from
        /// </summary>
        public string LibraryFile {
            // String getter with the no-name StartCall.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr libraryFile_ret;
                // The native side returns a pointer to its stored library path.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_LibraryFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out libraryFile_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                // Decodes the native path from the locale encoding.
                return NXOpen.Utilities.JAM.ToStringFromLocale(libraryFile_ret);
            }
            set  {
                // String setter with the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Encodes the library path into a native buffer owned by this method.
                System.IntPtr libraryFile_val = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_LibraryFile(NXOpen.Utilities.JAM.Lookup(this.Tag), libraryFile_val);
                // Freed before the status check, so the buffer is released on both success and
                // failure.
                NXOpen.Utilities.JAM.FreeLocaleString(libraryFile_val);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// NX filter to control what NX objects are available for comparison. At a minimum, filter types must include 
        /// Component, Component Sets, Sub board panel and  Sub board blocks
        /// </summary>
        public NXOpen.PcbExchange.EntityFilter NXEntityFilter {
            // Filter getter with the no-name StartCall.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr filter_ret;
                // The native side returns a handle to its current NX-side filter.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_NXEntityFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), out filter_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                // Resolves the handle through the object manager and casts it to EntityFilter.
                return (NXOpen.PcbExchange.EntityFilter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(filter_ret));
            }
            set  {
                // Filter setter with the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PcbExchange.EntityFilter filter_val = value;
                // A null filter becomes IntPtr.Zero rather than a tag lookup, matching the ECAD
                // filter setter.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_NXEntityFilter(NXOpen.Utilities.JAM.Lookup(this.Tag), filter_val == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(filter_val.Tag));
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Option to determine whether any new components to the ECAD model will be placed into the NX model. If set to 
        /// on, only the existing components will be updated. If set to off, any new components will be placed into 
        /// the NX model.
        /// </summary>
        public bool OnlyUseExistingComponents {
            // Boolean getter with the no-name StartCall.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool onlyUseExistingComponents_ret;
                // Read through the single-byte U1 marshaling on the import.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OnlyUseExistingComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), out onlyUseExistingComponents_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return onlyUseExistingComponents_ret;
            }
            set  {
                // Boolean setter with the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool onlyUseExistingComponents_val = value;
                // Passes the flag straight to the native builder.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OnlyUseExistingComponents(NXOpen.Utilities.JAM.Lookup(this.Tag), onlyUseExistingComponents_val);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Make changes to the board thickness. If disabled, it will adopt the board thickness found in the ECAD 
        /// model
        /// </summary>
        public bool OverrideBoardThickness {
            // Boolean getter with the no-name StartCall.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool overrideBoardThickness_ret;
                // Read through the single-byte U1 marshaling on the import.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_OverrideBoardThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out overrideBoardThickness_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return overrideBoardThickness_ret;
            }
            set  {
                // Boolean setter with the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool overrideBoardThickness_val = value;
                // Stores only the switch; the thickness value is read through BoardThickness.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_OverrideBoardThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), overrideBoardThickness_val);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Option to determine whether the information log should be displayed
        /// </summary>
        public bool ShowLog {
            // Boolean getter with the no-name StartCall.
            get  {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showLog_ret;
                // Read through the single-byte U1 marshaling on the import.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_get_ShowLog(NXOpen.Utilities.JAM.Lookup(this.Tag), out showLog_ret);
                if (result != 0) {
                    throw NXException.Create(result);
                }
                return showLog_ret;
            }
            set  {
                // Boolean setter with the three-name StartCall.
                NXOpen.Utilities.JAM.StartCall(new string[] {
                        "nx_pcbx_xpedition",
                        "ug_pcb_modeler",
                        "ug_pcbx_zuken"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showLog_val = value;
                // Passes the flag straight to the native builder.
                int result = JA_PCB_EXCHANGE_COMPARE_AND_UPDATE_BUILDER_set_ShowLog(NXOpen.Utilities.JAM.Lookup(this.Tag), showLog_val);
                if (result != 0) {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Initialize the NXOpen.PcbExchange.CompareAndUpdateBuilder object
        /// </summary>
        /// <remarks>
        /// Used only by the generated language bindings
        /// </remarks>
        protected internal CompareAndUpdateBuilder() {
        }
        /// <summary>
        /// Only forwards to base.initialize, since this class adds no managed state that would need
        /// its own setup.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
    }
}
