/*
 * Adds two inheritable-double settings, insert size and minimum hole diameter, to the drill tool
 * builder it extends. Each getter starts the call and sets the license context. It then asks
 * libcamsja for the sub-builder's tag through the handle for base.Tag and throws NXException on a
 * nonzero status. Otherwise NXObjectManager.Get wraps the tag and the result is cast to
 * InheritableDoubleBuilder.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DrillBackCountersinkTool : DrillToolBuilder
    {
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_BACK_COUNTERSINK_TOOL_get_InsertSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_BACK_COUNTERSINK_TOOL_get_InsertSize(IntPtr builder, out Tag insertSize);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_BACK_COUNTERSINK_TOOL_get_MinimumHoleDiameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_BACK_COUNTERSINK_TOOL_get_MinimumHoleDiameter(IntPtr builder, out Tag minHoleDia);
        protected internal DrillBackCountersinkTool()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The returned builder is a separate object; the insert size is read or written through
        /// it, because this class offers no setter.
        /// </summary>
        public InheritableDoubleBuilder InsertSize
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_BACK_COUNTERSINK_TOOL_get_InsertSize(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the tag resolves to some other wrapper
                // type.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder MinimumHoleDiameter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // Uses the same handle and status rule as InsertSize and differs only in the
                // export it calls.
                int error = JA_DRILL_BACK_COUNTERSINK_TOOL_get_MinimumHoleDiameter(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
    }
}
