/*
 * Reads and sets which five-axis blade geometry kind the CAM object uses, through one libcamsja
 * getter and setter. Both accessors call JAM.StartCall, then JAM.SetLicenseContext, then resolve
 * this object's Tag to a native handle and make the call, throwing NXException on a nonzero
 * status. The SetLicenseContext step sets this class apart from the other blade wrappers, which go
 * straight from StartCall to the lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>Represents a Blade Geometry Type in NX.
    /// <br> Created in NX6.0.0.  </br></summary>
    public class BladeGeometryType : TaggedObject
    {
        /// <summary>
        /// GeometryType crosses as its underlying int: Impeller is 0, BliskRotational 1 and
        /// BliskNonrotational 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_GEOMETRY_TYPE_get_blade_geometry_fiveaxis_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_GEOMETRY_TYPE_get_blade_geometry_fiveaxis_type(global::System.IntPtr builder, out global::NXOpen.CAM.BladeGeometryType.GeometryType type);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_GEOMETRY_TYPE_set_blade_geometry_fiveaxis_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_GEOMETRY_TYPE_set_blade_geometry_fiveaxis_type(global::System.IntPtr builder, global::NXOpen.CAM.BladeGeometryType.GeometryType type);


        
        /// <summary>
        /// Empty and not public, so only derived classes or this assembly can construct it; no Tag
        /// is assigned here.
        /// </summary>
        protected internal BladeGeometryType()
        {
        }
        internal void initialize()
        {
            // Only forwards to TaggedObject's initialize, since the class has no fields.
            base.initialize();
        }
        /// <summary>
        /// Returns the Blade Geometry set for Five axis Type
        /// </summary>
        public global::NXOpen.CAM.BladeGeometryType.GeometryType BladeGeometryFiveaxisType
        {
            get
            {
                
                JAM.StartCall();
                // SetLicenseContext runs after StartCall and before the lookup, and the setter
                // keeps the same order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.BladeGeometryType.GeometryType type;
                int stat = JA_BLADE_GEOMETRY_TYPE_get_blade_geometry_fiveaxis_type(JAM.Lookup(Tag), out type);
                if (stat != 0) { throw NXException.Create(stat); }
                // A nonzero status throws first, so a default Impeller from a failed read never
                // reaches the caller.
                return type;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.BladeGeometryType.GeometryType type = value;
                // Setting BliskNonrotational sends 2; an out-of-range cast is sent unchanged and
                // is rejected, if at all, only through a nonzero status.
                int stat = JA_BLADE_GEOMETRY_TYPE_set_blade_geometry_fiveaxis_type(JAM.Lookup(Tag), type);

                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
        /// <summary>Represents Blade Geometry.
        /// <br> Created in NX6.0.0.  </br></summary>
        public enum GeometryType
        {

            /// <summary>
            /// <include file="NXOpen.CAM_BladeGeometryType.xml" path="doc/member[@name='BladeGeometryType+GeometryType.Impeller']/*" />
            /// </summary>
            Impeller,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeGeometryType.xml" path="doc/member[@name='BladeGeometryType+GeometryType.BliskRotational']/*" />
            /// </summary>
            BliskRotational,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeGeometryType.xml" path="doc/member[@name='BladeGeometryType+GeometryType.BliskNonrotational']/*" />
            /// </summary>
            BliskNonrotational
        }


    }
}
