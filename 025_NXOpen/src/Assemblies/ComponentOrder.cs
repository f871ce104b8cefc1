/*
 * Exposes one query on a component order: the children of a given parent component. libassy
 * returns them as a count and a pointer, which are converted into a Component array.
 */
namespace NXOpen.Assemblies
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class ComponentOrder : Order
    {
        [DllImport("libassy", EntryPoint = "XJA_COMPONENT_ORDER_AskChildrenOrder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_ORDER_AskChildrenOrder(NXOpen.Tag order, NXOpen.Tag parent, out int numberOfChildren, out System.IntPtr children);

        protected internal ComponentOrder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Component[] AskChildrenOrder(Component parent)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfChildren = 0;
            System.IntPtr children = System.IntPtr.Zero;
            // A null parent is sent as Tag.Null instead of throwing on the managed side. The
            // order's own tag is passed first.
            int num2 = JA_COMPONENT_ORDER_AskChildrenOrder(base.Tag, (parent == null) ? NXOpen.Tag.Null : parent.Tag, out numberOfChildren, out children);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (Component[])JAM.ToObjectArray(typeof(Component), numberOfChildren, children);
        }
    }
}
