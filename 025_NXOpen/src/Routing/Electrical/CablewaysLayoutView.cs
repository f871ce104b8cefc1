using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Routing.Electrical;

namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Class Cableways Layout View<br></br>
    /// </summary>
    /// 
    /// <remarks> 
    /// 
    /// This class is used to operate the individual layout view objects present under Cabling
    /// 
    /// </remarks> 
    public class CablewaysLayoutView : NXOpen.NXObject
    {

        #region P/Invokes

        /// <summary>
        /// Condemning marks the view and its layout elements for deletion; the Uncondemn entry
        /// point below reverses it.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_CondemnLayoutViewEntities", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_LAYOUT_VIEW_CondemnLayoutViewEntities(
        IntPtr layoutView);

        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_UncondemnLayoutViewEntities", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_LAYOUT_VIEW_UncondemnLayoutViewEntities(
        IntPtr layoutView);

        /// <summary>
        /// No EntryPoint is given, so the method name itself, X2JA_..., is the exported symbol. The
        /// ref structs pass the matrix and point by address.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int X2JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView(
        IntPtr layoutView,
        ref NXOpen.Matrix3x3 orientation,
        ref NXOpen.Point3d origin);

        /// <summary>
        /// Overload taking an Xform tag instead of a matrix and origin; it binds to the export
        /// named X3JA_..., again taken from the method name.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int X3JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView(
        IntPtr layoutView,
        Tag toOrientation);

        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_FlipView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_LAYOUT_VIEW_FlipView(IntPtr layoutView);

        /// <summary>
        /// The direction comes back as a one-byte flag, so U1 marshalling matches the width of the
        /// native value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_GetViewDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_LAYOUT_VIEW_GetViewDirection(
        IntPtr layoutView, [MarshalAs(UnmanagedType.U1)]out bool viewDirection);

        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_HighlightView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_LAYOUT_VIEW_HighlightView(
        IntPtr layoutView);

        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_UnhighlightView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_LAYOUT_VIEW_UnhighlightView(
        IntPtr layoutView);

        /// <summary>
        /// Both structs are filled by native code through out parameters; callers must not use them
        /// if the call throws.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEW_GetViewMatrixAndOrigin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_LAYOUT_VIEW_GetViewMatrixAndOrigin(
        IntPtr layoutView,
        out NXOpen.Matrix3x3 orientation,
        out NXOpen.Point3d origin);
        #endregion

        #region Methods

        /// <summary>
        /// Default CTor
        /// </summary>
        protected internal CablewaysLayoutView()
        {
        }

        /// <summary>
        /// Only runs the base object setup; the view holds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Deletes the view and all its associated layout elements
        /// </summary>
        /// 
        /// <remarks> 
        /// The layout view object is differentiated from any editable object
        /// in that it has an orientation and is not a child of the part
        /// </remarks> 
        public void CondemnLayoutViewEntities()
        {

            // Deletion goes through native code, and any failure status comes back as an exception
            // rather than a silent no-op.
            JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int code = JA_CABLEWAYS_LAYOUT_VIEW_CondemnLayoutViewEntities(
            JAM.Lookup(Tag));
            if (code != 0)
            {
                throw NXException.Create(code);
            }

        }

        /// <summary>
        /// To uncondemn the view and all associated layout elements
        /// </summary>
        /// 
        /// <remarks> 
        /// No UI activity done with this API
        /// </remarks>
        /// 
        public void UncondemnLayoutViewEntities()
        {

            JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int code = JA_CABLEWAYS_LAYOUT_VIEW_UncondemnLayoutViewEntities(
            JAM.Lookup(Tag));
            if (code != 0)
            {
                throw NXException.Create(code);
            }

        }

        /// <summary>
        /// Sets the view orientation and origin. 
        /// All layout in the view is mapped into the context of the <i>orientation</i>
        /// and <i>origin</i> matrix.
        /// </summary>
        /// 
        /// <remarks> 
        /// Inputs:
        /// <i>orientation</i>
        /// The orientation into which rubber band are mapped. The wiring direction is mapped to the 
        /// Y vector and
        /// the projection direction (of components onto the routing surface, for example) is mapped 
        /// to the Z vector. For the XZ layout view,
        /// the component rotation direction is mapped to the X axis; for the YZ layout view, the component
        /// rotation direction is mapped to the -X axis.
        /// <i>origin</i>
        /// Unused
        /// </remarks> 
        public void PositionLayoutView(
        NXOpen.Matrix3x3 orientation,
        NXOpen.Point3d origin)
        {

            // Origin is passed even though the remarks say it is unused, so any value the caller
            // gives has no effect on the mapping.
            JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int code = X2JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView(
            JAM.Lookup(Tag),
            ref orientation,
            ref origin);
            if (code != 0)
            {
                throw NXException.Create(code);
            }

        }
        /// <summary>
        /// Sets the view orientation and origin. 
        /// All layout in the view is mapped into the context of the <i>orientation</i>
        /// </summary>
        /// <remarks> 
        /// Inputs:
        /// <i>orientation</i>
        /// The orientation into which rubber band are mapped. The wiring direction is mapped to the 
        /// Y vector and
        /// the projection direction (of components onto the routing surface, for example) is mapped 
        /// to the Z vector. For the XZ layout view,
        /// the component rotation direction is mapped to the X axis; for the YZ layout view, the component
        /// rotation direction is mapped to the -X axis.
        /// </remarks> 
        public void PositionLayoutView(NXOpen.Xform toOrientation)
        {

            JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null Xform is sent as Tag.Null rather than dereferenced; how the native side
            // handles a null orientation is not decided here.
            int code = X3JA_CABLEWAYS_LAYOUT_VIEW_PositionLayoutView(JAM.Lookup(Tag), (toOrientation == null) ? Tag.Null : toOrientation.Tag);
            if (code != 0)
            {
                throw NXException.Create(code);
            }

        }

        /// <summary>
        /// Flips the view layout about its current orientation
        /// </summary>
        public void FlipView()
        {

            JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int code = JA_CABLEWAYS_LAYOUT_VIEW_FlipView(
            JAM.Lookup(Tag));
            if (code != 0)
            {
                throw NXException.Create(code);
            }

        }
        
        /// <summary>
        /// Returns the view direction
        /// </summary>
        /// 
        /// <returns>  false -> Orthogonal direction
        ///            true  -> Perpendicular direction
        /// </returns> 
        public bool GetViewDirection()
        {

            // The out flag is only meaningful after the zero-status check; true means
            // perpendicular and false means orthogonal.
            JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool viewDirection;
            int code = JA_CABLEWAYS_LAYOUT_VIEW_GetViewDirection(
            JAM.Lookup(Tag),
            out viewDirection);
            if (code != 0)
            {
                throw NXException.Create(code);
            }

            return viewDirection;
        }

        /// <summary>
        /// Turns on highlighting for this view.
        /// </summary>
        public void HighlightView()
        {

            JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int code = JA_CABLEWAYS_LAYOUT_VIEW_HighlightView(
            JAM.Lookup(Tag));
            if (code != 0)
            {
                throw NXException.Create(code);
            }

        }

        /// <summary>
        /// Unhighlights the view.
        /// </summary>
        public void UnhighlightView()
        {

            JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int code = JA_CABLEWAYS_LAYOUT_VIEW_UnhighlightView(
            JAM.Lookup(Tag));
            if (code != 0)
            {
                throw NXException.Create(code);
            }

        }

        /// <summary>
        /// Returns the orientation and origin of the this view.
        /// </summary>
        public void GetViewMatrixAndOrigin(
        out NXOpen.Matrix3x3 orientation,
        out NXOpen.Point3d origin)
        {

            JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // On a non-zero status the out structs are left as native code wrote them and the
            // exception is thrown instead.
            int code = JA_CABLEWAYS_LAYOUT_VIEW_GetViewMatrixAndOrigin(JAM.Lookup(Tag), out orientation, out origin);
            if (code != 0)
            {
                throw NXException.Create(code);
            }

        }

        #endregion


    }
}
