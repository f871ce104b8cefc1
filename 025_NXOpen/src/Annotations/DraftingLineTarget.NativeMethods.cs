using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    using NXOpen.Annotations;
    
    
    /// <summary>
    /// represent a line target in drafting
    /// <para>
    /// To obtain an instance of this class, use the following functions:
    /// </para>
    /// <para> - <see cref="NXOpen.Annotations.AnnotationManager.CreateDraftingLineTarget(NXOpen.Point3d,NXOpen.Point3d)"/> </para>
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.AnnotationManager.CreateDraftingLineTarget(NXOpen.Point3d,NXOpen.Point3d)"/>
    public  partial class DraftingLineTarget : NXOpen.Annotations.DraftingDatumTarget, NXOpen.Annotations.ILineTarget
    {
        #region Overloaded methods
        #region Native method: EndPointCoordinates
        /// <summary>
        /// Line and point targets read their coordinates through the shared ILineTarget and
        /// IPointTarget entry points in libpmi, passing the target's tag.
        /// </summary>
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_ILINE_TARGET_get_end_point_coordinates")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINE_TARGET_get_end_point_coordinates(NXOpen.Tag ilineTarget, out NXOpen.Point3d endPointCoordinates);
        #endregion
        
        #region Native method: StartPointCoordinates
        [DllImport("libpmi", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_ILINE_TARGET_get_start_point_coordinates")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINE_TARGET_get_start_point_coordinates(NXOpen.Tag ilineTarget, out NXOpen.Point3d startPointCoordinates);
        #endregion
        #endregion
        #region Constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal DraftingLineTarget() {}
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion

#if NXOPEN_REPEAT // repeat: DraftingLineTarget.EndPointCoordinates is built from its other declaration in this class
        /// <summary>
        /// Returns the end point coordinates.
        /// </summary>
        public NXOpen.Point3d EndPointCoordinates
        {
            get { JAM.StartCall(); NXOpen.Point3d __result;
             // The coordinates come back as a Point3d copied out by value, so changing the result
             // does not move the target.
             int __retval = JA_ILINE_TARGET_get_end_point_coordinates(this.Tag, out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             return __result; }
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingLineTarget.StartPointCoordinates is built from its other declaration in this class
        /// <summary>
        /// Returns the start point coordinates.
        /// </summary>
        public NXOpen.Point3d StartPointCoordinates
        {
            get { JAM.StartCall(); NXOpen.Point3d __result;
             // This mirrors EndPointCoordinates; the start and end points are read in separate
             // native calls, so they are not one atomic snapshot.
             int __retval = JA_ILINE_TARGET_get_start_point_coordinates(this.Tag, out __result);
            if (__retval != 0)  
            {
                throw NXException.Create(__retval);
            }
             return __result; }
        }
#endif
    }
}
