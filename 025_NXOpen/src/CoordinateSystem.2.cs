using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Represents a Coordinate System within NX.
    /// </summary>
    /// <remarks>
    /// <para>Currently, there are three kinds of Coordinate Systems in NX.
    /// <list type="bullet">
    /// <item>
    /// NXOpen.CartesianCoordinateSystem
    /// </item>
    /// <item>
    /// NXOpen.CylindricalCoordinateSystem
    /// </item>
    /// <item>
    /// NXOpen.SphericalCoordinateSystem
    /// </item>
    /// </list>
    /// Use NXOpen.CoordinateSystemCollection to create coordinate systems in the work part.</para>
    /// <para>For information about your work coordinate system, see NXOpen.WorkCoordinateSystem.</para>
    /// <para>
    /// Created in NX11.0.1.</para>
    /// <para>
    /// Created for NX parts only.</para>
    /// </remarks>
    public class CoordinateSystem : SmartObject, ILocation, INXObject, IOrientation, NXOpen.CAE.IExportableFEEntity
    {
        #region Dispose

        /// <summary>
        /// Instances are created by the object framework around an existing native tag rather than
        /// by callers, hence the protected internal constructor.
        /// </summary>
        protected internal CoordinateSystem()
        {
        }

        /// <summary>
        /// This hides the base initialize and only forwards to it, so any per-instance setup added
        /// here must still call the base first.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        #endregion

        #region Methods

        /// <summary>
        /// Get XDirection and YDirection of the Coordinate System
        /// </summary>
         /// <param name="xDirection">X Direction of the coordinate system</param>
         /// <param name="yDirection">Y Direction of the coordinate system</param>
        public void GetDirections(out Vector3d xDirection, out Vector3d yDirection)
        {
            // Every native call in these wrappers is preceded by StartCall; keep that order when
            // adding members.
            NXOpen.Utilities.JAM.StartCall();
            // Both vectors come back by value through out parameters, so changing them afterwards
            // does not affect the coordinate system until SetDirections is called.
            int __result = JA_CS_get_directions(this.Tag, out xDirection, out yDirection);
            // A non-zero native status is turned into an NXException, and the out vectors must not
            // be relied on in that case.
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Set XDirection and YDirection of the Coordinate System
        /// </summary>
         /// <param name="xDirection">X Direction of the coordinate system</param>
         /// <param name="yDirection">Y Direction of the coordinate system</param>
        public void SetDirections(Vector3d xDirection, Vector3d yDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The vectors are passed by ref only to match the native signature; the caller's
            // copies are value types and stay unchanged.
            int __result = JA_CS_set_directions(this.Tag, ref xDirection, ref yDirection);
            if (__result != 0) throw NXException.Create(__result);
        }
        #endregion

        /// <summary>
        /// These declarations bind to fixed native entry point names, and the managed names may
        /// differ from them. Keep the EntryPoint strings when renaming a method.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_directions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_directions(Tag cs, out Vector3d xDirection, out Vector3d yDirection);
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_set_directions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_set_directions(Tag cs, ref Vector3d xDirection, ref Vector3d yDirection);
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_is_temporary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_is_temporary(Tag cs, [MarshalAs(UnmanagedType.U1)]out bool isTemporary);
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_label(Tag cs, out int label);
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_set_label(Tag cs, int label);
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_name(Tag cs, out System.IntPtr name);
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_set_name(Tag cs, System.IntPtr name);
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_orientation(Tag cs, out Tag orientation);
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_origin(Tag cs, out Point3d origin);
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_set_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_set_origin(Tag cs, ref Point3d origin);
        [DllImport("libfemg", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag tObject, out int nStrings, out System.IntPtr strings);
        #region Properties
        /// <summary>
        /// Returns if the coordinate system is temporary or not.
        /// </summary>
        /// <value> 
        /// True if it is temporary.
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.1.</para>
        /// <para>
        /// Created for NX parts only.</para>
        /// </remarks>
        public bool IsTemporary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isTemporary;
                int __result = JA_CS_get_is_temporary(this.Tag, out isTemporary);
                if (__result != 0) throw NXException.Create(__result);
                return isTemporary;
            }
        }
        /// <summary>
        /// Gets and sets label of the coordinate system.
        /// </summary>
        /// <value> 
        /// Label of the coordinate system.
        /// </value>
        /// <param name="label">
        /// New label for the coordinate system
        /// </param>
        public int Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int label;
                // The label is a plain int read from the native object with no range check here.
                int __result = JA_CS_get_label(this.Tag, out label);
                if (__result != 0) throw NXException.Create(__result);
                return label;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int label = value;
                int __result = JA_CS_set_label(this.Tag, label);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets and sets the name of the coordinate system.
        /// </summary>
        /// <value> 
        /// Name of the coordinate system.
        /// </value>
        /// <param name="name">
        /// New name for the coordinate system
        /// </param>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                // The native name comes back as a text pointer and is converted to a managed
                // string after the status check, so no conversion happens on failure.
                int __result = JA_CS_get_name(this.Tag, out name);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The managed string is converted into a native text buffer that this setter owns.
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_CS_set_name(this.Tag, name);
                // The buffer is freed before the status is checked, so it is released on both the
                // success and the failure path. Moving the free after the throw would leak it on
                // errors.
                NXOpen.Utilities.JAM.TextFree(name);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets the orientation matrix of the coordinate system.
        /// </summary>
        /// <value>
        /// Orientation matrix of the coordinate system.
        /// </value>
        public NXMatrix Orientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tmp_orientation;
                // Only a tag is returned; the matrix wrapper is looked up or created by
                // NXObjectManager.
                int __result = JA_CS_get_orientation(this.Tag, out tmp_orientation);
                if (__result != 0) throw NXException.Create(__result);
                // The cast assumes the tag refers to an NXMatrix; any other object type throws
                // InvalidCastException.
                return (NXMatrix)NXOpen.Utilities.NXObjectManager.Get(tmp_orientation);
            }
        }
        /// <summary>
        /// Gets and sets the origin of the coordinate system.
        /// </summary>
        /// <value> 
        /// Origin of the coordinate system.
        /// </value>
        /// <param name="origin">
        /// New origin location for the coordinate system
        /// </param>
        public Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d origin;
                int __result = JA_CS_get_origin(this.Tag, out origin);
                if (__result != 0) throw NXException.Create(__result);
                return origin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d origin = value;
                // The origin is copied into a local so it can be passed by ref without touching
                // the caller's value.
                int __result = JA_CS_set_origin(this.Tag, ref origin);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Return the solver syntax strings for all Solver Cards in the CAE.ExportableFEEntity.
        /// </summary>
        /// <value> 
        /// Solver syntax for the solver card.
        /// </value>
        public string[] GetSolverCardSyntax()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __ret_n_strings;
            // The pointer starts as Zero so it has a defined value even if the native call fails
            // before writing it.
            System.IntPtr __ret_strings = System.IntPtr.Zero;
            int __result = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(this.Tag, out __ret_n_strings, out __ret_strings);
            if (__result != 0) throw NXException.Create(__result);
            // The count and pointer are converted together, so the array length equals the count
            // the native side reported.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(__ret_n_strings, __ret_strings);
        }
        #endregion
    }
}
