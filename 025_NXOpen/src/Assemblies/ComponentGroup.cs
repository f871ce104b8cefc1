/*
 * Wraps a native component group so callers can open it, list its components, add or remove them,
 * and count them. Every member follows the same sequence: start the call, set the license context,
 * pass the group's tag to a libassy entry point, and turn a nonzero status into an NXException
 * before reading any output. Open, AddComponent and RemoveComponent pass "adv_assemblies" to
 * StartCall, while GetComponents and NumberOfComponents pass nothing. The managed object stores no
 * results, so every read is answered by the native group.
 */
namespace NXOpen.Assemblies
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class ComponentGroup : NXObject
    {
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_GROUP_open", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_GROUP_open(Tag componentGroup, out System.IntPtr loadStatus);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_GROUP_get_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_GROUP_get_components(Tag componentGroup, out int nComponents, out System.IntPtr components);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_GROUP_add_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_GROUP_add_component(Tag part, Tag component, bool andChildren);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_GROUP_remove_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_GROUP_remove_component(Tag part, Tag component);
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_GROUP_get_number_of_components", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_GROUP_get_number_of_components(Tag componentGroup, out int number);

        protected internal ComponentGroup()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The pointer the native call fills in is wrapped in a PartLoadStatus only after the
        /// status check, so a failed open throws and never returns a status object.
        /// </summary>
        public PartLoadStatus Open()
        {
            System.IntPtr ptr;
            JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_COMPONENT_GROUP_open(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return new PartLoadStatus(ptr);
        }

        public Component[] GetComponents()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nComponents = 0;
            System.IntPtr components = System.IntPtr.Zero;
            // The native side reports the members as a count plus a pointer, and JAM.ToObjectArray
            // turns that pair into a typed Component array.
            int num2 = JA_COMPONENT_GROUP_get_components(base.Tag, out nComponents, out components);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (Component[])JAM.ToObjectArray(typeof(Component), nComponents, components);
        }

        public void AddComponent(Component component, bool andChildren)
        {
            JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null component is sent as Tag.Null instead of being dereferenced on the managed
            // side. andChildren is forwarded unchanged.
            int num = JA_COMPONENT_GROUP_add_component(base.Tag, (component == null) ? Tag.Null : component.Tag, andChildren);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void RemoveComponent(Component component)
        {
            JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is handled as in AddComponent and becomes Tag.Null.
            int num = JA_COMPONENT_GROUP_remove_component(base.Tag, (component == null) ? Tag.Null : component.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public int NumberOfComponents
        {
            get
            {
                int number = 0;
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The count is read from the native group on every access and nothing is cached,
                // so each read costs one native call.
                int num2 = JA_COMPONENT_GROUP_get_number_of_components(base.Tag, out number);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return number;
            }
        }
    }
}
