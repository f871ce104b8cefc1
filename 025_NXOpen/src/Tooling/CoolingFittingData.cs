/*
 * Holds a native list of fitting points, addressed by the pointer in Handle, that callers add to,
 * remove from or clear before the data is used for cooling runners. Native code creates instances
 * and passes the pointer to the constructor. Each method passes Handle straight to libmwdes
 * instead of looking up a Tag, and any nonzero code becomes NXException. FreeResource, overridden
 * from TransientObject, calls the native dispose on the same pointer.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// NXOpen.Tooling.CoolingFittingData represents the fitting data information used to create cooling runners.
    /// </summary>
    public class CoolingFittingData : TransientObject
    {
        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_COOLING_FITTING_DATA_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_COOLING_FITTING_DATA_dispose(IntPtr coolingFittingData);

        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_COOLING_FITTING_DATA_add_fitting_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_COOLING_FITTING_DATA_add_fitting_points(IntPtr coolingFittingData, Tag fittingPoint);
        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_COOLING_FITTING_DATA_remove_fitting_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_COOLING_FITTING_DATA_remove_fitting_point(IntPtr coolingFittingData, Tag fittingPoint);
        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_COOLING_FITTING_DATA_clear_fitting_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_COOLING_FITTING_DATA_clear_fitting_points(IntPtr coolingFittingData);

        /// <summary>  This method adds a point to the list of points used to fit a cooling linear </summary>
        public void AddFittingPoints(NXOpen.Point fittingPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Casting to object forces a reference comparison and bypasses any == overload on
            // Point. A null point is sent as Tag 0 and is not dereferenced.
            int error = JA_TOOLING_COOLING_FITTING_DATA_add_fitting_points(this.Handle, (object)fittingPoint == null ? (Tag)0 : fittingPoint.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>  This method removes a point from the list of points used to fit a cooling linear </summary>
        public void RemoveFittingPoint(NXOpen.Point fittingPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is handled as in AddFittingPoints and becomes Tag 0. What native code does with
            // a point not in the list shows only as its return code.
            int error = JA_TOOLING_COOLING_FITTING_DATA_remove_fitting_point(this.Handle, (object)fittingPoint == null ? (Tag)0 : fittingPoint.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>  This method clears any currently selected points from this fitting data </summary>
        public void ClearFittingPoints()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only Handle is passed, so every point goes at once, whichever calls added them.
            int error = JA_TOOLING_COOLING_FITTING_DATA_clear_fitting_points(this.Handle);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>This Class Constructor is called from native code</summary>
        protected internal CoolingFittingData(IntPtr ptr)
            : base(ptr)
        {
        }

        internal void initialize()
        {
            // The native pointer is already held by the base from the constructor; this adds no
            // state.
            base.initialize();
        }

        /// <summary>
        /// This releases the native fitting data through Handle. It runs StartCall but not
        /// SetLicenseContext, unlike the other methods in this class.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int error = JA_TOOLING_COOLING_FITTING_DATA_dispose(Handle);
            // A nonzero dispose code is thrown from here, so code that releases this object can
            // receive an NXException.
            if (error != 0)
                throw NXException.Create(error);
        }
    }
}
