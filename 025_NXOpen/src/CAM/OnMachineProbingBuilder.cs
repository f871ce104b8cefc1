/*
 * Exposes a native probing-operation builder to managed callers by forwarding every public method
 * and property to an exported function of libcamsja. Each member repeats one fixed sequence:
 * Utilities.JAM.StartCall, then Utilities.JAM.SetLicenseContext, then the native call with the
 * builder's handle, then a check of the returned status. Any nonzero status is passed to
 * NXException.Create and thrown. The class keeps no fields of its own, so every setting lives
 * behind the inherited Tag and is read back from native code on each get. Actions take no
 * arguments and return nothing. Accessors convert enums, doubles, strings, a double array and a
 * selection list across the boundary.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed fields, so the only local state in any member is the status int and the out
    /// value of a single native call.
    /// </summary>
    public class OnMachineProbingBuilder : OperationBuilder
    {
        /// <summary>
        /// Every import returns an int status where zero means success and uses the Cdecl
        /// convention. EntryPoint binds each one to its exported symbol, so the managed name can
        /// change freely, but the EntryPoint string must match the library export exactly.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on each call.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_ShowGeometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_ShowGeometry(Tag builder);
        /// <summary>
        /// The action imports take the Tag itself, while the property and inspect-direction imports
        /// take an IntPtr that callers obtain from Utilities.JAM.Lookup. Changing a parameter type
        /// here has to be matched at every call site.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_CycleLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_CycleLock(Tag builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_ProbingParameters"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_ProbingParameters(Tag builder);
        /// <summary>
        /// The native side reports how many doubles there are and a pointer to them through the two
        /// out parameters. GetInspectDirection turns that pair into a managed array.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_GetInspectDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_GetInspectDirection(IntPtr builder, out int count, out IntPtr direction);
        /// <summary>
        /// The managed array is marshaled as a pointer to its doubles. The count must equal its
        /// length, because the signature gives the native side no other size information.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_SetInspectDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_SetInspectDirection(IntPtr builder, int count, double[] direction);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_FeatureRemove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_FeatureRemove(Tag builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_FeatureMoveUp"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_FeatureMoveUp(Tag builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_FeatureMoveDown"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_FeatureMoveDown(Tag builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_InspectionDepthLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_InspectionDepthLock(Tag builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_InspectionOffsetLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_InspectionOffsetLock(Tag builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_InspectionCycleLock"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_InspectionCycleLock(Tag builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_ProcessSelectedGeometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_ProcessSelectedGeometry(Tag builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_ProcessSelectedCycle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_ProcessSelectedCycle(Tag builder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_CreateToolpathMoves"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_CreateToolpathMoves(Tag builder);
        /// <summary>
        /// Enum values cross as their underlying int, so the native side reads the
        /// declaration-order numbers of ControlPointType.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_get_ControlPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_get_ControlPoint(IntPtr builder, out ControlPointType controlPoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_set_ControlPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_set_ControlPoint(IntPtr builder, ControlPointType controlPoint);
        /// <summary>
        /// The string comes back as a raw pointer rather than a marshaled string, so the Cycle
        /// getter decodes it with Utilities.JAM.ToStringFromLocale. CharSet.Ansi has no effect on
        /// these IntPtr parameters.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_get_Cycle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_get_Cycle(IntPtr builder, out IntPtr cycle);
        /// <summary>
        /// Takes a pointer built by Utilities.JAM.ToLocaleString. The managed setter keeps
        /// ownership of that buffer and releases it after this call returns.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_set_Cycle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_set_Cycle(IntPtr builder, IntPtr cycle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_get_InProcessWorkpiece"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_get_InProcessWorkpiece(IntPtr builder, out InProcessWorkpieceType ipwType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_set_InProcessWorkpiece"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_set_InProcessWorkpiece(IntPtr builder, InProcessWorkpieceType ipwType);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionArea"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionArea(IntPtr builder, out IntPtr inspectionArea);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionArea"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionArea(IntPtr builder, IntPtr inspectionArea);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionCycle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionCycle(IntPtr builder, out IntPtr inspCycle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionCycle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionCycle(IntPtr builder, IntPtr inspCycle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionDepth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionDepth(IntPtr builder, out double inspectionDepth);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionDepth"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionDepth(IntPtr builder, double inspectionDepth);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionOffset(IntPtr builder, out double inspectionOffset);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionOffset(IntPtr builder, double inspectionOffset);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_get_IntersectionStrategy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_get_IntersectionStrategy(IntPtr builder, out IntersectionStrategyType intersectionStrategy);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_set_IntersectionStrategy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_set_IntersectionStrategy(IntPtr builder, IntersectionStrategyType intersectionStrategy);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_get_MotionOutput"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_get_MotionOutput(IntPtr builder, out MotionOutputType motionOutput);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_set_MotionOutput"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_set_MotionOutput(IntPtr builder, MotionOutputType motionOutput);
        /// <summary>
        /// Only a getter import exists for the feature geometry. The out pointer is a handle that
        /// the property resolves into a managed list object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_get_SelectFeatureGeometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_get_SelectFeatureGeometry(IntPtr builder, out IntPtr selectedGeometry);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_get_SelectionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_get_SelectionMethod(IntPtr builder, out SelectionMethodType selectionMethod);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_ON_MACHINE_PROBING_BUILDER_set_SelectionMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_ON_MACHINE_PROBING_BUILDER_set_SelectionMethod(IntPtr builder, SelectionMethodType selectionMethod);

        /// <summary>
        /// Being protected internal, it can only be called from this assembly or a derived class.
        /// The empty body leaves all setup to initialize and the base class.
        /// </summary>
        protected internal OnMachineProbingBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, since this class keeps no managed state that needs
        /// preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the other actions, it calls StartCall with no argument, matching the getters
        /// rather than the setters. The native call receives the Tag directly.
        /// </summary>
        public void ShowGeometry()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Status zero is success. Any other value is handed unchanged to NXException.Create,
            // and the resulting exception is thrown.
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_ShowGeometry(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Runs a native action on the builder with no input and no returned data. The only outcome
        /// visible here is an exception when the native status is nonzero.
        /// </summary>
        public void CycleLock()
        {
            // Actions that act on the builder pass "cam_base" to StartCall, the same argument
            // every setter passes, whereas reads pass none.
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_CycleLock(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same shape as CycleLock: a parameterless native action keyed only by the builder's Tag.
        /// </summary>
        public void ProbingParameters()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_ProbingParameters(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads a direction of variable length from native code. The count and pointer come back
        /// together and are copied into a new managed array.
        /// </summary>
        public double[] GetInspectDirection()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num;
            // Passes the IntPtr looked up from the Tag instead of the Tag itself, because this
            // import is declared with an IntPtr builder parameter.
            int num2 = JA_CAM_ON_MACHINE_PROBING_BUILDER_GetInspectDirection(Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Reached only on status zero, so the count and pointer are used only after success.
            // For example, a reported count of 3 yields a three-element double array built from
            // the three values at the pointer.
            return Utilities.JAM.ToDoubleArray(num, ptr);
        }

        /// <summary>
        /// The array is passed as is, with its own length as the count, so a three-element array
        /// sends three doubles. No length or content check happens on the managed side.
        /// </summary>
        public void SetInspectDirection(double[] direction)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // direction.Length is evaluated here, after StartCall and SetLicenseContext have
            // already run. A null array therefore raises NullReferenceException at this point
            // rather than an NXException.
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_SetInspectDirection(Utilities.JAM.Lookup(base.Tag), direction.Length, direction);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// No feature or index is passed, so the native side alone decides which entry the call
        /// affects. Failure surfaces only as an NXException.
        /// </summary>
        public void FeatureRemove()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_FeatureRemove(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Like FeatureRemove, it carries no index, so the entry that moves is chosen by state held
        /// in the native builder.
        /// </summary>
        public void FeatureMoveUp()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_FeatureMoveUp(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirror of FeatureMoveUp bound to the other export. Neither method reports whether
        /// anything actually moved.
        /// </summary>
        public void FeatureMoveDown()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_FeatureMoveDown(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Parameterless native action, identical in structure to InspectionOffsetLock and
        /// InspectionCycleLock. Only the EntryPoint differs.
        /// </summary>
        public void InspectionDepthLock()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_InspectionDepthLock(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void InspectionOffsetLock()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_InspectionOffsetLock(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void InspectionCycleLock()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_InspectionCycleLock(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no geometry argument, so any input it uses comes from state the native builder
        /// already holds.
        /// </summary>
        public void ProcessSelectedGeometry()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_ProcessSelectedGeometry(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no cycle argument either. The Cycle and InspectionCycle strings are set through
        /// their own properties, and this call passes only the builder's Tag.
        /// </summary>
        public void ProcessSelectedCycle()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_ProcessSelectedCycle(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Last of the parameterless actions. Like the others it returns nothing, so a script
        /// learns of failure only through the thrown NXException.
        /// </summary>
        public void CreateToolpathMoves()
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_CreateToolpathMoves(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each enum property reads and writes a value held natively. Nothing is cached, so every
        /// get makes a fresh native call.
        /// </summary>
        public ControlPointType ControlPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ControlPointType type;
                // The out enum is returned only after a zero status. On failure the exception
                // takes the place of the return value.
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_get_ControlPoint(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            // Sets with the "cam_base" StartCall argument. An int cast to ControlPointType outside
            // the declared members is not rejected here and reaches native code as that int.
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                ControlPointType controlPoint = value;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_set_ControlPoint(Utilities.JAM.Lookup(base.Tag), controlPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Text values cross the boundary as locale-encoded buffers in both directions, converted
        /// by the Utilities.JAM helpers.
        /// </summary>
        public string Cycle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_get_Cycle(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Conversion happens only after the status check, so the pointer from a failing
                // call is never decoded.
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // Allocates the locale-encoded copy of value that the native setter reads. It must
                // be released by FreeLocaleString after the call.
                IntPtr ptr = Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_set_Cycle(Utilities.JAM.Lookup(base.Tag), ptr);
                // Freed before the status check, so throwing on a nonzero status cannot skip the
                // release. Keep this order.
                Utilities.JAM.FreeLocaleString(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as ControlPoint, with InProcessWorkpieceType values sent as
        /// their ints: None 0, Use3D 1 and Local 2.
        /// </summary>
        public InProcessWorkpieceType InProcessWorkpiece
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                InProcessWorkpieceType type;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_get_InProcessWorkpiece(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                InProcessWorkpieceType ipwType = value;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_set_InProcessWorkpiece(Utilities.JAM.Lookup(base.Tag), ipwType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same locale-string round trip as Cycle, against the inspection-area exports.
        /// </summary>
        public string InspectionArea
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionArea(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                // Converted before the native call and owned by this setter, which frees it right
                // after the call returns.
                IntPtr inspectionArea = Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionArea(Utilities.JAM.Lookup(base.Tag), inspectionArea);
                // Released whether or not the status is zero, as in the Cycle setter.
                Utilities.JAM.FreeLocaleString(inspectionArea);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Third string property, built the same way as Cycle and InspectionArea. Cycle and
        /// InspectionCycle go through separate native exports.
        /// </summary>
        public string InspectionCycle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionCycle(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                IntPtr inspCycle = Utilities.JAM.ToLocaleString(value);
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionCycle(Utilities.JAM.Lookup(base.Tag), inspCycle);
                Utilities.JAM.FreeLocaleString(inspCycle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Doubles pass by value to the setter and come back through an out parameter from the
        /// getter. There is no range or unit check on the managed side, so any limit shows up only
        /// as a nonzero status turned into an NXException.
        /// </summary>
        public double InspectionDepth
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionDepth(Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double inspectionDepth = value;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionDepth(Utilities.JAM.Lookup(base.Tag), inspectionDepth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same structure as InspectionDepth. A NaN or negative value is forwarded unchanged, and
        /// any rejection comes back as an NXException.
        /// </summary>
        public double InspectionOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_CAM_ON_MACHINE_PROBING_BUILDER_get_InspectionOffset(Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double inspectionOffset = value;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_set_InspectionOffset(Utilities.JAM.Lookup(base.Tag), inspectionOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes IntersectionStrategyType as an int, from None 0 through PartandIPW 3.
        /// </summary>
        public IntersectionStrategyType IntersectionStrategy
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntersectionStrategyType type;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_get_IntersectionStrategy(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                IntersectionStrategyType intersectionStrategy = value;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_set_IntersectionStrategy(Utilities.JAM.Lookup(base.Tag), intersectionStrategy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// MotionOutputType crosses as 0 for MachineCycle and 1 for SingleMoves.
        /// </summary>
        public MotionOutputType MotionOutput
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MotionOutputType type;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_get_MotionOutput(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                MotionOutputType motionOutput = value;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_set_MotionOutput(Utilities.JAM.Lookup(base.Tag), motionOutput);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only: there is neither a setter nor a set import, so the returned list object is
        /// the only handle a caller gets.
        /// </summary>
        public SelectNXObjectList SelectFeatureGeometry
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_get_SelectFeatureGeometry(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is first mapped by Utilities.JAM.Lookup, then
                // Utilities.NXObjectManager.Get supplies the managed object. The full type name is
                // given as a string, which must stay in step with the class name. The explicit
                // cast throws InvalidCastException if the result is not a SelectNXObjectList.
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Getter and setter for SelectionMethodType, sent as Feature 0, Faces 1, Curves 2 and
        /// Points 3.
        /// </summary>
        public SelectionMethodType SelectionMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                SelectionMethodType type;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_get_SelectionMethod(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                SelectionMethodType selectionMethod = value;
                int num = JA_CAM_ON_MACHINE_PROBING_BUILDER_set_SelectionMethod(Utilities.JAM.Lookup(base.Tag), selectionMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The members carry no explicit values, so each gets its declaration index starting at
        /// zero. These ints are exchanged with native code, so reordering or inserting members
        /// changes what the native side receives.
        /// </summary>
        public enum ControlPointType
        {
            InProcessFeature,
            MachiningFeature
        }

        /// <summary>
        /// None is 0, so default(InProcessWorkpieceType) equals None.
        /// </summary>
        public enum InProcessWorkpieceType
        {
            None,
            Use3D,
            Local
        }

        /// <summary>
        /// None is 0 and PartandIPW is 3. Inserting a member before PartandIPW would shift its
        /// value to 4.
        /// </summary>
        public enum IntersectionStrategyType
        {
            None,
            Part,
            Ipw,
            PartandIPW
        }

        /// <summary>
        /// MachineCycle is 0, so default(MotionOutputType) is MachineCycle.
        /// </summary>
        public enum MotionOutputType
        {
            MachineCycle,
            SingleMoves
        }

        /// <summary>
        /// Adding a member at the end keeps the existing ints stable. Inserting one before Points
        /// would shift Points from 3 to 4.
        /// </summary>
        public enum SelectionMethodType
        {
            Feature,
            Faces,
            Curves,
            Points
        }
    }
}
