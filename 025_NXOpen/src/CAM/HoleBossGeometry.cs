/*
 * Exposes two views of one feature geometry builder: the general FBM feature geometry and the
 * HoleBossGeom that carries hole/boss settings, lists and builder creators. Each getter runs
 * StartCall, SetLicenseContext, the native call and the status check, receives a tag directly, and
 * maps it to its managed wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a hole/boss geometry builder
    /// </summary>
    public class HoleBossGeometry : FeatureGeomBuilder
    {
        protected internal HoleBossGeometry()
        {
        }

        /// <summary>
        /// This method adds no setup beyond the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// 
        /// <para>Returns the machining feature geometry used to store
        /// the feature. Use
        /// <see cref="NXOpen.CAM.HoleBossGeometry.HoleBossGeom" /> for hole boss group
        /// specific information.</para>
        /// 
        /// </summary>
        public NXOpen.CAM.FBM.FeatureGeometry FeatureGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native side writes a Tag here rather than a pointer, so it goes to
                // NXObjectManager.Get without the JAM.Lookup step used for pointer results.
                Tag compBuilder;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOMETRY_get_feature_geometry(JAM.Lookup(Tag), out compBuilder);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                // The cast throws InvalidCastException if the tag maps to an object that is not a
                // FeatureGeometry.
                return (NXOpen.CAM.FBM.FeatureGeometry)NXObjectManager.Get(compBuilder);
            }
        }

[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOMETRY_get_feature_geometry(  
    IntPtr builder,  
    out NXOpen.Tag compBuilder);  
        /// <summary>
        /// 
        /// <para>Returns the hole boss geom. Use <see cref="NXOpen.CAM.HoleBossGeometry.FeatureGeometry" /> for
        /// the general feature geometry information.</para>
        /// 
        /// </summary>
        public NXOpen.CAM.HoleBossGeom HoleBossGeom
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag compBuilder;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOMETRY_get_hole_boss_geom(JAM.Lookup(Tag), out compBuilder);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                // The result forwards form, pitch, list and builder calls to the native library,
                // and the cast fails if the tag maps to another type.
                return (NXOpen.CAM.HoleBossGeom)NXObjectManager.Get(compBuilder);
            }
        }

[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOMETRY_get_hole_boss_geom(  
    IntPtr builder,  
    out NXOpen.Tag compBuilder);
    }
}
