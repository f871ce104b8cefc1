/*
 * Exposes a builder's arrangement positioning choice and its component selection list, and each
 * property reads or writes native state through the builder's tag. Every accessor follows the same
 * sequence: JAM.StartCall with "assemblies", then JAM.SetLicenseContext, then the native call on
 * the pointer JAM.Lookup gives for base.Tag, and finally a thrown NXException when the returned
 * code is nonzero. Nothing is cached on the managed side, so every read goes back to the native
 * builder.
 */
namespace NXOpen.Assemblies
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssembliesParameterPropertiesBuilder : Builder
    {
        /// <summary>
        /// Native entry points return an int status where zero means success, and the out
        /// parameters are read only after that check passes.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_Arrangements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_Arrangements(IntPtr builder, out ArrangementOptions arrangements);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_set_Arrangements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_set_Arrangements(IntPtr builder, ArrangementOptions arrangements);
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_SelectedObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);
        protected internal AssembliesParameterPropertiesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public ArrangementOptions Arrangements
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                ArrangementOptions arrangements;
                int ex = JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_Arrangements(JAM.Lookup(base.Tag), out arrangements);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return arrangements;
            }
            set
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                int ex = JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_set_Arrangements(JAM.Lookup(base.Tag), value);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public SelectComponentList SelectedObjects
        {
            get
            {
                JAM.StartCall("assemblies");
                JAM.SetLicenseContext();
                IntPtr selectedObjects;
                int ex = JA_ASSEMBLIES_PARAMETER_PROPERTIES_BUILDER_get_SelectedObjects(JAM.Lookup(base.Tag), out selectedObjects);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native call yields a raw handle, which JAM.Lookup and NXObjectManager.Get
                // resolve into an object of the named type; the cast then throws
                // InvalidCastException if the resolved object is not a SelectComponentList.
                return (SelectComponentList)NXObjectManager.Get(JAM.Lookup(selectedObjects), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// The values are fixed explicitly because the enum crosses to the native side as its
        /// integer value, so renumbering would change what the setter sends and how the getter's
        /// result is read.
        /// </summary>
        public enum ArrangementOptions
        {
            IndividuallyPositioned = 0,
            SamePositionInAll = 1,
            Mixed = 2
        }
    }
}
