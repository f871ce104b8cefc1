/*
 * Wraps a native material options record that every member reaches through Handle, so a script can
 * read or set the chosen physical material and whether that material is inherited. Each accessor
 * starts the call, sets the license context, calls libfemgjac, and throws an NXException for any
 * nonzero status. FreeResource passes the same Handle to the native dispose entry point, which
 * releases the record on the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Class representing the materials data entity used to facilitate the communication 
    /// of information in the <see cref="NXOpen.CAE.PhysicalMaterialManager"/> class.
    /// </summary>
    public class MaterialOptions : TransientObject
    {
        #region Methods

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Starts the call but, unlike the accessors, sets no license context before disposing; a
        /// nonzero status from dispose is raised as an NXException from here.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int __jf_result = XJA_CAE_MATERIAL_OPTIONS_dispose(Handle);
            if (__jf_result != 0) throw NXException.Create(__jf_result);
        }

        /// <summary>
        /// Cdecl and the ANSI character set must match the native export, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission check on
        /// each call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MATERIAL_OPTIONS_dispose", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_CAE_MATERIAL_OPTIONS_dispose(IntPtr materialOptionsData);
        #endregion

        /// <summary>
        /// Gets or sets the select material
        /// </summary>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public PhysicalMaterial Material
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag material;
                int __jf_result = XJA_CAE_MATERIAL_OPTIONS_get_material(Handle, out material);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
                // The native side returns a tag, and NXObjectManager.Get maps it to its managed
                // object before the cast to PhysicalMaterial, so the caller never handles raw
                // tags.
                return (PhysicalMaterial)NXObjectManager.Get(material);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PhysicalMaterial arg0 = value;
                // A null material is sent as Tag.Null, so assigning null reaches the native call
                // instead of failing with a NullReferenceException on .Tag.
                int __jf_result = XJA_CAE_MATERIAL_OPTIONS_set_material(Handle, arg0 == null ? Tag.Null : arg0.Tag);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MATERIAL_OPTIONS_get_material", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_CAE_MATERIAL_OPTIONS_get_material(IntPtr materialOptionsData, out Tag material);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MATERIAL_OPTIONS_set_material", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_CAE_MATERIAL_OPTIONS_set_material(IntPtr materialOptionsData, Tag material);

        /// <summary>
        /// Gets or sets the material inheritance
        /// </summary>
        /// <domain>Simulation</domain> 
        /// <license>DRAMEREL_FOR_FEM</license> 
        /// <license>DRAMEREL_FOR_ASTRAL</license> 
        public bool MaterialInherited
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool _material_inherited;
                // The declaration below marshals the out flag as a single byte (U1), so the native
                // side writes one byte that becomes the returned bool.
                int __jf_result = XJA_CAE_MATERIAL_OPTIONS_get_material_inherited(Handle, out _material_inherited);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
                return _material_inherited;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool _material_inherited = value;
                // The value goes to the native record unchanged; any rule about which combinations
                // of material and inheritance are allowed is applied there and reported through
                // the status code.
                int __jf_result = XJA_CAE_MATERIAL_OPTIONS_set_material_inherited(Handle, _material_inherited);
                if (__jf_result != 0) throw NXException.Create(__jf_result);
            }
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MATERIAL_OPTIONS_get_material_inherited", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_CAE_MATERIAL_OPTIONS_get_material_inherited(IntPtr materialOptionsData, [MarshalAs(UnmanagedType.U1)] out bool bInherited);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_MATERIAL_OPTIONS_set_material_inherited", CharSet = CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int XJA_CAE_MATERIAL_OPTIONS_set_material_inherited(IntPtr materialOptionsData, bool bInherited);

        /// <summary>
        /// Passes the native pointer on to the base constructor, so this wrapper refers to a record
        /// that already exists rather than creating one.
        /// </summary>
        protected internal MaterialOptions(IntPtr ptr) : base(ptr)
        {
        }
    }
}
