/*
 * Wraps a native builder for HVAC divisions: it exposes the flow expressions for the left and
 * right children, the selected port and the split direction, and it yields a Division through
 * CreateDivisions or GetDivision. Every call runs JAM.StartCall with "routing_hvac", turns
 * base.Tag into a pointer with JAM.Lookup, and throws NXException on a nonzero status. Objects
 * come back as pointers, which JAM.Lookup turns into tags before NXObjectManager.Get maps them to
 * managed objects. LeftChildFlow, RightChildFlow and SelectedPort have no setters here, and each
 * read returns whatever object the native builder reports.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DivisionsBuilder : Builder
    {
        /// <summary>
        /// The division comes back as an IntPtr, not a Tag, so the caller must pass it through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVISIONS_BUILDER_CreateDivisions"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_CreateDivisions(IntPtr builder, out IntPtr division);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVISIONS_BUILDER_GetDivision"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_GetDivision(IntPtr builder, out IntPtr division);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVISIONS_BUILDER_get_LeftChildFlow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_get_LeftChildFlow(IntPtr builder, out IntPtr leftChildFlow);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVISIONS_BUILDER_get_RightChildFlow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_get_RightChildFlow(IntPtr builder, out IntPtr rightChildFlow);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVISIONS_BUILDER_get_SelectedPort"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_get_SelectedPort(IntPtr builder, out IntPtr selectedPort);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVISIONS_BUILDER_get_SplitDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_get_SplitDirection(IntPtr builder, out SplitDirectionType splitDirection);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DIVISIONS_BUILDER_set_SplitDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIVISIONS_BUILDER_set_SplitDirection(IntPtr builder, SplitDirectionType splitDirection);

        protected internal DivisionsBuilder()
        {
        }

        /// <summary>
        /// Differs from GetDivision only in the native entry point; both follow the same path from
        /// pointer to Division, and a mapped object that is not a Division makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public Division CreateDivisions()
        {
            JAM.StartCall("routing_hvac");
            int num = JA_DIVISIONS_BUILDER_CreateDivisions(JAM.Lookup(base.Tag), out IntPtr ptr);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
            // Two steps: JAM.Lookup(ptr) gives the tag, and NXObjectManager.Get gives the object;
            // a null object passes through the cast as null.
            return (Division) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        public Division GetDivision()
        {
            JAM.StartCall("routing_hvac");
            int num = JA_DIVISIONS_BUILDER_GetDivision(JAM.Lookup(base.Tag), out IntPtr ptr);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
            return (Division) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Expression LeftChildFlow
        {
            get
            {
                JAM.StartCall("routing_hvac");
                int num = JA_DIVISIONS_BUILDER_get_LeftChildFlow(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression RightChildFlow
        {
            get
            {
                JAM.StartCall("routing_hvac");
                int num = JA_DIVISIONS_BUILDER_get_RightChildFlow(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SelectNXObject SelectedPort
        {
            get
            {
                JAM.StartCall("routing_hvac");
                int num = JA_DIVISIONS_BUILDER_get_SelectedPort(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                // Unlike the other getters, this call to Get also passes the type name
                // "NXOpen.SelectNXObject" along with the tag.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public SplitDirectionType SplitDirection
        {
            get
            {
                JAM.StartCall("routing_hvac");
                int num = JA_DIVISIONS_BUILDER_get_SplitDirection(JAM.Lookup(base.Tag), out SplitDirectionType type);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("routing_hvac");
                int num = JA_DIVISIONS_BUILDER_set_SplitDirection(JAM.Lookup(base.Tag), value);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has the same values as Division.SplitDirectionType (0 for vertical, 1 for horizontal)
        /// but is a distinct type, so passing the builder's direction to a Division needs a cast.
        /// </summary>
        public enum SplitDirectionType
        {
            SplitVertically,
            SplitHorizontally
        }
    }
}
