using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    using NXOpen.Annotations;
    
    
    /// <summary>
    /// Represent a point target in drafting
    /// <para>
    /// To obtain an instance of this class, use the following functions:
    /// </para>
    /// <para> - <see cref="NXOpen.Annotations.AnnotationManager.CreateDraftingPointTarget(NXOpen.Point3d)"/> </para>
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.AnnotationManager.CreateDraftingPointTarget(NXOpen.Point3d)"/>
    public  partial class DraftingPointTarget : NXOpen.Annotations.DraftingDatumTarget, NXOpen.Annotations.IPointTarget
    {
        #region Overloaded methods
        #region Native method: PointCoordinates
        /// <summary>
        /// The point target's coordinates come from the IPointTarget entry point, given the
        /// target's own tag.
        /// </summary>
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_IPOINT_TARGET_get_point_coordinates")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IPOINT_TARGET_get_point_coordinates(NXOpen.Tag ipointTarget, out NXOpen.Point3d pointCoordinates);
        #endregion
        #endregion
        #region Constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal DraftingPointTarget() {}
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion

#if NXOPEN_REPEAT // repeat: DraftingPointTarget.PointCoordinates is built from its other declaration in this class
        /// <summary>
        /// Returns the point coordinates.
        /// </summary>
        public NXOpen.Point3d PointCoordinates
        {
            // Each read is a new native call that returns a copy of the current coordinates.
            get { JAM.StartCall(); NXOpen.Point3d __result;
             int __retval = JA_IPOINT_TARGET_get_point_coordinates(this.Tag, out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             return __result; }
        }
#endif
    }
}
