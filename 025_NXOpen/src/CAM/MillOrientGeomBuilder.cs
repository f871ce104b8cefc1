/*
 * Wraps a native mill orient geometry builder so scripts can read and change its lower-limit mode
 * and plane, and reach the nested builders that hold its transfer-move settings. Every member
 * follows the same path. It starts a JAM call and sets the license context, then calls one
 * libcamsja export with this builder's Tag. A nonzero return code becomes an NXException, and an
 * object result is mapped from its tag back to a managed object through NXObjectManager. The class
 * keeps no state of its own: every value lives on the native side and is read again on each
 * access, so nothing needs refreshing after a set.
 */
using NXOpen;
namespace NXOpen.CAM
{
    /// <summary>
    ///  <para><c>MillOrientGeomBuilder</c> is used by <c>MillOrientGeom</c> to create and edit mill orient geometry.</para>
    ///  <para>To create a new instance of this class, use <c>CreateMillOrientGeomBuilder</c></para>
    /// 
    ///  <para>Use <c>MillOrientGeom::CreateBuilder</c> to create an instance of this class</para> 
    /// 
    /// <blockquote class="note"><para> You need to call Commit() method to create the feature or action.
    /// This builder cannot be reused.</para>
    /// </blockquote>
    /// 
    /// <para>Created in NX8.0.0.</para>
    /// </summary>
    public class MillOrientGeomBuilder : NXOpen.CAM.OrientGeomBuilder
    {
#region Internals
        /// <summary>
        /// Each import maps a private C# name onto a differently spelled native export through
        /// EntryPoint, uses the Cdecl convention and returns an int status that the callers treat
        /// as failure when nonzero, with results passed back through out parameters.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_mode", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_mode(NXOpen.Tag millOrientGeomBuilder, out NXOpen.CAM.MillOrientGeomBuilder.LowerLimitModes lowerLimitMode);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_mode", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_mode(NXOpen.Tag millOrientGeomBuilder, NXOpen.CAM.MillOrientGeomBuilder.LowerLimitModes lowerLimitMode);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_plane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_plane(NXOpen.Tag millOrientGeomBuilder, out NXOpen.Tag lowerLimitPlane);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_plane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_plane(NXOpen.Tag millOrientGeomBuilder, NXOpen.Tag lowerLimitPlane);

        /// <summary>
        /// The five transfer imports share one shape: they take the builder's tag and return the
        /// tag of a nested builder, and there are no matching setters, so callers change those
        /// settings through the returned object rather than through this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_from_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_from_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_gohome_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_gohome_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_return_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_return_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_start_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_start_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MILL_ORIENT_GEOM_BUILDER_get_transfer_clearance_builder", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl )]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_clearance_builder(NXOpen.Tag builder, out NXOpen.Tag compBuilder);
        /// <summary>
        /// Empty constructor that only runs the base constructor; being protected internal, it can
        /// be called only from this assembly or from subclasses, not by scripts.
        /// </summary>
        protected internal MillOrientGeomBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and just forwards to it, since this class adds no
        /// fields that need setting up; a call made through a base-typed reference reaches the base
        /// version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#endregion
        ///<summary>
        /// Limit application modes for mill orient geometry
        /// Added in NX8.0.0.
        ///</summary>
        public enum LowerLimitModes
        {
            ///<summary>
            /// Lower limit application mode - none
            /// Added in NX8.0.0.
            ///</summary>
            None = 0,
            ///<summary>
            /// Lower limit application mode - plane
            /// Added in NX8.0.0.
            ///</summary>
            Plane = 1,
        }
        ///<summary>
        /// Returns the limit mode for lower limit deferrals
        /// Added in NX8.0.0.
        ///</summary>
        public NXOpen.CAM.MillOrientGeomBuilder.LowerLimitModes GetLowerLimitMode()
        {
            // Getters call StartCall without an argument, while the setters below pass "cam_base";
            // each member opens its own call and sets the license context before the native
            // function runs.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.CAM.MillOrientGeomBuilder.LowerLimitModes lowerLimitMode;
            // The mode is written straight into the enum local; a native code other than 0 or 1
            // would still come back as that raw number, since casts to an enum are not
            // range-checked.
            int err = JA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_mode(this.Tag, out lowerLimitMode);
            // Throwing on a nonzero status means the out value is returned only when the native
            // call succeeded.
            if (err != 0) throw NXException.Create(err);
            return lowerLimitMode;
        }
        ///<summary>
        /// Sets the limit mode for lower limit deferrals
        /// Added in NX8.0.0.
        ///</summary>
        public void SetLowerLimitMode(NXOpen.CAM.MillOrientGeomBuilder.LowerLimitModes lowerLimitMode)
        {
            // Setting the mode does not touch LowerLimitPlane; this wrapper sends the two to
            // native code in separate calls, so a caller changing both makes two calls.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_mode(this.Tag, lowerLimitMode);
            if (err != 0) throw NXException.Create(err);
        }

        ///<summary>
        /// Returns/Sets the plane for each axes that is used to limit
        ///lower edge of mill orient operations motion.
        /// Added in NX8.0.0.
        ///</summary>
        public NXOpen.NXObject LowerLimitPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag lowerLimitPlane;
                int err = JA_MILL_ORIENT_GEOM_BUILDER_get_lower_limit_plane(this.Tag, out lowerLimitPlane);
                if (err != 0) throw NXException.Create(err);
                // The returned tag is mapped to its managed wrapper and cast to NXObject; a tag
                // whose wrapper is not an NXObject would throw InvalidCastException here.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(lowerLimitPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject lowerLimitPlaneTmp = value;
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // hands the native side an empty plane reference instead of failing in managed
                // code.
                int err = JA_MILL_ORIENT_GEOM_BUILDER_set_lower_limit_plane(this.Tag, null == lowerLimitPlaneTmp ? NXOpen.Tag.Null : lowerLimitPlaneTmp.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }
        ///<summary>
        /// Gets the transfer avoidance from position
        /// Added in NX8.0.0.
        ///</summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceFromBuilder
        {
            get
            {
                 // The sub-builder's tag is read afresh on every access and mapped by
                 // NXObjectManager, so repeated reads return whatever managed object that registry
                 // holds for the tag.
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder;
                int err = JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_from_builder(this.Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);
                // The explicit cast requires the returned object to be an
                // NcmAvoidancePointBuilder; the go-home, return and start getters below follow the
                // same steps with their own exports.
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        ///<summary>
        /// Gets the transfer avoidance go home position
        /// Added in NX8.0.0.
        ///</summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceGohomeBuilder
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder;
                int err = JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_gohome_builder(this.Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        ///<summary>
        /// Gets the transfer avoidance return to
        /// Added in NX8.0.0.
        ///</summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceReturnBuilder
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder;
                int err = JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_return_builder(this.Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        ///<summary>
        /// Gets the transfer avoidance start position
        /// Added in NX8.0.0.
        ///</summary>
        public NXOpen.CAM.NcmAvoidancePointBuilder TransferAvoidanceStartBuilder
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder;
                int err = JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_avoidance_start_builder(this.Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.CAM.NcmAvoidancePointBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
        ///<summary>
        /// Gets the transfer clearance builder
        /// Added in NX8.0.0.
        ///</summary>
        public NXOpen.CAM.NcmClearanceBuilder TransferClearanceBuilder
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag compBuilder;
                int err = JA_MILL_ORIENT_GEOM_BUILDER_get_transfer_clearance_builder(this.Tag, out compBuilder);
                if (err != 0) throw NXException.Create(err);
                // Same path as the avoidance getters, but the result is cast to
                // NcmClearanceBuilder because the clearance setting uses a different builder type.
                return (NXOpen.CAM.NcmClearanceBuilder)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
    }
}
