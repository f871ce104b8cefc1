namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a copy solid builder
    /// </summary>
    public partial class CopySolidBuilder : Builder
    {
        /// <summary>
        /// Every native entry point returns an int status where zero means success, and each
        /// wrapper below turns any other value into an NXException before touching its out
        /// arguments.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_SOLID_BUILDER_get_CloneObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_CloneObject(IntPtr builder, out IntPtr cloneObject);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_SOLID_BUILDER_get_LinkToNewComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_LinkToNewComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool linkToNewComponents);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_SOLID_BUILDER_set_LinkToNewComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_set_LinkToNewComponents(IntPtr builder, bool linkToNewComponents);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_SOLID_BUILDER_get_MultipleComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_MultipleComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool multipleComponents);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_SOLID_BUILDER_set_MultipleComponents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_set_MultipleComponents(IntPtr builder, bool multipleComponents);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_SOLID_BUILDER_get_SelectBodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_SelectBodies(IntPtr builder, out IntPtr selectBodies);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_SOLID_BUILDER_get_SelectParentPartOcc"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_SelectParentPartOcc(IntPtr builder, out IntPtr selectParentPartOcc);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_SOLID_BUILDER_get_WizardType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_get_WizardType(IntPtr builder, out ToolingApplication wizardType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_COPY_SOLID_BUILDER_set_WizardType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_SOLID_BUILDER_set_WizardType(IntPtr builder, ToolingApplication wizardType);

        /// <summary>
        /// Instances are created by the object manager rather than by callers, which is why the
        /// constructor is not public.
        /// </summary>
        protected internal CopySolidBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: CopySolidBuilder.CloneObject is built from its other declaration in this class
        /// <summary>
        /// Returns the clone object
        /// </summary>
        /// 
        /// <returns>  Returns the clone object </returns>
        /// <environment>Internal Use Only</environment>
        public CloneObject CloneObject
        {
            get
            {
                // Unlike the other getters, this one asks for the mold and progressive-die
                // licences, so reading the clone object can fail where reading other properties
                // would not.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                IntPtr ptr;
                int error = JA_COPY_SOLID_BUILDER_get_CloneObject(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is wrapped directly in a new CloneObject instead of being looked up
                // through the object manager, so each read yields a fresh wrapper around the same
                // native pointer.
                return new CloneObject(ptr);
            }
        }
#endif

        /// <summary>
        /// Returns indication if to link to new components
        /// </summary>
        /// 
        /// <returns>  Returns indication if to link to new components </returns>
        /// <since>Version 4.0.7.</since>
        /// <environment>Internal Use Only</environment>
        public bool LinkToNewComponents
        {
            get
            {
                // Reading the flag needs no licence; only the setter below names the mold and
                // progressive-die applications.
                JAM.StartCall();
                bool linkToNewComponents;
                int error = JA_COPY_SOLID_BUILDER_get_LinkToNewComponents(JAM.Lookup(base.Tag), out linkToNewComponents);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return linkToNewComponents;
            }
            set
            {
                // Changing the link setting asks for both tooling licences, so a session without
                // them throws here even though the getter succeeds.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool linkToNewComponents = value;
                int error = JA_COPY_SOLID_BUILDER_set_LinkToNewComponents(JAM.Lookup(base.Tag), linkToNewComponents);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: CopySolidBuilder.MultipleComponents is built from its other declaration in this class
        /// <summary>
        /// Returns indication of multiple components
        /// </summary>
        /// 
        /// <returns>  Returns the multiple components indication </returns>
        /// <since>Version 4.0.7.</since>
        /// <environment>Internal Use Only</environment>
        public bool MultipleComponents
        {
            get
            {
                JAM.StartCall();
                bool multipleComponents;
                int error = JA_COPY_SOLID_BUILDER_get_MultipleComponents(JAM.Lookup(base.Tag), out multipleComponents);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return multipleComponents;
            }
            set
            {
                // As with the other setters, writing requires the tooling licences while reading
                // does not.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool multipleComponents = value;
                int error = JA_COPY_SOLID_BUILDER_set_MultipleComponents(JAM.Lookup(base.Tag), multipleComponents);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CopySolidBuilder.SelectBodies is built from its other declaration in this class
        /// <summary>
        /// Returns the select bodies
        /// </summary>
        /// 
        /// <returns>  Returns the select bodies </returns>
        /// <since>Version 4.0.7.</since>
        /// <environment>Internal Use Only</environment>
        public SelectBodyList SelectBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_COPY_SOLID_BUILDER_get_SelectBodies(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The object manager resolves the native pointer to its managed wrapper, and the
                // type name tells it which wrapper class to build if none exists yet.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CopySolidBuilder.SelectParentPartOcc is built from its other declaration in this class
        /// <summary>
        /// Returns the select parent part occurrence
        /// </summary>
        /// 
        /// <returns>  Returns the select parent part occurrence </returns>
        /// <since>Version 4.0.7.</since>
        /// <environment>Internal Use Only</environment>
        public SelectComponent SelectParentPartOcc
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_COPY_SOLID_BUILDER_get_SelectParentPartOcc(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The type name here lives in the Assemblies namespace, which must match the class
                // of the returned SelectComponent for the cast to succeed.
                return (SelectComponent) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Assemblies.SelectComponent");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CopySolidBuilder.WizardType is built from its other declaration in this class
        /// <summary>
        /// Returns the wizard type name
        /// </summary>
        /// 
        /// <returns>  Returns the wizard type name </returns>
        /// <since>Version 4.0.7.</since>
        /// <environment>Internal Use Only</environment>
        public ToolingApplication WizardType
        {
            get
            {
                // Both reading and writing the wizard type ask for the tooling licences, unlike
                // the other getters in this class.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                ToolingApplication wizardType;
                int error = JA_COPY_SOLID_BUILDER_get_WizardType(JAM.Lookup(base.Tag), out wizardType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return wizardType;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                ToolingApplication wizardType = value;
                int error = JA_COPY_SOLID_BUILDER_set_WizardType(JAM.Lookup(base.Tag), wizardType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
#endif
    }
}
