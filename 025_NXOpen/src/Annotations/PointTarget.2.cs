using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.Motion;
using NXOpen.UF;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents an NX contained point target
    /// </summary>
    public class PointTarget : DatumTarget, IPointTarget, INXObject
    {
        #region Internal Methods
        /// <summary>
        /// Runs the base class setup for the point target.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Internal Methods From USA tc_geometric_tol.h
        /// <summary>
        /// This one comes from "libpmi", whereas the IPMI calls in the other files load "libpmija".
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_IPOINT_TARGET_get_point_coordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IPOINT_TARGET_get_point_coordinates(Tag ipointTarget, out  Point3d pointCoordinates)    ;
        #endregion

        #region Wrapper Methods
        /// <summary>
        /// <para> Returns the point coordinates associated with the IPOINT </para>
        /// </summary>
        /// <value> Point coordinates </value>
        public   NXOpen.Point3d PointCoordinates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d pointCoordinates;
                int convReturn = JA_IPOINT_TARGET_get_point_coordinates(this.Tag, out pointCoordinates);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
                // The point is returned by value, so later changes to the target do not affect it.
                return pointCoordinates;
            }
        }
        #endregion

        #region Constructor Methods
        /// <summary> Clients usually should not construct this object directly. 
        /// <para> Instances of the class are created and passed to client code where needed. </para>
        /// <para> However, if the need arises to construct an instance,  all the construct methods for this class's instances are follows: </para>
        /// <para> method  <see cref="NXOpen.Annotations.PmiManager.DatumTargets.Datum"/> of collection  <see cref="NXOpen.Annotations.PmiManager.DatumTargets"/></para>
        /// <para> method  <see cref="NXOpen.Annotations.DatumTargetCollection.Create"/> of collection  <see cref="NXOpen.Annotations.DatumTargetCollection"/></para>
        /// </summary>
        protected internal PointTarget () : base () {}
        #endregion

    }
}
