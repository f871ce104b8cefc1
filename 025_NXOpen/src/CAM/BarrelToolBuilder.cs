/*
 * Gives read-only access to three barrel-tool dimension builders: barrel radius, barrel center and
 * working angle. Each getter asks the native library for the tag of a child builder, maps that tag
 * to a managed object through NXObjectManager.Get and casts it to InheritableDoubleBuilder. Values
 * are therefore changed through the returned builders rather than through this class. Unlike most
 * wrappers here, these calls pass the Tag itself instead of a pointer from JAM.Lookup.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents Barrel builder for <see cref="NXOpen.CAM.Tool"/>
    /// </summary>
    public class BarrelToolBuilder : MillingToolBuilder
    {
        /// <summary>
        /// Builder for barrel radius. For details see <see cref="Tool.BarrelRad"/> .
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BARREL_TOOL_BUILDER_get_tl_barrel_rad_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BARREL_TOOL_BUILDER_get_tl_barrel_rad_builder(Tag paramBuilder, out Tag tlBarrelRad);

        /// <summary>
        /// Builder for the barrel center. For details see <see cref="Tool.YcenBarrel"/>  
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BARREL_TOOL_BUILDER_get_tl_ycen_barrel_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BARREL_TOOL_BUILDER_get_tl_ycen_barrel_builder(Tag paramBuilder, out Tag tlYcenBarrelBuilder);

        /// <summary>
        /// Builder for Working angle . For details see <see cref="Tool.WorkingAngle"/> 
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_BARREL_TOOL_BUILDER_get_working_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BARREL_TOOL_BUILDER_get_working_angle(Tag paramBuilder, out Tag tlWorkingAngleBuilder);

        /// <summary>
        /// Code outside this assembly can invoke this empty constructor only from a derived class.
        /// </summary>
        protected internal BarrelToolBuilder()
        {
        }
        /// <summary>
        /// Hides the MillingToolBuilder initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns builder for <see cref="Tool.BarrelRad"> </see>.</summary>
        ///
        /// <seealso cref="Tool.BarrelRad"></seealso>
        public NXOpen.CAM.InheritableDoubleBuilder TlBarrelRadBuilder
        {
            get
            {
                // Even this read names cam_base when starting the call, as do the other two
                // getters in this class.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                Tag tlBarrelRad;
                int result = JA_BARREL_TOOL_BUILDER_get_tl_barrel_rad_builder(Tag, out tlBarrelRad);
                if (result != 0)
                    throw NXException.Create(result);
                // An object of another type makes this explicit cast throw InvalidCastException; a
                // null from NXObjectManager.Get passes through as null.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlBarrelRad);
            }
        }

        /// <summary>Returns builder for <see cref="Tool.YcenBarrel"></see>.</summary>
        ///
        /// <seealso cref="Tool.YcenBarrel"></seealso>
        public NXOpen.CAM.InheritableDoubleBuilder TlYcenBarrelBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                Tag tlYcenBarrelBuilder;
                int result = JA_BARREL_TOOL_BUILDER_get_tl_ycen_barrel_builder(Tag, out tlYcenBarrelBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                // Same tag-to-object mapping as TlBarrelRadBuilder, but from the barrel center
                // entry point.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlYcenBarrelBuilder);
            }
        }

        /// <summary>Returns builder for <see cref="Tool.WorkingAngle"></see>.</summary>
        ///
        /// <seealso cref="Tool.WorkingAngle"></seealso>
        public NXOpen.CAM.InheritableDoubleBuilder WorkingAngle
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                Tag tlWorkingAngleBuilder;
                int result = JA_BARREL_TOOL_BUILDER_get_working_angle(Tag, out tlWorkingAngleBuilder);
                if (result != 0)
                    throw NXException.Create(result);
                // The property is named WorkingAngle without the Builder suffix used by the other
                // two, yet it likewise returns a builder, not an angle value.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(tlWorkingAngleBuilder);
            }
        }
    }
}
