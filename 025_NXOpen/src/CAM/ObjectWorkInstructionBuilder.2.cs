/*
 * Exposes one read-only Work property that fetches a WorkInstructionBuilder child object from a
 * native builder. The getter starts the call with "cam_base" and receives an IntPtr. It throws
 * NXException first if the native status is nonzero; otherwise it maps the pointer through
 * JAM.Lookup, resolves it with NXObjectManager.Get, and casts the result.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ObjectWorkInstructionBuilder : Builder
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_WORK_INSTRUCTION_BUILDER_get_work", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_WORK_INSTRUCTION_BUILDER_get_work(IntPtr builder, out IntPtr workBuilder);
        public WorkInstructionBuilder Work
        {
            get
            {
                JAM.StartCall("cam_base");
                IntPtr workBuilder = IntPtr.Zero;
                int err = JA_CAM_OBJECT_WORK_INSTRUCTION_BUILDER_get_work(JAM.Lookup(base.Tag), out workBuilder);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (WorkInstructionBuilder) NXObjectManager.Get(JAM.Lookup(workBuilder));
            }
        }

        protected internal ObjectWorkInstructionBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
