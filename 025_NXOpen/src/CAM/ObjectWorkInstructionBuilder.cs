/*
 * Returns the work instruction builder attached to a builder object through one native call. The
 * call passes "cam_base" to JAM.StartCall and converts the Tag and handle through JAM.Lookup in
 * both directions.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Object work instruction
    /// 
    /// <para>
    /// Please refer to the following classes to create an instance of this builder: <see cref="NXOpen.CAM.RapidMoveBuilder" />, <see cref="NXOpen.CAM.MotionFactory.CreateRapidMoveBuilder"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateTechnologyChangeMoveBuilder"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateLinearToPerpMoveBuilder"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateAdjustToPositionMoveBuilder ()"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateTipAdjustMoveBuilder ()"/> ,  and <see cref="NXOpen.CAM.MotionFactory.CreateTipAndAxisAdjustMoveBuilder"/>
    /// </para>
    /// </summary>
    public class ObjectWorkInstructionBuilder : Builder
    {
        /// <summary>
        /// This import uses IntPtr handles for both the builder and the result, unlike the
        /// Tag-based imports in the feeds and UDE set classes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_OBJECT_WORK_INSTRUCTION_BUILDER_get_work", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_OBJECT_WORK_INSTRUCTION_BUILDER_get_work(IntPtr builder, out IntPtr workBuilder);

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectWorkInstructionBuilder" /> class.
        /// </summary>
        protected internal ObjectWorkInstructionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the work instruction builder of this object
        /// </summary>
        public WorkInstructionBuilder Work
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr workBuilder;
                // JAM.Lookup is needed here because the import expects an IntPtr, not a Tag.
                int errorCode = JA_CAM_OBJECT_WORK_INSTRUCTION_BUILDER_get_work(JAM.Lookup(base.Tag), out workBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned handle is turned back into a Tag before the manager lookup, and the
                // cast throws if the object is not a WorkInstructionBuilder.
                return (WorkInstructionBuilder) NXObjectManager.Get(JAM.Lookup(workBuilder));
            }
        }
    }
}
