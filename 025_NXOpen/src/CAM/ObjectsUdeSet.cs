/*
 * Returns the user-defined event set attached to a builder object through one native call. The
 * result is read-only here, so changes go through the returned UdeSet.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// UDE set
    /// 
    /// <para>
    /// Please refer to the following classes to create an instance of this builder: <see cref="NXOpen.CAM.RapidMoveBuilder" />, <see cref="NXOpen.CAM.MotionFactory.CreateRapidMoveBuilder"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateTechnologyChangeMoveBuilder"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateLinearToPerpMoveBuilder"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateAdjustToPositionMoveBuilder ()"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateTipAdjustMoveBuilder ()"/> ,  <see cref="NXOpen.CAM.MotionFactory.CreateTipAndAxisAdjustMoveBuilder"/> ,  and <see cref="NXOpen.CAM.MotionFactory.CreateNotes"/>
    /// </para>
    /// </summary>
    public class ObjectsUdeSet : Builder
    {
        /// <summary>
        /// Like the feeds import, this entry exchanges Tag values directly, so neither the argument
        /// nor the result passes through JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_OBJECTS_UDE_SET_get_ude_set", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECTS_UDE_SET_get_ude_set(Tag paramBuilder, out Tag udeSet);

        /// <summary>
        /// Initializes a new instance of the <see cref="ObjectsUdeSet" /> class.
        /// </summary>
        protected internal ObjectsUdeSet()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the UDE set of this object.
        /// </summary>
        public UdeSet UdeSet
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag udeSet;
                // The tag is passed unchanged, matching the Tag parameter of the import.
                int errorCode = JA_OBJECTS_UDE_SET_get_ude_set(base.Tag, out udeSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws if the tag maps to an object other than a UdeSet.
                return (UdeSet) NXObjectManager.Get(udeSet);
            }
        }
    }
}
