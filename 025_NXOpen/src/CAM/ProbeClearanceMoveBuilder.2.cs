namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a builder class for defining probe clearance move in Manufacturing application.
    /// This class is obtained by calling <see cref="CAMSetup.CreateMove(MoveBuilder.MoveType)"><c>CAMSetup.CreateMove(MoveBuilder.MoveType)</c></see>.
    /// If you use this class in your application code then you will need to link or load
    /// <c>libcamsja.dll/libcamsja.so</c>
    /// </summary>
    public class ProbeClearanceMoveBuilder : MoveBuilder
    {
        /// <summary>
        /// The class is created only through the factory; the constructor has no body and the
        /// native link comes from the Tag.
        /// </summary>
        protected internal ProbeClearanceMoveBuilder() { }
        /// <summary>
        /// This hides the base initialize and adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_CLEARANCE_MOVE_BUILDER_get_clearance_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_CLEARANCE_MOVE_BUILDER_get_clearance_builder(IntPtr self, out Tag compBuilder);
        /// <summary>
        /// Represents the Clearance move builder  
        /// @since NX8.0.0
        /// </summary>
        public NcmClearanceBuilder ClearanceBuilder
        {
            get
            {
                JAM.StartCall();

                Tag compBuilder;
                // The native call returns a Tag directly, not an IntPtr, so no JAM.Lookup is
                // needed before the object manager.
                int __jamerr__ = JA_CAM_PROBE_CLEARANCE_MOVE_BUILDER_get_clearance_builder(JAM.Lookup(Tag), out compBuilder);
                if(__jamerr__ != 0)
                    throw NXException.Create(__jamerr__);
                // The cast throws InvalidCastException if the resolved object is not an
                // NcmClearanceBuilder.
                return (NcmClearanceBuilder)NXObjectManager.Get(compBuilder);
            }
        }
    }
}
