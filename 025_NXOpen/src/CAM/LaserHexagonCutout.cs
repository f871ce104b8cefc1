/*
 * Exposes the parts of a hexagon cutout move held by the native engine: its cut direction, cutout
 * definition, head orientation and piercing point. Every property is read-only and returns a
 * separate tagged object, fetched fresh from a libcamsja export and wrapped through
 * NXObjectManager. To change the move, callers read a part and then write through that part's own
 * setters, for example CutoutDefinition.WrenchSize or HeadOrientation.OrientationType. A nonzero
 * status on any read becomes an NXException.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Lets the user create a hexagon section cutout from a given hole or stu
    /// </summary>
    public class LaserHexagonCutout : MoveBuilder
    {
#pragma warning disable 1591
        /// <summary>
        /// Each import returns the tag of a child object owned by this move, not a plain value.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_HEXAGON_CUTOUT_get_cut_direction")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEXAGON_CUTOUT_get_cut_direction(Tag param, out Tag direction);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_HEXAGON_CUTOUT_get_cutout_definition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEXAGON_CUTOUT_get_cutout_definition(Tag param, out Tag cutout);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_HEXAGON_CUTOUT_get_head_orientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEXAGON_CUTOUT_get_head_orientation(Tag param, out Tag orientation);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_LASER_HEXAGON_CUTOUT_get_piercing_point")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_HEXAGON_CUTOUT_get_piercing_point(Tag param, out Tag point);
#pragma warning restore 1591
        /// <summary>
        /// The constructor is protected internal, so scripts obtain this move from the framework
        /// instead of creating it with new.
        /// </summary>
        protected internal LaserHexagonCutout() { }
        internal void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// The cut direction used when cutting the cir
        /// </summary>
        /// <value/>
        public NXOpen.CAM.LaserCutDirection CutDirection
        {
            // CutDirection has no setter. Its settings are changed on the LaserCutDirection object
            // this getter returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag a; int n;
                n = JA_LASER_HEXAGON_CUTOUT_get_cut_direction(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                // The child tag is wrapped and cast to LaserCutDirection. A tag of another kind
                // would throw InvalidCastException.
                return (LaserCutDirection)NXOpen.Utilities.NXObjectManager.Get(a);
            }
        }

        /// <summary>
        /// The definition of the cutout to create
        /// </summary>
        /// <value/>
        public NXOpen.CAM.LaserCutoutDefinition CutoutDefinition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag a; int n;
                n = JA_LASER_HEXAGON_CUTOUT_get_cutout_definition(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                // The returned definition's setters act on its own tag. Writing, say, WrenchSize
                // on it changes the cutout this move uses, with nothing to write back.
                return (LaserCutoutDefinition)NXOpen.Utilities.NXObjectManager.Get(a);
            }
        }

        /// <summary>
        /// The orientation of the laser head in space
        /// </summary>
        /// <value/>
        public NXOpen.CAM.LaserHeadOrientation HeadOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag a; int n;
                n = JA_LASER_HEXAGON_CUTOUT_get_head_orientation(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                // Likewise, edits to the returned orientation's Csys or OrientationType are sent
                // through that object's tag, not through this move.
                return (LaserHeadOrientation)NXOpen.Utilities.NXObjectManager.Get(a);
            }
        }

        /// <summary>
        /// The point where the laser beam will turn on if the cutting technique is
        ///  <see cref="NXOpen.CAM.LaserTechniques.PointPiercing"/> 
        /// </summary>
        /// <value/>
        public NXOpen.CAM.LaserPiercingPoint PiercingPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag a; int n;
                n = JA_LASER_HEXAGON_CUTOUT_get_piercing_point(this.Tag, out a);
                if (n != 0) { throw NXException.Create(n); }
                // The piercing point is returned whatever the cutting technique; its summary says
                // it matters when the technique is PointPiercing.
                return (LaserPiercingPoint)NXOpen.Utilities.NXObjectManager.Get(a);
            }
        }
    }
}
