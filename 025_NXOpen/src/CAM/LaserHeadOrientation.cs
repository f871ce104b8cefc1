/*
 * Holds the head orientation of a laser operation in the native engine, as an orientation mode
 * plus an optional coordinate system. Both properties follow the same path: start the call, set
 * the license context, call a libcamsja export with this object's tag, and throw an NXException on
 * a nonzero status. OrientationType picks the mode. The Csys is stored independently; its summary
 * ties it to the McsZy and Specify modes. Setting one property does not change the other, so
 * callers that switch to Specify should also set Csys.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// The orientation of the laser head in space
    /// </summary>
    public class LaserHeadOrientation : TaggedObject
    {
#pragma warning disable 1591
        /// <summary>
        /// The coordinate system crosses as a tag in both directions.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_HEAD_ORIENTATION_get_csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEAD_ORIENTATION_get_csys(Tag param, out Tag mcs);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_HEAD_ORIENTATION_set_csys")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEAD_ORIENTATION_set_csys(Tag param, Tag mcs);

        /// <summary>
        /// The mode crosses as the enum's int value: NoChange 0, McsZy 1, Specify 2, Dynamic 3,
        /// NormalToPart 4.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_HEAD_ORIENTATION_get_orientation_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEAD_ORIENTATION_get_orientation_type(Tag param, out NXOpen.CAM.LaserHeadOrientation.Types type);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_HEAD_ORIENTATION_set_orientation_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEAD_ORIENTATION_set_orientation_type(Tag param, NXOpen.CAM.LaserHeadOrientation.Types type);
#pragma warning restore 1591
        /// <summary>
        /// Only this assembly or subclasses can create the object; scripts reach it through other
        /// objects, such as LaserHexagonCutout.HeadOrientation.
        /// </summary>
        protected internal LaserHeadOrientation() { }
        internal void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// Csys when orientation type is McsZy or Specify
        /// </summary>
        /// <value/>
        public CartesianCoordinateSystem Csys
        {
            // Reads the stored coordinate system whatever the current mode, since no check on
            // OrientationType is made here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag a; int n;
                n = JA_LASER_HEAD_ORIENTATION_get_csys(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                // The returned tag is wrapped and cast to CartesianCoordinateSystem. Any other
                // object kind makes the cast throw InvalidCastException.
                return (CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(a);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CartesianCoordinateSystem a1 = value;
                int n0;
                // A null value is sent as Tag.Null, so the csys can be cleared without a
                // NullReferenceException on the managed side.
                n0 = JA_LASER_HEAD_ORIENTATION_set_csys(this.Tag, (a1 == null) ? Tag.Null : a1.Tag);
                if (n0 != 0) { throw NXException.Create(n0); }
            }
        }

        /// <summary>
        /// The orientation type
        /// </summary>
        /// <value/>
        public NXOpen.CAM.LaserHeadOrientation.Types OrientationType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.LaserHeadOrientation.Types a; int n;
                // The int from the engine is read straight as Types. An out-of-range code would
                // arrive as an unnamed enum value, without an exception.
                n = JA_LASER_HEAD_ORIENTATION_get_orientation_type(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                return a;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.LaserHeadOrientation.Types a1 = value;
                int n0;
                // For example, setting Types.Specify passes 2. The Csys is left as it is, so set
                // it separately if the mode needs it.
                n0 = JA_LASER_HEAD_ORIENTATION_set_orientation_type(this.Tag, a1);
                if (n0 != 0) { throw NXException.Create(n0); }
            }
        }

        /// <summary>
        /// The different available options
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Keeps the head inital position
            /// </summary>
            NoChange,
            /// <summary>
            /// The head mcs will align its &apos;X&apos; vector with the per-point normals
            /// and its &apos;Y&apos; axis parallel to minor angle     
            /// between huge X vector of WCS to Part&apos;s per-point normal
            /// component.
            ///             
            /// The &apos;Z&apos; axis of Mcs will override User Specified &apos;X&apos; axis.
            ///             
            /// </summary>
            McsZy,
            /// <summary>
            /// Use a reference csys to define head orientation
            /// </summary>
            Specify,
            /// <summary>
            /// The head mcs will align its &apos;Z&apos; vector with the per-point normals.
            /// </summary>
            Dynamic,
            /// <summary>
            /// The head mcs will align its &apos;Z&apos; vector with the per-point normals.
            /// </summary>
            NormalToPart
        }
    }
}
