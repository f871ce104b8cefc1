/*
 * Wraps a native material-options handle and exposes two settings on it: which physical material
 * applies and whether the material is inherited. Unlike the tagged objects nearby, every call
 * passes this.Handle, the pointer given to the constructor, straight to libfemg, and FreeResource
 * hands that same pointer to the native dispose function. Each accessor calls JAM.StartCall before
 * the native call and throws an NXException for any nonzero return code, so a failed call never
 * yields a value. Every accessor relies on the handle until FreeResource releases it.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class MaterialOptions : TransientObject
    {
        /// <summary>
        /// Releases the native data behind the handle; within this class it is called only from
        /// FreeResource.
        /// </summary>
        [DllImport("libfemg", EntryPoint = "XJA_CAE_MATERIAL_OPTIONS_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MATERIAL_OPTIONS_dispose(IntPtr materialOptionsData);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_MATERIAL_OPTIONS_get_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MATERIAL_OPTIONS_get_material(IntPtr materialOptionsData, out Tag material);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_MATERIAL_OPTIONS_set_material", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MATERIAL_OPTIONS_set_material(IntPtr materialOptionsData, Tag material);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_MATERIAL_OPTIONS_get_material_inherited", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MATERIAL_OPTIONS_get_material_inherited(IntPtr materialOptionsData, [MarshalAs(UnmanagedType.U1)] out bool bInherited);

        [DllImport("libfemg", EntryPoint = "XJA_CAE_MATERIAL_OPTIONS_set_material_inherited", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MATERIAL_OPTIONS_set_material_inherited(IntPtr materialOptionsData, bool bInherited);

        #region Internal Methods

        /// <summary>
        /// Initializes the NXOpen.CAE.MaterialOptions
        /// </summary>
        /// <returns>Void</returns>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// The pointer goes to the TransientObject base, and every native call below reads
        /// this.Handle rather than a tag.
        /// </summary>
        protected internal MaterialOptions(IntPtr ptr) : base(ptr)
        {
            return;
        }

        /// <summary>
        /// Free the underlying resources.
        /// Internal use by JAM.
        /// </summary>
        protected override void FreeResource()
        {
            // A nonzero code from dispose is rethrown as an NXException, so a failed release
            // reaches whatever code triggered FreeResource.
            JAM.StartCall();
            int __result = NXOpen.CAE.MaterialOptions.JA_CAE_MATERIAL_OPTIONS_dispose(this.Handle);
            if (0 != __result)
                throw NXException.Create(__result);
        }

        #region Properties

        /// <summary>
        /// Material
        /// </summary>
        public NXOpen.CAE.PhysicalMaterial Material
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag __result0;
                int __result = NXOpen.CAE.MaterialOptions.JA_CAE_MATERIAL_OPTIONS_get_material(this.Handle, out __result0);
                if (0 != __result)
                    throw NXException.Create(__result);

                // The native getter returns a tag, which NXObjectManager.Get maps to a managed
                // object before the cast; a null mapping stays null, while an object that is not a
                // PhysicalMaterial makes the cast throw InvalidCastException.
                return (NXOpen.CAE.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(__result0);
            }
            set
            {
                JAM.StartCall();
                NXOpen.CAE.PhysicalMaterial material = value;
                // Assigning null sends Tag.Null rather than throwing; any other material is sent
                // by its own Tag, read through the TaggedObject cast.
                int __result = NXOpen.CAE.MaterialOptions.JA_CAE_MATERIAL_OPTIONS_set_material(this.Handle, material == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)material).Tag);
                if (0 != __result)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Material Inherited
        /// </summary>
        public bool MaterialInherited
        {
            get
            {
                JAM.StartCall();
                bool bInherited;
                // The out bool is read as a single byte, as the U1 attribute on the import
                // declares.
                int __result = NXOpen.CAE.MaterialOptions.JA_CAE_MATERIAL_OPTIONS_get_material_inherited(this.Handle, out bInherited);
                if (0 != __result)
                    throw NXException.Create(__result);

                return bInherited;
            }
            set
            {
                JAM.StartCall();
                bool bInherited = value;
                // Any nonzero code from the native setter is rethrown, so a rejected value never
                // looks as if it was stored.
                int __result = NXOpen.CAE.MaterialOptions.JA_CAE_MATERIAL_OPTIONS_set_material_inherited(this.Handle, bInherited);
                if (0 != __result)
                    throw NXException.Create(__result);
            }
        }
        #endregion
    }
}
