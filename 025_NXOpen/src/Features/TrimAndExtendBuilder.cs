/*
 * Exposes the settings of a native trim-and-extend builder as managed properties, each a thin
 * pass-through to one exported native function. Every accessor follows the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call on the handle that JAM.Lookup
 * returns for the builder's Tag. A nonzero return code is turned into an exception by
 * NXException.Create and thrown. Getters call StartCall with no argument, while every setter
 * passes "solid_modeling". No value is cached on the managed side, so each read reflects the
 * native builder's current state, and the two selection properties return managed objects resolved
 * through NXObjectManager.
 */
namespace NXOpen.Features
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from FeatureBuilder, whose Tag and initialize it relies on, and declares no managed
    /// fields, so all of its state lives in the native builder reached through base.Tag.
    /// </summary>
    public class TrimAndExtendBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import binds a private extern to an entry point in libjatrimfeatures whose exported
        /// symbol is the managed name with a leading X. Every one returns an int status that the
        /// properties treat as success only when it is zero; a getter's out value is used only in
        /// that case. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
        /// unmanaged-code permission, and Cdecl has the caller clean up the stack.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_get_ArrowSideOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_ArrowSideOption(IntPtr builder, out ArrowSideType arrowSideType);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_get_BodyOutputOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_BodyOutputOption(IntPtr builder, out ExtendSheetBuilder.BodyOutput bodyOutputOption);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so any nonzero byte written by the
        /// native side reads back as true.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_get_CombineOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_CombineOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool combine);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_get_CopyOriginalOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_CopyOriginalOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyOriginal);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_get_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_DistanceTolerance(IntPtr builder, out double tolerance);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_get_Operation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_Operation(IntPtr builder, out OperationType operation);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_get_ReverseTarget", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_ReverseTarget(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseTarget);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_get_ReverseTool", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_ReverseTool(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseTool);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_get_SurfaceShapeOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_SurfaceShapeOption(IntPtr builder, out ExtendSheetBuilder.SurfaceShape surfaceShapeOption);
        /// <summary>
        /// Returns a native handle rather than a value; the TargetSelection getter turns it back
        /// into a managed ScCollector.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_get_TargetSelection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_TargetSelection(IntPtr builder, out IntPtr targetCollector);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_get_ToolSelection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_ToolSelection(IntPtr builder, out IntPtr toolCollector);
        /// <summary>
        /// Setters take the new value by value and return only a status code; enum arguments cross
        /// as their underlying int.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_set_ArrowSideOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_ArrowSideOption(IntPtr builder, ArrowSideType arrowSideType);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_set_BodyOutputOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_BodyOutputOption(IntPtr builder, ExtendSheetBuilder.BodyOutput bodyOutputOption);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_set_CombineOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_CombineOption(IntPtr builder, bool combine);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_set_CopyOriginalOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_CopyOriginalOption(IntPtr builder, bool copyOriginal);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_set_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_DistanceTolerance(IntPtr builder, double tolerance);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_set_Operation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_Operation(IntPtr builder, OperationType operation);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_set_ReverseTarget", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_ReverseTarget(IntPtr builder, bool reverseTarget);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_set_ReverseTool", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_ReverseTool(IntPtr builder, bool reverseTool);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_TRIM_AND_EXTEND_BUILDER_set_SurfaceShapeOption", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_SurfaceShapeOption(IntPtr builder, ExtendSheetBuilder.SurfaceShape surfaceShapeOption);
        /// <summary>
        /// Empty and protected internal, so only code in this assembly or a subclass can construct
        /// one; all real state is reached later through base.Tag.
        /// </summary>
        protected internal TrimAndExtendBuilder()
        {
        }

        /// <summary>
        /// Adds no setup beyond FeatureBuilder's initialize, since this class has no managed fields
        /// to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the ArrowSideType value held by the native builder, where 0 is Retain
        /// and 1 is Delete.
        /// </summary>
        public ArrowSideType ArrowSideOption
        {
            get
            {
                // Every accessor in this class keeps the same order: StartCall, then
                // SetLicenseContext, then the native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ArrowSideType type;
                // JAM.Lookup yields the IntPtr handle the import expects for this builder's Tag;
                // type holds a usable value only when ex is zero.
                int ex = JA_TRIM_AND_EXTEND_BUILDER_get_ArrowSideOption(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    // Any nonzero code, positive or negative, ends the read here with the
                    // exception NXException.Create builds from that code, and no value is
                    // returned.
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, whereas the getter above passes
                // nothing.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ArrowSideType arrowSideType = value;
                // The enum goes across as its int. An undefined value such as (ArrowSideType)5 is
                // not rejected on the managed side and is stopped only if the native call returns
                // nonzero.
                int ex = JA_TRIM_AND_EXTEND_BUILDER_set_ArrowSideOption(JAM.Lookup(base.Tag), arrowSideType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reuses ExtendSheetBuilder's BodyOutput enum, so the numbers read and written here are
        /// that enum's values.
        /// </summary>
        public ExtendSheetBuilder.BodyOutput BodyOutputOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExtendSheetBuilder.BodyOutput type;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_get_BodyOutputOption(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ExtendSheetBuilder.BodyOutput output = value;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_set_BodyOutputOption(JAM.Lookup(base.Tag), output);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// A boolean flag stored natively. Each get is a fresh native read, so a value set and then
        /// read back comes from the native builder, not from a managed field.
        /// </summary>
        public bool CombineOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_get_CombineOption(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_set_CombineOption(JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Same pattern as CombineOption. A failed set throws after the native call, and since no
        /// managed state was touched there is nothing to roll back here.
        /// </summary>
        public bool CopyOriginalOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_get_CopyOriginalOption(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_set_CopyOriginalOption(JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Passed through as a raw double. No range check is done here, so zero, negative or NaN
        /// values reach the native builder unchanged and are refused only if it returns a nonzero
        /// status.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out num);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return num;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double tolerance = value;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), tolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Chooses between UntilSelected (0) and MakeCorner (1). The choice is stored natively and
        /// read back on every get.
        /// </summary>
        public OperationType Operation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OperationType type;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_get_Operation(JAM.Lookup(base.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                OperationType operation = value;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_set_Operation(JAM.Lookup(base.Tag), operation);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Direction flag for the target side, written and read through its own pair of entry
        /// points, independent of ReverseTool.
        /// </summary>
        public bool ReverseTarget
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_get_ReverseTarget(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_set_ReverseTarget(JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Direction flag for the tool side, kept separately from ReverseTarget through its own
        /// entry points.
        /// </summary>
        public bool ReverseTool
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_get_ReverseTool(JAM.Lookup(base.Tag), out flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool flag = value;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_set_ReverseTool(JAM.Lookup(base.Tag), flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Uses ExtendSheetBuilder's SurfaceShape enum, passed to and from native as its int value.
        /// </summary>
        public ExtendSheetBuilder.SurfaceShape SurfaceShapeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExtendSheetBuilder.SurfaceShape shape;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_get_SurfaceShapeOption(JAM.Lookup(base.Tag), out shape);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return shape;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ExtendSheetBuilder.SurfaceShape surfaceShapeOption = value;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_set_SurfaceShapeOption(JAM.Lookup(base.Tag), surfaceShapeOption);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Has no setter, so the target collector can be obtained through this class but not
        /// replaced.
        /// </summary>
        public ScCollector TargetSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // Here ptr is a native handle for the collector, not for the builder.
                int ex = JA_TRIM_AND_EXTEND_BUILDER_get_TargetSelection(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The handle goes back through JAM.Lookup and NXObjectManager.Get to find the
                // managed object. The cast throws InvalidCastException if that object is not an
                // ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mirrors TargetSelection through its own entry point. It is also read-only, so the tool
        /// collector is obtained but never assigned here.
        /// </summary>
        public ScCollector ToolSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int ex = JA_TRIM_AND_EXTEND_BUILDER_get_ToolSelection(JAM.Lookup(base.Tag), out ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The explicit numbers matter because the enum crosses to native as its int. Renumbering
        /// Retain or Delete would change what the native builder receives and what a read maps back
        /// to.
        /// </summary>
        public enum ArrowSideType
        {
            Retain = 0,
            Delete = 1
        }

        /// <summary>
        /// Same rule as ArrowSideType: 0 and 1 are the values exchanged with native, so they must
        /// not shift.
        /// </summary>
        public enum OperationType
        {
            UntilSelected = 0,
            MakeCorner = 1
        }
    }
}
