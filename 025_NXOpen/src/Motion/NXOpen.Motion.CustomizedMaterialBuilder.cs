/*
 * Wraps a native material-definition builder so managed code can read and write its properties
 * through functions exported by the libumdmja library. Every property accessor takes the same
 * route. It calls JAM.StartCall with "mechanisms" and resolves this object's Tag to a native
 * handle with JAM.Lookup. It then invokes the imported entry point and turns any nonzero status
 * into a thrown NXException. Finally it converts the returned pointer or tag into a managed object
 * through NXObjectManager. Density, PoissonRatio and YoungModulus are read-only and come back as
 * Expression objects, while IsCustomizedMaterial and Material can be read and written. Validate
 * takes a separate route through libpart and passes the Tag directly.
 */
namespace NXOpen.Motion
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Holds no managed fields; every value lives on the native side and is reached through the Tag
    /// inherited from TaggedObject, so each property read makes a fresh native call.
    /// </summary>
    public class CustomizedMaterialBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each libumdmja import returns an int status, which the callers treat as success only
        /// when it is zero. The result comes back through an out parameter, and the first argument
        /// is the handle that JAM.Lookup produces from the builder's Tag.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_get_Density", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_get_Density(System.IntPtr builder, out System.IntPtr expr);
        
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side is expected to
        /// write a one-byte boolean.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_get_IsCustomizedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_get_IsCustomizedMaterial(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool type);
        
        [DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_set_IsCustomizedMaterial", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_set_IsCustomizedMaterial(System.IntPtr builder, bool type);
        
        [DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_get_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_get_Material(System.IntPtr builder, out NXOpen.Tag material);
        
        [DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_set_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_set_Material(System.IntPtr builder, NXOpen.Tag material);
        
        [DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_get_PoissonRatio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_get_PoissonRatio(System.IntPtr builder, out System.IntPtr expr);
        
        [DllImport("libumdmja", EntryPoint="XJA_CUSTOMIZED_MATERIAL_BUILDER_get_YoungModulus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUSTOMIZED_MATERIAL_BUILDER_get_YoungModulus(System.IntPtr builder, out System.IntPtr expr);
        
        /// <summary>
        /// Unlike the imports above, this one comes from libpart and takes the builder's Tag itself
        /// rather than a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Empty constructor; the class has no managed fields to set up.
        /// </summary>
        protected internal CustomizedMaterialBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to TaggedObject's initialize; there is no builder-specific setup here.
        /// </summary>
        internal void initialize()
        {

            base.initialize();
        }
        
        /// <summary>
        /// Read-only; the density comes back as an Expression object rather than a number, and this
        /// wrapper offers no way to replace it.
        /// </summary>
        public NXOpen.Expression Density
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr tmpReturn = default(System.IntPtr);
                // tmpReturn receives a raw pointer, which is passed through JAM.Lookup before
                // NXObjectManager.Get maps it to a managed object.
                int __temp_testvar1 = JA_CUSTOMIZED_MATERIAL_BUILDER_get_Density(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                // A nonzero status aborts the getter with the NXException built from that code, so
                // no result is returned after a failed call.
                if (__temp_testvar1 != 0)
                {
                    throw NXException.Create(__temp_testvar1);
                }
                // The explicit cast throws InvalidCastException if the object found is not an
                // Expression.
                NXOpen.Expression __temp_testvar2 = ((NXOpen.Expression ) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn))));
                return __temp_testvar2;
            }
        }
        
        /// <summary>
        /// A flag read and written through separate native calls, each checked for a nonzero
        /// status.
        /// </summary>
        public bool IsCustomizedMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool tmpReturn = default(bool);
                int __temp_testvar3 = JA_CUSTOMIZED_MATERIAL_BUILDER_get_IsCustomizedMaterial(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                if (__temp_testvar3 != 0)
                {
                    throw NXException.Create(__temp_testvar3);
                }
                return tmpReturn;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                bool type = value;
                int __temp_testvar4 = JA_CUSTOMIZED_MATERIAL_BUILDER_set_IsCustomizedMaterial(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (__temp_testvar4 != 0)
                {
                    throw NXException.Create(__temp_testvar4);
                }
            }
        }
        
        /// <summary>
        /// Unlike the Expression getters, the native call hands back a Tag, which goes straight to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        public NXOpen.PhysicalMaterial Material
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Tag tmpReturn = default(NXOpen.Tag);
                int __temp_testvar5 = JA_CUSTOMIZED_MATERIAL_BUILDER_get_Material(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                if (__temp_testvar5 != 0)
                {
                    throw NXException.Create(__temp_testvar5);
                }
                NXOpen.PhysicalMaterial __temp_testvar6 = ((NXOpen.PhysicalMaterial ) (NXOpen.Utilities.NXObjectManager.Get(tmpReturn)));
                return __temp_testvar6;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.PhysicalMaterial material = value;
                // A null material is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not raise NullReferenceException here.
                int __temp_testvar7 = JA_CUSTOMIZED_MATERIAL_BUILDER_set_Material(NXOpen.Utilities.JAM.Lookup(base.Tag), ((material == null) ? NXOpen.Tag.Null : material.Tag));
                if (__temp_testvar7 != 0)
                {
                    throw NXException.Create(__temp_testvar7);
                }
            }
        }

        /// <summary>
        /// Same lookup-and-cast route as Density, applied to the Poisson ratio expression.
        /// </summary>
        public NXOpen.Expression PoissonRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr tmpReturn = default(System.IntPtr);
                int __temp_testvar8 = JA_CUSTOMIZED_MATERIAL_BUILDER_get_PoissonRatio(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                if (__temp_testvar8 != 0)
                {
                    throw NXException.Create(__temp_testvar8);
                }
                NXOpen.Expression __temp_testvar9 = ((NXOpen.Expression ) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn))));
                return __temp_testvar9;
            }
        }
        
        /// <summary>
        /// Same lookup-and-cast route as Density, applied to the Young's modulus expression.
        /// </summary>
        public NXOpen.Expression YoungModulus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr tmpReturn = default(System.IntPtr);
                int __temp_testvar10 = JA_CUSTOMIZED_MATERIAL_BUILDER_get_YoungModulus(NXOpen.Utilities.JAM.Lookup(base.Tag), out tmpReturn);
                if (__temp_testvar10 != 0)
                {
                    throw NXException.Create(__temp_testvar10);
                }
                NXOpen.Expression __temp_testvar11 = ((NXOpen.Expression ) (NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn))));
                return __temp_testvar11;
            }
        }
        
        /// <summary>
        /// Returns the boolean that the native validate call writes; a nonzero status from the call
        /// itself throws rather than producing false.
        /// </summary>
        public bool Validate()
        {
            // StartCall is called here without the "mechanisms" argument that every property
            // accessor in this class passes.
            NXOpen.Utilities.JAM.StartCall();
            bool tmpReturn = default(bool);
            // Passes this.Tag itself, matching the Tag parameter of the libpart import.
            int __temp_testvar12 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out tmpReturn);
            if (__temp_testvar12 != 0)
            {
                throw NXException.Create(__temp_testvar12);
            }
            return tmpReturn;
        }
    }
}
