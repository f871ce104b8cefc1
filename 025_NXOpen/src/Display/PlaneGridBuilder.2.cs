/*
 * Wraps the native plane grid builder's single Plane setting, reading and writing it through
 * libdisp with the same StartCall, Lookup, extern call and status-check sequence, here with
 * StartCall given no arguments.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents the <see cref="PlaneGridBuilder" />.<br />
    /// There are no means to create an instance of this class directly.
    /// </summary>
    public class PlaneGridBuilder : BoundedGridBuilder
    {
        protected internal PlaneGridBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #region Plane
        [DllImport ("libdisp", EntryPoint = "XJA_PLANE_GRID_BUILDER_get_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_GRID_BUILDER_get_Plane(IntPtr builder, out Tag plane);
        [DllImport ("libdisp", EntryPoint = "XJA_PLANE_GRID_BUILDER_set_Plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_GRID_BUILDER_set_Plane(IntPtr builder, Tag plane);
        /// <summary>
        ///  Gets or sets the placement of the bounded grid
        /// </summary>
        public Plane Plane
        {
            get
            {
                Utilities.JAM.StartCall();

                Tag plane;
                int __result = JA_PLANE_GRID_BUILDER_get_Plane(Utilities.JAM.Lookup(Tag), out plane);

                if (__result != 0) throw NXException.Create(__result);

                // The tag from native code is mapped through NXObjectManager.Get and cast to
                // Plane, so an object of another type would throw InvalidCastException.
                return(Plane)Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                Utilities.JAM.StartCall();

                // A null Plane is sent as Tag.Null; comparing as object avoids any overloaded ==
                // operator.
                int __result = JA_PLANE_GRID_BUILDER_set_Plane(Utilities.JAM.Lookup(Tag), null == (object)value ? Tag.Null : value.Tag);

                if (__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion
    }

}
