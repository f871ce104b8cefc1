/*
 * Manages a sketch virtual point, a Point with parent curves. Callers can list those curves,
 * detach one, convert the point to a regular point or move it. Every method sends the point's Tag
 * straight to native code and throws NXException on a nonzero status. Nothing is cached, so
 * GetParentCurves shows whatever earlier RemoveParentCurve or ConvertToRegularPoint calls left in
 * native state.
 */
namespace NXOpen
{
    public class SketchVirtualPoint : Point
    {
        #region Symbol Exports
        /// <summary>
        /// Returns a count and a pointer to that many curve tags; both feed JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint = "XJA_SKETCH_VIRTUAL_POINT_get_parent_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_VIRTUAL_POINT_get_parent_curves(NXOpen.Tag virtualPoint, out int numParentCurves, out System.IntPtr parentcurves);
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint = "XJA_SKETCH_VIRTUAL_POINT_remove_parent_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_VIRTUAL_POINT_remove_parent_curve(NXOpen.Tag virtualPoint, NXOpen.Tag parentCurve);
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint = "XJA_SKETCH_VIRTUAL_POINT_convert_to_regular_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_VIRTUAL_POINT_convert_to_regular_point(NXOpen.Tag virtualPoint);
        [System.Runtime.InteropServices.DllImport("libsket", EntryPoint = "XJA_SKETCH_VIRTUAL_POINT_update_position", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_VIRTUAL_POINT_update_position(NXOpen.Tag virtualPoint, ref NXOpen.Point3d position);
        #endregion

        #region Constructor
        protected internal SketchVirtualPoint()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Builds the array from the reported count. For example, a count of 3 with a valid pointer
        /// yields a three-element Curve array, each item resolved from its tag.
        /// </summary>
        public NXOpen.Curve  [] GetParentCurves()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int parentcurves__len;
            System.IntPtr parentcurves;
            int err;
            err = JA_SKETCH_VIRTUAL_POINT_get_parent_curves(Tag, out parentcurves__len, out parentcurves);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
            // typeof(NXOpen.Curve) sets the element type, which the cast to Curve[] relies on.
            return (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), parentcurves__len, parentcurves);
        }

        /// <summary>
        /// A null parentCurve is not rejected here but is sent to native code as Tag.Null, so any
        /// error for it arrives as NXException.
        /// </summary>
        public void RemoveParentCurve(NXOpen.Curve parentCurve)
        {
            // The editing methods pass three license names to StartCall, while GetParentCurves
            // passes none.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_SKETCH_VIRTUAL_POINT_remove_parent_curve(Tag, parentCurve == null ? NXOpen.Tag.Null : parentCurve.Tag);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
        }

        public void ConvertToRegularPoint()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_SKETCH_VIRTUAL_POINT_convert_to_regular_point(Tag);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
        }

        /// <summary>
        /// Sends the whole Point3d by ref to native code; nothing comes back except the status,
        /// which is checked.
        /// </summary>
        public void UpdatePosition(NXOpen.Point3d position)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_SKETCH_VIRTUAL_POINT_update_position(Tag, ref position);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
        }

    }
}
