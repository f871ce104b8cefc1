/*
 * Holds one choice, surface or curve, for a foundation geometry element on a native builder. Reads
 * and writes of EnumValue go straight to libcamsja with the builder resolved through JAM.Lookup. A
 * nonzero status becomes an NXException, and no value is kept on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    /// <summary>Represents an element int builder which defines a foundation geometry. A foundation geometry constrains movement to a tool contact point on the specified geometry.

    /// <para>Added in NX12.0.1</para>
    /// </summary>
    public class FoundationGeometry : ElementIntBuilder
    {
        /// <summary>enum Types </summary>
        public enum Types
        {
            ///<summary> <para>Surface</para> </summary>
            Surface = 0,
            ///<summary> <para>Curve</para> </summary>
            Curve = 1
        }

        /// <summary>
        /// Types is marshalled as its int value, so Surface crosses as 0 and Curve as 1;
        /// renumbering the members changes what the native side reads.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOUNDATION_GEOMETRY_get_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOUNDATION_GEOMETRY_get_enum_value(IntPtr paramBuilder, out NXOpen.CAM.FoundationGeometry.Types currentValue);
        /// <summary>
        /// No range check is made here, so a value such as (Types)5 reaches the native side and
        /// only its status can reject it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_CAM_FOUNDATION_GEOMETRY_set_enum_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FOUNDATION_GEOMETRY_set_enum_value(IntPtr paramBuilder, NXOpen.CAM.FoundationGeometry.Types newValue);
        protected internal FoundationGeometry() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Returns the enum value of the sub-builder. This is the current member of the enum value set.
        /// </summary>
        ///<remarks>
        ///<para>License requirements : None</para>
        ///</remarks>
        ///<returns> current value </returns>
        public NXOpen.CAM.FoundationGeometry.Types EnumValue
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.FoundationGeometry.Types tmp_currentValue;
                int __jf_status = JA_CAM_FOUNDATION_GEOMETRY_get_enum_value(JAM.Lookup(this.Tag), out tmp_currentValue);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
                // Returned as the marshaller wrote it, so a native value other than 0 or 1 comes
                // back as an unnamed enum value.
                return tmp_currentValue;
            }
            set 
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.FoundationGeometry.Types newValue = value;
                // Reads use the parameterless StartCall, but this write passes "cam_base", as the
                // other builders' setters do.
                int __jf_status = JA_CAM_FOUNDATION_GEOMETRY_set_enum_value(JAM.Lookup(this.Tag), newValue);
                if (__jf_status != 0)
                {
                    throw NXException.Create(__jf_status);
                }
            }
        }
    }
}
