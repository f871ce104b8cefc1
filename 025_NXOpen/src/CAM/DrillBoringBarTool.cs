/*
 * Exposes six dimensions of a boring bar drill tool, each as an InheritableDoubleBuilder obtained
 * from libcamsja: back and front insert length, insert angle, lead angle, relief length and relief
 * width. Every getter calls JAM.StartCall and JAM.SetLicenseContext first and passes the IntPtr
 * from JAM.Lookup(base.Tag). It throws NXException on a nonzero status and otherwise wraps the
 * returned tag with NXObjectManager.Get. DrillChamferBoringBarTool derives from this class and
 * adds one more dimension the same way. The class itself is read-only, and values change through
 * the returned sub-builders.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields, so both this class and the chamfer subclass read every dimension from the
    /// native object for base.Tag on each access.
    /// </summary>
    public class DrillBoringBarTool : DrillToolBuilder
    {
        /// <summary>
        /// All six imports share the signature (IntPtr, out Tag) and an int status return, and each
        /// binds to the export named in its EntryPoint.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_BackInsertLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_BORING_BAR_TOOL_get_BackInsertLength(IntPtr builder, out Tag iBuilder);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_FrontInsertLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_BORING_BAR_TOOL_get_FrontInsertLength(IntPtr builder, out Tag iBuilder);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_InsertAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_BORING_BAR_TOOL_get_InsertAngle(IntPtr builder, out Tag iBuilder);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_LeadAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_BORING_BAR_TOOL_get_LeadAngle(IntPtr builder, out Tag iBuilder);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_ReliefLength"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_BORING_BAR_TOOL_get_ReliefLength(IntPtr builder, out Tag iBuilder);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_DRILL_BORING_BAR_TOOL_get_ReliefWidth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRILL_BORING_BAR_TOOL_get_ReliefWidth(IntPtr builder, out Tag iBuilder);
        /// <summary>
        /// Takes no arguments and sets no state; the protected internal access is what lets
        /// DrillChamferBoringBarTool derive from this class.
        /// </summary>
        protected internal DrillBoringBarTool()
        {
        }

        /// <summary>
        /// Only forwards to the base class so the inherited setup runs; a subclass that calls
        /// base.initialize() reaches this method.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public InheritableDoubleBuilder BackInsertLength
        {
            get
            {
                // StartCall and SetLicenseContext run before the native call in all six getters,
                // and they run again on every property read.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                // The handle comes from JAM.Lookup, not from the raw Tag, which matches the IntPtr
                // parameter these imports declare.
                int error = JA_DRILL_BORING_BAR_TOOL_get_BackInsertLength(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    // A nonzero status is thrown before the tag is used, so a failed call never
                    // produces a wrapper.
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Uses the same sequence as BackInsertLength and changes only the export; the two lengths
        /// are distinct sub-builders.
        /// </summary>
        public InheritableDoubleBuilder FrontInsertLength
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_BORING_BAR_TOOL_get_FrontInsertLength(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Holds an angle as an inheritable double as well, so it goes through the same builder
        /// type as the lengths.
        /// </summary>
        public InheritableDoubleBuilder InsertAngle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_BORING_BAR_TOOL_get_InsertAngle(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the resolved object is not an
                // InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Uses the same pattern as InsertAngle but reads a separate native setting through its own
        /// export.
        /// </summary>
        public InheritableDoubleBuilder LeadAngle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_BORING_BAR_TOOL_get_LeadAngle(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Goes through the same lookup, status check and cast as the getters above; relief length
        /// and relief width come from two different exports.
        /// </summary>
        public InheritableDoubleBuilder ReliefLength
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_BORING_BAR_TOOL_get_ReliefLength(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This is the last of the six dimensions; it differs from ReliefLength only in the
        /// EntryPoint of its import.
        /// </summary>
        public InheritableDoubleBuilder ReliefWidth
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_DRILL_BORING_BAR_TOOL_get_ReliefWidth(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder)NXObjectManager.Get(tag);
            }
        }
    }
}
