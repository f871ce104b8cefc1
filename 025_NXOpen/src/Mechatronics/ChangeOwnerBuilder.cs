/*
 * Wraps the native change-owner builder and exposes a component selection, a physics-object
 * selection list and a CheckButton action. The two selections come back as pointers, which
 * JAM.Lookup turns into tags before NXObjectManager.Get wraps them with the named selection type.
 * Every member sets the license context before its native call and throws NXException on a nonzero
 * status.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class ChangeOwnerBuilder : Builder
    {
        /// <summary>
        /// The CheckButton entry point takes the builder as a Tag, while the property getters take
        /// the pointer from JAM.Lookup.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CHANGE_OWNER_BUILDER_CheckButton", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_OWNER_BUILDER_CheckButton(Tag builder);

        [DllImport("libmdphys", EntryPoint="XJA_CHANGE_OWNER_BUILDER_get_Component", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_OWNER_BUILDER_get_Component(IntPtr builder, out IntPtr component);

        [DllImport("libmdphys", EntryPoint="XJA_CHANGE_OWNER_BUILDER_get_PhysicsObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_OWNER_BUILDER_get_PhysicsObject(IntPtr builder, out IntPtr physicsObject);

        internal void initialize()
        {
            base.initialize();
        }
        protected internal ChangeOwnerBuilder()
        {
        }

        /// <summary>
        /// Runs the native CheckButton action on this builder with nx_mcd_core started. It returns
        /// nothing and reports failure only through NXException.
        /// </summary>
        public void CheckButton()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err;
            err = JA_CHANGE_OWNER_BUILDER_CheckButton(Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// JAM.StartCall is called here with no module name. The result is wrapped as
        /// SelectComponent through its full type name.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent Component
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _ReturnValue;
                int err;
                err = JA_CHANGE_OWNER_BUILDER_get_Component(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ReturnValue), "NXOpen.Assemblies.SelectComponent");
            }
        }
        /// <summary>
        /// Returns the selection list of physics objects, obtained the same way as Component.
        /// </summary>
        public SelectNXObjectList PhysicsObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _ReturnValue;
                int err;
                err = JA_CHANGE_OWNER_BUILDER_get_PhysicsObject(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ReturnValue), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
