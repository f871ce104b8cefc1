/*
 * Wraps a native cooling fitting data object that holds a set of fitting points, addressed by its
 * Handle rather than by a Tag. Points are added, removed or cleared one native call at a time.
 * Each call returns a status, and a nonzero status is raised as an NXException. The native object
 * is released through FreeResource, which overrides the TransientObject base.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Class for creating cooling fitting data.
    /// </summary>
    public class CoolingFittingData : TransientObject
    {
        #region Internal Calls
        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_COOLING_FITTING_DATA_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_COOLING_FITTING_DATA_dispose(IntPtr coolingFittingData);

        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_COOLING_FITTING_DATA_add_fitting_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_COOLING_FITTING_DATA_add_fitting_points(IntPtr coolingFittingData, Tag fittingPoint);

        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_COOLING_FITTING_DATA_remove_fitting_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_COOLING_FITTING_DATA_remove_fitting_point(IntPtr coolingFittingData, Tag fittingPoint);

        [DllImport("libmwdes", EntryPoint = "XJA_TOOLING_COOLING_FITTING_DATA_clear_fitting_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_COOLING_FITTING_DATA_clear_fitting_points(IntPtr coolingFittingData);
        #endregion

        /// <summary>
        /// The pointer goes to the TransientObject base, and every method here passes this.Handle
        /// to its native call.
        /// </summary>
        protected internal CoolingFittingData(IntPtr ptr) : base(ptr) { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A failure while disposing the native object is reported as an NXException rather than
        /// ignored.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int err = JA_TOOLING_COOLING_FITTING_DATA_dispose(this.Handle);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Adds cooling fitting points.
        ///</summary>
        public void AddFittingPoints(Point fittingPoint)
        {
            JAM.StartCall();
            // A null point is sent as a default Tag instead of raising ArgumentNullException, so
            // the native side decides how to treat it.
            int err = JA_TOOLING_COOLING_FITTING_DATA_add_fitting_points(this.Handle, fittingPoint == null ? new Tag() : fittingPoint.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Removes cooling fitting points.
        ///</summary>
        public void RemoveFittingPoint(Point fittingPoint)
        {
            JAM.StartCall();
            // Handles null the same way as AddFittingPoints.
            int err = JA_TOOLING_COOLING_FITTING_DATA_remove_fitting_point(this.Handle, fittingPoint == null ? new Tag() : fittingPoint.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        ///Clears cooling fitting points.
        ///</summary>
        public void ClearFittingPoints()
        {
            JAM.StartCall();
            // Removes every point in a single native call, without walking the points on the
            // managed side.
            int err = JA_TOOLING_COOLING_FITTING_DATA_clear_fitting_points(this.Handle);
            if (err != 0) throw NXException.Create(err);
        }
    }
}
