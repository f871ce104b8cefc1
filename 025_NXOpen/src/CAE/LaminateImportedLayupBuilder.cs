/*
 * Exposes a native laminate layup import builder to managed code through Platform Invoke,
 * forwarding every property read, property write and action to an exported function of libfemgjac.
 * Every member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native
 * call on the handle that JAM.Lookup returns for this.Tag. A nonzero return code from that call is
 * turned into a thrown NXException. Nothing is cached on the managed side, so a get always reads
 * the current native state and a set takes effect there at once. Setters encode strings into
 * locale buffers and free them around the call, and getters resolve returned object handles into
 * managed wrappers through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents the "Imported Layup" builder, used to import laminate
    // composite layup data from a supported source file or API.
    //----------------------------------------------------------------------------
    public class LaminateImportedLayupBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int in declaration order, so ExternalFile
        /// is sent as 0 and ExternalApi as 1. Reordering or inserting members changes what the
        /// native side receives for an existing name.
        /// </summary>
        public enum ImportMethodEnum
        {
            /// <summary>
            /// Value 0, which is also what a default-initialized ImportMethodEnum holds in managed
            /// code; the builder's actual setting is whatever the native getter reports, not this
            /// default.
            /// </summary>
            ExternalFile,
            /// <summary>
            /// Value 1. No managed code here checks that ImportMethod holds this value before
            /// UpdateApiLaminateList, SelectLaminate or ApiType are used; any such rule is applied
            /// only by the native calls and reported through their return codes.
            /// </summary>
            ExternalApi
        }

        /// <summary>
        /// Marshaled as int in declaration order: FiberDramerelXml 0, FiberDramerelH5 1, SimulaytLayup 2,
        /// FiberDramerelPart 3, CatiaPlyGroups 4. The trailing comma after the last member does not
        /// affect any value.
        /// </summary>
        public enum FileEnum
        {
            FiberDramerelXml,
            FiberDramerelH5,
            SimulaytLayup,
            FiberDramerelPart,
            /// <summary>
            /// A member appended after this one would take value 5, while inserting one earlier
            /// would shift every later value by one and change what the native side reads for the
            /// existing names.
            /// </summary>
            CatiaPlyGroups,
        }

        /// <summary>
        /// Its single member FiberDramerel has value 0, so a default-initialized ApiTypeEnum and
        /// FiberDramerel cross the boundary as the same number.
        /// </summary>
        public enum ApiTypeEnum
        {
            FiberDramerel
        }

        /// <summary>
        /// EntryPoint must exactly match the exported name, which carries an X prefix that the
        /// managed extern name lacks; only EntryPoint decides which export is bound. Cdecl must
        /// agree with how the export was built. On .NET Framework the SuppressUnmanagedCodeSecurity
        /// attribute removes the runtime's per-call stack walk for unmanaged-code permission. Every
        /// export in this class returns an int status, with 0 meaning success.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_update_api_laminate_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_update_api_laminate_list(IntPtr builder);

        /// <summary>
        /// Runs the native update_api_laminate_list action on this builder. It takes no arguments
        /// and returns nothing, so whatever it produces stays in native state, and a failure
        /// reaches the caller only as an NXException.
        /// </summary>
        public void UpdateApiLaminateList()
        {
            // Actions and setters pass "nx_lam_comp_adv" to StartCall, while most getters use the
            // parameterless overload. Members added to this class should follow the same split so
            // that writes go through the same StartCall form as the existing ones.
            JAM.StartCall("nx_lam_comp_adv");

            // In every member of this class SetLicenseContext runs after StartCall and before the
            // native call; new members should keep that order.
            JAM.SetLicenseContext();
            // The native function receives nothing but the pointer that JAM.Lookup returns for
            // this builder's Tag.
            int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_update_api_laminate_list(JAM.Lookup(this.Tag));
            // Zero means success. Any other code is handed to NXException.Create and the result is
            // thrown, so a failure never comes back as a return value.
            if (_retValue != 0) throw NXException.Create(_retValue);
        }

        /// <summary>
        /// The laminate argument is declared as a raw IntPtr rather than a string, so CharSet.Ansi
        /// has no effect on it; its encoding comes entirely from JAM.ToLocaleString in
        /// SelectLaminate.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_select_laminate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_select_laminate(IntPtr builder, IntPtr laminate);

        /// <summary>
        /// Passes one laminate name to the native select action. No managed check rejects an empty
        /// or unknown name; only the native call decides whether the name is accepted, and a
        /// rejection surfaces as an NXException.
        /// </summary>
        public void SelectLaminate(String laminate)
        {
            JAM.StartCall("nx_lam_comp_adv");

            JAM.SetLicenseContext();
            // Allocates a locale-encoded unmanaged copy of the name; this method owns that buffer
            // and must release it.
            IntPtr _localeString = JAM.ToLocaleString(laminate);
            int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_select_laminate(JAM.Lookup(this.Tag), _localeString);
            // The buffer is freed before the status check, so it is released on the failure path
            // too. Moving the free below the throw would leak it on every failed call.
            JAM.FreeLocaleString(_localeString);
            if (_retValue != 0) throw NXException.Create(_retValue);
        }

        /// <summary>
        /// The out enum is filled as an int. A native value that matches no declared member still
        /// arrives, as an undefined ApiTypeEnum, rather than raising an error here.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ApiType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ApiType(IntPtr builder, out LaminateImportedLayupBuilder.ApiTypeEnum apiType);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ApiType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ApiType(IntPtr builder, LaminateImportedLayupBuilder.ApiTypeEnum apiType);

        /// <summary>
        /// Reads and writes the API choice on the native builder. The setter forwards the value
        /// unchanged, so an int cast to ApiTypeEnum that matches no member, for example
        /// (ApiTypeEnum)7, is sent as 7, and only the native return code decides whether it is
        /// accepted.
        /// </summary>
        public LaminateImportedLayupBuilder.ApiTypeEnum ApiType
        {
            get
            {
                // Plain getters call StartCall without the feature string, unlike the setter
                // below.
                JAM.StartCall();

                JAM.SetLicenseContext();
                LaminateImportedLayupBuilder.ApiTypeEnum _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ApiType(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                // Copying into a local of the same type leaves the value unchanged; the value
                // passed is exactly the one assigned.
                LaminateImportedLayupBuilder.ApiTypeEnum ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ApiType(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalElemSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalElemSelection(IntPtr builder, out IntPtr selection);

        /// <summary>
        /// Returns the element selection sub-builder held by the native builder. The property has
        /// no setter, so the returned object is the only access this class gives to that selection.
        /// </summary>
        public SelectElementsBuilder ElementalElemSelection
        {
            get
            {
                // Unlike most getters in this class, this one passes the feature string to
                // StartCall, as Selection does.
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                IntPtr selection_intptr;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalElemSelection(JAM.Lookup(this.Tag), out selection_intptr);
                if (_retValue != 0) throw NXException.Create(_retValue);
                // NXObjectManager.Get resolves the returned handle to its managed wrapper. The
                // explicit cast throws InvalidCastException if that object is not a
                // SelectElementsBuilder.
                SelectElementsBuilder selection_ojb = (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(selection_intptr));
                return selection_ojb;
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalMapping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalMapping(IntPtr builder, out int elementalMapping);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalMapping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalMapping(IntPtr builder, int elementalMapping);

        /// <summary>
        /// Integer setting stored in the native builder. Managed code applies no range check, so 0,
        /// negatives or large values are passed through as given, and only a nonzero native status
        /// stops them.
        /// </summary>
        public int ElementalMapping
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                int _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalMapping(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                int ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalMapping(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalNodalMapping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalNodalMapping(IntPtr builder, out int elementalNodalMapping);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalNodalMapping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalNodalMapping(IntPtr builder, int elementalNodalMapping);

        /// <summary>
        /// Follows the same get and set pattern as ElementalMapping but uses its own export pair;
        /// the two properties share no managed state, and setting one does not change the other
        /// here.
        /// </summary>
        public int ElementalNodalMapping
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                int _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ElementalNodalMapping(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                int ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ElementalNodalMapping(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileName(IntPtr builder, out IntPtr filename);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileName(IntPtr builder, IntPtr filename);

        /// <summary>
        /// The getter decodes the native locale string, and the setter encodes a new one,
        /// allocating and freeing it around the call in the same way as SelectLaminate.
        /// </summary>
        public String FileName
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                IntPtr _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileName(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);

                // ToStringFromLocale turns the returned pointer into a managed string; this getter
                // makes no free call for that pointer.
                return JAM.ToStringFromLocale(_value__);
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                // A null or empty value is handed to ToLocaleString unchanged; no managed check
                // rejects it before the native setter runs.
                IntPtr ptr_value__ = JAM.ToLocaleString(value);
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileName(JAM.Lookup(this.Tag), ptr_value__);
                // Freed before the status check so a rejected path does not leak the buffer; keep
                // this ordering if the error handling changes.
                JAM.FreeLocaleString(ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileType(IntPtr builder, out LaminateImportedLayupBuilder.FileEnum fileType);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileType(IntPtr builder, LaminateImportedLayupBuilder.FileEnum fileType);

        /// <summary>
        /// Crosses as int. Setting FileEnum.CatiaPlyGroups sends 4, and a native result of 2 comes
        /// back as SimulaytLayup.
        /// </summary>
        public LaminateImportedLayupBuilder.FileEnum FileType
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                LaminateImportedLayupBuilder.FileEnum _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FileType(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                LaminateImportedLayupBuilder.FileEnum ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FileType(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the runtime read a single byte from the native side for the returned
        /// bool.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillPartiallyMappedFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillPartiallyMappedFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool fillPartiallyMapped);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillPartiallyMappedFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillPartiallyMappedFaces(IntPtr builder, bool fillPartiallyMapped);

        /// <summary>
        /// Boolean flag forwarded to the native builder. The setter's Boolean local is the same
        /// type as bool, so the value is passed as given.
        /// </summary>
        public bool FillPartiallyMappedFaces
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                bool _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillPartiallyMappedFaces(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                Boolean ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillPartiallyMappedFaces(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillUnmappedFaceThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillUnmappedFaceThreshold(IntPtr builder, out Double fillPartiallyMappedFaceThreshold);
        /// <summary>
        /// The native parameter name differs from the property name. Only position and type matter
        /// to a P/Invoke call, so the name has no effect on binding.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillUnmappedFaceThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillUnmappedFaceThreshold(IntPtr builder, Double fillPartiallyMappedFaceThreshold);

        /// <summary>
        /// The double is passed unchanged in both directions. NaN, infinities or negative values
        /// are not filtered here and reach the native setter, whose nonzero status becomes an
        /// NXException.
        /// </summary>
        public Double FillUnmappedFaceThreshold
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                Double _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_FillUnmappedFaceThreshold(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                Double ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_FillUnmappedFaceThreshold(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportDescriptionFromName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportDescriptionFromName(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool importDescriptionFromName);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportDescriptionFromName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportDescriptionFromName(IntPtr builder, bool importDescriptionFromName);

        /// <summary>
        /// Boolean option that uses the same one-byte read and plain write as
        /// FillPartiallyMappedFaces.
        /// </summary>
        public bool ImportDescriptionFromName
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                bool _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportDescriptionFromName(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                Boolean ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportDescriptionFromName(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMaterials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMaterials(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool importMaterials);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMaterials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMaterials(IntPtr builder, bool importMaterials);

        /// <summary>
        /// ImportMaterials and OverwriteMaterials are separate native flags. This class applies no
        /// rule between them, so all four combinations, including false and true, are sent as
        /// given.
        /// </summary>
        public bool ImportMaterials
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                bool _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMaterials(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                Boolean ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMaterials(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMethod(IntPtr builder, out LaminateImportedLayupBuilder.ImportMethodEnum importMethod);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMethod(IntPtr builder, LaminateImportedLayupBuilder.ImportMethodEnum importMethod);

        /// <summary>
        /// Setting the import method changes no other property from managed code. FileName,
        /// FileType and ApiType keep whatever the native builder holds, since nothing here links
        /// them.
        /// </summary>
        public LaminateImportedLayupBuilder.ImportMethodEnum ImportMethod
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                LaminateImportedLayupBuilder.ImportMethodEnum _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_ImportMethod(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                LaminateImportedLayupBuilder.ImportMethodEnum ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_ImportMethod(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_LayupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_LayupName(IntPtr builder, out IntPtr layupName);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_LayupName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_LayupName(IntPtr builder, IntPtr layupName);

        /// <summary>
        /// String property handled exactly like FileName: locale-encoded on write with the buffer
        /// freed before the status check, and decoded with ToStringFromLocale on read.
        /// </summary>
        public String LayupName
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                IntPtr _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_LayupName(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);

                return JAM.ToStringFromLocale(_value__);
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                // The buffer allocated here is owned by this setter until the FreeLocaleString
                // call two lines below.
                IntPtr ptr_value__ = JAM.ToLocaleString(value);
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_LayupName(JAM.Lookup(this.Tag), ptr_value__);
                JAM.FreeLocaleString(ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MaxDeviationAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MaxDeviationAngle(IntPtr builder, out IntPtr maxDeviationAngle);

        /// <summary>
        /// Returns an Expression object held by the native builder rather than a number. The
        /// property has no setter, so the returned Expression is the only access this class gives
        /// to the angle.
        /// </summary>
        public Expression MaxDeviationAngle
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                IntPtr maxDeviationAngle_intptr;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MaxDeviationAngle(JAM.Lookup(this.Tag), out maxDeviationAngle_intptr);
                if (_retValue != 0) throw NXException.Create(_retValue);
                // The cast throws InvalidCastException if the handle resolves to an object that is
                // not an Expression.
                Expression maxDeviationAngle_ojb = (Expression)NXObjectManager.Get(JAM.Lookup(maxDeviationAngle_intptr));
                return maxDeviationAngle_ojb;
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MeshSizeFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MeshSizeFactor(IntPtr builder, out Double meshSizeFactor);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_MeshSizeFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_MeshSizeFactor(IntPtr builder, Double meshSizeFactor);

        /// <summary>
        /// Double factor with no managed validation. Setting 0.0 or -1.0 sends that exact value,
        /// and only a nonzero native status turns it into an NXException.
        /// </summary>
        public Double MeshSizeFactor
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                Double _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_MeshSizeFactor(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                Double ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_MeshSizeFactor(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NameOverride", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NameOverride(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool nameOverride);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NameOverride", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NameOverride(IntPtr builder, bool nameOverride);

        /// <summary>
        /// Boolean flag. This class does not tie it to LayupName, so setting one never changes the
        /// other on the managed side.
        /// </summary>
        public bool NameOverride
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                bool _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NameOverride(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                Boolean ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NameOverride(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NodalMapping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NodalMapping(IntPtr builder, out int nodalMapping);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NodalMapping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NodalMapping(IntPtr builder, int nodalMapping);

        /// <summary>
        /// Integer mapping setting with the same unchecked pass-through as ElementalMapping and
        /// ElementalNodalMapping, backed by its own export pair.
        /// </summary>
        public int NodalMapping
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                int _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NodalMapping(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                int ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NodalMapping(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NumDiscretizationPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NumDiscretizationPoints(IntPtr builder, out int numDiscretizationPoints);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NumDiscretizationPoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NumDiscretizationPoints(IntPtr builder, int numDiscretizationPoints);

        /// <summary>
        /// Count passed as an int with no managed bounds check. Setting 0 or -5 sends exactly that,
        /// and rejection, if any, arrives only as a nonzero status.
        /// </summary>
        public int NumDiscretizationPoints
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                int _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_NumDiscretizationPoints(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                int ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_NumDiscretizationPoints(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OmitPartiallyMapped", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OmitPartiallyMapped(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool omitPartiallyMapped);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OmitPartiallyMapped", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OmitPartiallyMapped(IntPtr builder, bool omitPartiallyMapped);

        /// <summary>
        /// This class treats OmitPartiallyMapped and FillPartiallyMappedFaces as independent flags.
        /// Both may be set true together, and any conflict between them is left to the native side.
        /// </summary>
        public bool OmitPartiallyMapped
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                bool _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OmitPartiallyMapped(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                Boolean ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OmitPartiallyMapped(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverridePlyMappingOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverridePlyMappingOptions(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool overridePlyMappingOptions);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverridePlyMappingOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverridePlyMappingOptions(IntPtr builder, bool overridePlyMappingOptions);

        /// <summary>
        /// Boolean flag forwarded as given. Nothing in managed code changes ElementalMapping,
        /// NodalMapping or the thresholds when it changes.
        /// </summary>
        public bool OverridePlyMappingOptions
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                bool _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverridePlyMappingOptions(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                Boolean ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverridePlyMappingOptions(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// Read with the same one-byte MarshalAs U1 pattern as the other boolean getters.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverwriteMaterials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverwriteMaterials(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool overwriteMaterials);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverwriteMaterials", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverwriteMaterials(IntPtr builder, bool overwriteMaterials);

        public bool OverwriteMaterials
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                bool _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_OverwriteMaterials(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                Boolean ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_OverwriteMaterials(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_selection(IntPtr builder, out IntPtr selection);

        /// <summary>
        /// Returns the laminate entity selection sub-builder. It is get-only, and its getter passes
        /// the feature string to StartCall like ElementalElemSelection.
        /// </summary>
        public LaminateSelectEntitiesBuilder Selection
        {
            get
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                IntPtr selection_intptr;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_selection(JAM.Lookup(this.Tag), out selection_intptr);
                if (_retValue != 0) throw NXException.Create(_retValue);
                // The cast throws InvalidCastException if the resolved object is not a
                // LaminateSelectEntitiesBuilder.
                LaminateSelectEntitiesBuilder selection_ojb = (LaminateSelectEntitiesBuilder)NXObjectManager.Get(JAM.Lookup(selection_intptr));
                return selection_ojb;
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_Tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_Tolerance(IntPtr builder, out IntPtr tolerance);

        /// <summary>
        /// Returns the tolerance as an Expression held by the native builder. It is get-only, like
        /// MaxDeviationAngle, and uses the plain StartCall form.
        /// </summary>
        public Expression Tolerance
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                IntPtr tolerance_intptr;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_Tolerance(JAM.Lookup(this.Tag), out tolerance_intptr);
                if (_retValue != 0) throw NXException.Create(_retValue);
                Expression tolerance_ojb = (Expression)NXObjectManager.Get(JAM.Lookup(tolerance_intptr));
                return tolerance_ojb;
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_UnmappedFaceThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_UnmappedFaceThreshold(IntPtr builder, out Double unmappedFaceThreshold);
        [DllImport("libfemgjac", EntryPoint = "XJA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_UnmappedFaceThreshold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_UnmappedFaceThreshold(IntPtr builder, Double unmappedFaceThreshold);

        /// <summary>
        /// Separate from FillUnmappedFaceThreshold, with its own export pair. Writing one leaves
        /// the other untouched, and both doubles pass through without managed checks.
        /// </summary>
        public Double UnmappedFaceThreshold
        {
            get
            {
                JAM.StartCall();

                JAM.SetLicenseContext();
                Double _value__;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_get_UnmappedFaceThreshold(JAM.Lookup(this.Tag), out _value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
                return _value__;
            }
            set
            {
                JAM.StartCall("nx_lam_comp_adv");

                JAM.SetLicenseContext();
                Double ptr_value__ = value;
                int _retValue = JA_LAMINATE_IMPORTED_LAYUP_BUILDER_set_UnmappedFaceThreshold(JAM.Lookup(this.Tag), ptr_value__);
                if (_retValue != 0) throw NXException.Create(_retValue);
            }
        }

        /// <summary>
        /// The protected internal, empty constructor allows construction only within this assembly
        /// or by subclasses; the instance holds no native link until initialize runs.
        /// </summary>
        protected internal LaminateImportedLayupBuilder() { }
        /// <summary>
        /// Forwards to Builder.initialize and adds nothing. The class declares no fields of its
        /// own, so every setting lives in the native builder reached through Tag.
        /// </summary>
        internal void initialize() { base.initialize(); }
    }
}
