/*
 * Reads and sets a customized-material flag and a physical material on a native builder. It hands
 * out density, Poisson ratio and Young's modulus as Expression objects. Every property accessor
 * starts the call with "mechanisms", sets the license context, looks up the Tag and throws on a
 * nonzero status. Validate takes a different route: it calls a component-builder export in
 * libpart, passes the Tag without Lookup, and starts the call with no argument. Expressions arrive
 * as native handles needing Lookup, while the material arrives as a Tag.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declared as an IComponentBuilder. Validate uses the generic component-builder export rather
    /// than a material-specific one.
    /// </summary>
    public class CustomizedMaterialBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_get_Density", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_get_Density(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1).
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_get_IsCustomizedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_get_IsCustomizedMaterial(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool type);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_set_IsCustomizedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_set_IsCustomizedMaterial(IntPtr builder, bool type);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_get_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_get_Material(IntPtr builder, out Tag material);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_set_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_set_Material(IntPtr builder, Tag material);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_get_PoissonRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_get_PoissonRatio(IntPtr builder, out IntPtr expr);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_get_YoungModulus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_get_YoungModulus(IntPtr builder, out IntPtr expr);
        /// <summary>
        /// This import comes from libpart rather than libumdmja, and it takes a Tag where the
        /// others take an IntPtr handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal CustomizedMaterialBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Expression Density
        {
            get
            {
                IntPtr ptr;
                // Getters here also pass "mechanisms", unlike the getters of CurveOnCurveBuilder.
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CUSTOMIZED_MATERIAL_BUILDER_get_Density(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // There is no setter, so callers receive the Expression object rather than a
                // number.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public bool IsCustomizedMaterial
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CUSTOMIZED_MATERIAL_BUILDER_get_IsCustomizedMaterial(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool type = value;
                // Setting the flag follows the same call-then-check path as reading it. A nonzero
                // status throws before anything else happens.
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CUSTOMIZED_MATERIAL_BUILDER_set_IsCustomizedMaterial(Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public PhysicalMaterial Material
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                // The material arrives as a Tag, so NXObjectManager.Get receives it without
                // Lookup.
                int num = JA_CUSTOMIZED_MATERIAL_BUILDER_get_Material(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PhysicalMaterial) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                PhysicalMaterial material = value;
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                // Assigning null sends Tag.Null to the export.
                int num = JA_CUSTOMIZED_MATERIAL_BUILDER_set_Material(Utilities.JAM.Lookup(base.Tag), (material != null) ? material.Tag : Tag.Null);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Expression PoissonRatio
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CUSTOMIZED_MATERIAL_BUILDER_get_PoissonRatio(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // As with Density, the native handle is resolved with Lookup and cast to
                // Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public Expression YoungModulus
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("mechanisms");
                Utilities.JAM.SetLicenseContext();
                int num = JA_CUSTOMIZED_MATERIAL_BUILDER_get_YoungModulus(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // As with the other two expressions, this property is read-only and returns the
                // Expression object.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public bool Validate()
        {
            bool flag;
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // base.Tag is passed as is, matching the Tag parameter of the libpart export.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The result is the native validation flag. A failed call throws instead of returning
            // false.
            return flag;
        }
    }
}
