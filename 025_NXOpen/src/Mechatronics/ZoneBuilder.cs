/*
 * Reads and sets the shape of a collision zone and reads the expressions that size it: a radius
 * and X, Y and Z values. Each accessor runs JAM.StartCall and JAM.SetLicenseContext, then turns
 * the builder's tag into a native handle with JAM.Lookup. It then calls the libmdphys function and
 * throws NXException for any non-zero status. The shape type is the only writable setting here and
 * is exchanged as its enum integer. Every dimension comes back as a native handle that is mapped
 * back to a tag and wrapped as an Expression.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents a <see cref="ZoneBuilder"/>,
    ///  which is used to create or edit a instance of the class <see cref="Zone"/> 
    ///</summary>
    public class ZoneBuilder : CollisionShapeBuilder
    {        
        #region Methods

        /// <summary>
        /// Only a getter is imported for the radius; like the X, Y and Z getters below, it returns
        /// a native handle rather than a tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_ZONE_BUILDER_get_RadiusValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_ZONE_BUILDER_get_RadiusValue(IntPtr builder, out System.IntPtr radiusVal);
        ///<summary>
        ///         Represents the type of zone.
        /// <para>        For usage details, see <see cref="NXOpen.Mechatronics.ZoneBuilder.ShapeType" />.</para>
        ///</summary>
        public enum Types
        {
            /// <summary>
            /// </summary>
            BoxOriginLengths,
            /// <summary>
            /// </summary>
            BoxMidPointLengths,
            /// <summary>
            /// </summary>
            CylinderCenterRadiusHeight,
            /// <summary>
            /// </summary>
            Count
        }
        /// <summary>
        /// Get and set exchange the shape as its enum integer, so a number the native side returns
        /// outside the declared members still arrives as an unnamed Types value.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_ZONE_BUILDER_get_ShapeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_ZONE_BUILDER_get_ShapeType(IntPtr builder, out NXOpen.Mechatronics.ZoneBuilder.Types type);
        [DllImport("libmdphys", EntryPoint="XJA_ZONE_BUILDER_set_ShapeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_ZONE_BUILDER_set_ShapeType(IntPtr builder, NXOpen.Mechatronics.ZoneBuilder.Types type);
        /// <summary>
        /// The X, Y and Z getters share one signature, and each returns a handle to a dimension
        /// expression.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_ZONE_BUILDER_get_XValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_ZONE_BUILDER_get_XValue(IntPtr builder, out System.IntPtr xVal);
        [DllImport("libmdphys", EntryPoint="XJA_ZONE_BUILDER_get_YValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_ZONE_BUILDER_get_YValue(IntPtr builder, out System.IntPtr yVal);
        [DllImport("libmdphys", EntryPoint="XJA_ZONE_BUILDER_get_ZValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_ZONE_BUILDER_get_ZValue(IntPtr builder, out System.IntPtr zVal);
        #endregion
        #region Close
        protected internal ZoneBuilder() {  }
        /// <summary>
        /// Defers to the CollisionShapeBuilder base initialization; this class adds no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Represents the radius
        /// <para>        Created by <see cref="NXOpen.Mechatronics.RobotToolBuilder.CreateZoneBuilder" /></para>
        /// <para>        Initial value set by <see cref="NXOpen.Mechatronics.RobotToolBuilder.CreateZoneBuilder" /></para>
        /// <para>        Best practice: define a small distance (relative to the size of the part) to improve performances.</para>
        /// <para>        Best practice: define a large or small value does not make any difference to detect a collision</para>
        /// <para>Disposed by <see cref="NXOpen.Mechatronics.ZoneBuilder.Dispose" /></para>
        ///</summary>
        public Expression RadiusValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                System.IntPtr chkResult;
                // JAM.Lookup converts this builder's tag into the handle the native getter takes.
                int jaStatus = JA_ZONE_BUILDER_get_RadiusValue(JAM.Lookup(this.Tag), out chkResult);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

                // The returned handle goes through JAM.Lookup again to become a tag, which
                // NXObjectManager.Get wraps; the cast fails if the object is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(chkResult));
            }
        }
        /// <summary>
        /// Represents the type of zone,
        ///  which can be a cylinder or a box.
        /// <para>        Created by <see cref="NXOpen.Mechatronics.RobotToolBuilder.CreateZoneBuilder" /></para>
        /// <para>        Initial value set by <see cref="NXOpen.Mechatronics.RobotToolBuilder.CreateZoneBuilder" /></para>
        /// <para>        Valid values are &quot;BoxOriginLengths&quot;, &quot;BoxMidPointLengths&quot;, &quot;CylinderCenterRadiusHeight&quot;</para>
        /// <para>        Valid values are less than or equal to Count (contained in type <see cref="NXOpen.Mechatronics.ZoneBuilder.Types" />)</para>
        /// <para>Disposed by <see cref="NXOpen.Mechatronics.ZoneBuilder.Dispose" /></para>
        /// </summary>
        public NXOpen.Mechatronics.ZoneBuilder.Types ShapeType
        {
            get
            {
                // Every accessor repeats this prologue before its native call, reads included.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                NXOpen.Mechatronics.ZoneBuilder.Types type;
                // The native call fills type directly, so no mapping from another code happens
                // here.
                int jaStatus = JA_ZONE_BUILDER_get_ShapeType(JAM.Lookup(this.Tag), out type);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

                return type;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                NXOpen.Mechatronics.ZoneBuilder.Types type = value;
                // No range check is made in managed code, so any Types value, Count included,
                // reaches the native setter and only its status can reject it.
                int jaStatus = JA_ZONE_BUILDER_set_ShapeType(JAM.Lookup(this.Tag), type);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

            }
        }
        /// <summary>
        /// Represents the X dimension
        /// <para>        Created by <see cref="NXOpen.Mechatronics.RobotToolBuilder.CreateZoneBuilder" /></para>
        /// <para>        Initial value set by <see cref="NXOpen.Mechatronics.RobotToolBuilder.CreateZoneBuilder" /></para>
        /// <para>This property applies only to box zones</para>
        /// <para>Disposed by <see cref="NXOpen.Mechatronics.ZoneBuilder.Dispose" /></para>
        /// </summary>
        public Expression XValue
        {
            get
            {
                // Each dimension getter asks the builder for the Expression on every call; nothing
                // is cached in the managed object.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                System.IntPtr chkResult;
                // This follows the same path as RadiusValue: the native handle is looked up as a
                // tag before it is wrapped.
                int jaStatus = JA_ZONE_BUILDER_get_XValue(JAM.Lookup(this.Tag), out chkResult);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

                return (Expression)NXObjectManager.Get(JAM.Lookup(chkResult));
            }
        }
        /// <summary>
        /// Represents the Y dimension
        /// <para>        Created by <see cref="NXOpen.Mechatronics.RobotToolBuilder.CreateZoneBuilder" /></para>
        /// <para>        Initial value set by <see cref="NXOpen.Mechatronics.RobotToolBuilder.CreateZoneBuilder" /></para>
        /// <para>This property applies only to box zones</para>
        /// <para>Disposed by <see cref="NXOpen.Mechatronics.ZoneBuilder.Dispose" /></para>
        /// </summary>
        public Expression YValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                System.IntPtr chkResult;
                // Y follows the X getter exactly and differs only in the native entry point.
                int jaStatus = JA_ZONE_BUILDER_get_YValue(JAM.Lookup(this.Tag), out chkResult);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

                return (Expression)NXObjectManager.Get(JAM.Lookup(chkResult));
            }
        }
        /// <summary>
        /// Represents the Z dimension
        /// <para>        Created by <see cref="NXOpen.Mechatronics.RobotToolBuilder.CreateZoneBuilder" /></para>
        /// <para>        Initial value set by <see cref="NXOpen.Mechatronics.RobotToolBuilder.CreateZoneBuilder" /></para>
        /// <para>Disposed by <see cref="NXOpen.Mechatronics.ZoneBuilder.Dispose" /></para>
        /// </summary>
        public Expression ZValue
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                System.IntPtr chkResult;
                // Z uses the same handle lookup and cast as the other dimension getters.
                int jaStatus = JA_ZONE_BUILDER_get_ZValue(JAM.Lookup(this.Tag), out chkResult);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

                return (Expression)NXObjectManager.Get(JAM.Lookup(chkResult));
            }
        }
        #endregion
    }
}
