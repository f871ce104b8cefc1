/*
 * Gives read-only access to the feeds builder attached to a builder object through one native
 * call. The resulting FeedsBuilder holds the feed parameters and is edited directly, since this
 * class has no setter.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Objects Feeds
    /// 
    /// <para>
    /// Please refer to the following classes to create an instance of this builder: <see cref="! : NXOpen.CAM.RapidMoveBuilder" />, <see cref="NXOpen.CAM.MotionFactory.CreateRapidMoveBuilder"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateTechnologyChangeMoveBuilder"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateLinearToPerpMoveBuilder"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateAdjustToPositionMoveBuilder ()"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateTipAdjustMoveBuilder ()"/> ,  and <see cref="NXOpen.CAM.MotionFactory.CreateTipAndAxisAdjustMoveBuilder"/>
    /// </para>
    /// </summary>
    public class ObjectsFeedsBuilder : Builder
    {
        /// <summary>
        /// Unlike most imports in these files, this one takes and returns Tag values directly
        /// rather than IntPtr handles, so no JAM.Lookup conversion is needed around it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_OBJECTS_FEEDS_BUILDER_get_feeds_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECTS_FEEDS_BUILDER_get_feeds_builder(Tag paramBuilder, out Tag surfaceSpeedBuilder);

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectsFeedsBuilder" /> class.
        /// </summary>
        protected internal ObjectsFeedsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the NXOpen.CAM.FeedsBuilder of this object.
        /// 
        /// <para>
        /// This builder collects feed parameters such as; Cutting, Stepover, Retract, etc.
        /// </para>
        /// </summary>
        public FeedsBuilder FeedsBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag surfaceSpeedBuilder;
                // base.Tag is passed unchanged because the import signature expects a Tag.
                // Switching the signature to IntPtr would also require JAM.Lookup here.
                int errorCode = JA_OBJECTS_FEEDS_BUILDER_get_feeds_builder(base.Tag, out surfaceSpeedBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned tag goes straight to NXObjectManager.Get. The cast throws
                // InvalidCastException if the object is not a FeedsBuilder.
                return (FeedsBuilder) NXObjectManager.Get(surfaceSpeedBuilder);
            }
        }
    }
}
