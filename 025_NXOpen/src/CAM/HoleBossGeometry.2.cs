/*
 * Exposes two sub-builders of a hole and boss feature group as read-only properties: the feature
 * geometry and the HoleBossGeom that holds thread settings and creates set builders. Each access
 * calls a libcamsja export that returns a Tag directly, resolves it with NXObjectManager.Get
 * without a Lookup step, and raises an NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAM
{
    #region HoleBossGeometry

    /// <summary>
    /// Represents a HoleBoss feature group.
    /// </summary> 

    public class HoleBossGeometry : FeatureGeomBuilder
    {
        #region Internal Operations
        /// <summary>
        /// Unlike the exports HoleBossGeom uses, these deliver the component as a Tag through the
        /// out parameter rather than as an IntPtr handle.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOMETRY_get_feature_geometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOMETRY_get_feature_geometry(IntPtr builder, out Tag compBuilder)
         ;
        [DllImport ("libcamsja", EntryPoint = "XJA_HOLE_BOSS_GEOMETRY_get_hole_boss_geom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_HOLE_BOSS_GEOMETRY_get_hole_boss_geom(IntPtr builder, out Tag compBuilder)
         ;
        #endregion

        /// <summary>
        /// Like HoleBossGeom, instances are not built directly by outside callers.
        /// </summary>
        protected internal HoleBossGeometry() { }
	
        internal void initialize()
        {
            base.initialize();
        }

	    /// <summary>
        /// Gets the internal <see cref="NXOpen.CAM.FBM.FeatureGeometry"/> for <see cref="NXOpen.CAM.HoleBossGeometry"/>.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.FBM.FeatureGeometry FeatureGeometry
        {
            get
            {
                // Queried anew on each access, so repeated reads each make a native call.
                NXOpen.Utilities.JAM.StartCall();
                Tag compBuilder;
                int __nx_exception__ = JA_HOLE_BOSS_GEOMETRY_get_feature_geometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out compBuilder);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                return (NXOpen.CAM.FBM.FeatureGeometry)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }

        /// <summary>
        /// Gets the internal <see cref="NXOpen.CAM.HoleBossGeom"/> for <see cref="NXOpen.CAM.HoleBossGeometry"/>.
        /// <para>
        /// Added in NX8.0.0.</para>
        /// </summary>
        public NXOpen.CAM.HoleBossGeom HoleBossGeom
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag compBuilder;
                int __nx_exception__ = JA_HOLE_BOSS_GEOMETRY_get_hole_boss_geom(NXOpen.Utilities.JAM.Lookup(this.Tag), out compBuilder);
            
                if (__nx_exception__ != 0)
                    throw NXOpen.NXException.Create(__nx_exception__);
                // The cast throws InvalidCastException if the tag resolves to anything other than
                // HoleBossGeom.
                return (NXOpen.CAM.HoleBossGeom)NXOpen.Utilities.NXObjectManager.Get(compBuilder);
            }
        }
    }
    #endregion
}
