/*
 * Wraps a native HVAC division that splits flow between a left and a right child, with calls to
 * create a splitter curve, delete all children, update both child flows, and read or write the
 * split direction. Unlike the Tag-based wrappers, each call first turns base.Tag into an IntPtr
 * with JAM.Lookup and passes that pointer to libroutja, after JAM.StartCall with "routing_hvac".
 * Any nonzero native status becomes an NXException, and nothing is cached on the managed side.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class Division : NXObject
    {
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DIVISION_CreateSplitterCurve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DIVISION_CreateSplitterCurve(IntPtr division);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DIVISION_DeleteAllChildren"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DIVISION_DeleteAllChildren(IntPtr division);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DIVISION_get_SplitDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DIVISION_get_SplitDirection(IntPtr builder, out SplitDirectionType splitDirection);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DIVISION_set_SplitDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DIVISION_set_SplitDirection(IntPtr builder, SplitDirectionType splitDirection);
        /// <summary>
        /// isAbsoluteFlow has no MarshalAs attribute, so it uses default P/Invoke bool marshalling
        /// as a four-byte value, unlike the one-byte U1 bool in AreSegmentsDisconnected.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_DIVISION_UpdateFlow"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_DIVISION_UpdateFlow(IntPtr division, double leftChildFlow, double rightChildFlow, bool isAbsoluteFlow);

        protected internal Division()
        {
        }

        public void CreateSplitterCurve()
        {
            JAM.StartCall("routing_hvac");
            int num = JA_ROUTE_DIVISION_CreateSplitterCurve(JAM.Lookup(base.Tag));
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        public void DeleteAllChildren()
        {
            JAM.StartCall("routing_hvac");
            int num = JA_ROUTE_DIVISION_DeleteAllChildren(JAM.Lookup(base.Tag));
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both flows travel in one native call, so they are updated together or the call throws;
        /// isAbsoluteFlow is passed as given, and native code decides how it affects the reading of
        /// the two flow values.
        /// </summary>
        public void UpdateFlow(double leftChildFlow, double rightChildFlow, bool isAbsoluteFlow)
        {
            JAM.StartCall("routing_hvac");
            int num = JA_ROUTE_DIVISION_UpdateFlow(JAM.Lookup(base.Tag), leftChildFlow, rightChildFlow, isAbsoluteFlow);
            if (0 != num)
            {
                throw NXException.Create(num);
            }
        }

        public SplitDirectionType SplitDirection
        {
            get
            {
                JAM.StartCall("routing_hvac");
                int num = JA_ROUTE_DIVISION_get_SplitDirection(JAM.Lookup(base.Tag), out SplitDirectionType type);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("routing_hvac");
                int num = JA_ROUTE_DIVISION_set_SplitDirection(JAM.Lookup(base.Tag), value);
                if (0 != num)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// SplitVertically is 0 and SplitHorizontally is 1 by default numbering. This is a separate
        /// type from DivisionsBuilder.SplitDirectionType, so moving a value between the two needs
        /// an explicit cast, which keeps the number.
        /// </summary>
        public enum SplitDirectionType
        {
            SplitVertically,
            SplitHorizontally
        }
    }
}
