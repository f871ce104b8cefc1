/*
 * Reads and writes the settings of a virtual axis being created or edited: anchor point, axis type
 * and direction, plus read access to the start position expression. Each accessor runs
 * JAM.StartCall and JAM.SetLicenseContext, then turns the builder's tag into a native handle with
 * JAM.Lookup. It then calls the matching libmdphys function and throws NXException on any non-zero
 * status. Object results come back as tags or handles and are wrapped through NXObjectManager.Get,
 * while the axis type travels as a plain enum value.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents a <see cref="VirtualAxisBuilder"/>,
    ///  which is used to create a istance of the class <see cref="VirtualAxis"/> 
    ///</summary>
    public class VirtualAxisBuilder : PhysicsJointBuilder
    {
        #region Methods

        /// <summary>
        /// The anchor point getter and setter both pass the point across as a tag, with Tag.Null
        /// meaning none.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_VIRTUAL_AXIS_BUILDER_get_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIRTUAL_AXIS_BUILDER_get_AnchorPoint(IntPtr builder, out NXOpen.Tag point);
        [DllImport("libmdphys", EntryPoint="XJA_VIRTUAL_AXIS_BUILDER_set_AnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIRTUAL_AXIS_BUILDER_set_AnchorPoint(IntPtr builder, NXOpen.Tag point);
        ///<summary>
        ///         Represents the type of virtual axis.
        /// <para>        For usage details, see <see cref="NXOpen.Mechatronics.VirtualAxisBuilder.AxisType" />.</para>
        /// </summary>
        public enum VirtualAxisType
        {
            /// <summary>
            /// </summary>
            Linear,
            /// <summary>
            /// </summary>
            Angular
        }
        /// <summary>
        /// The enum is marshalled by its integer value in both directions; a number outside the two
        /// members would still arrive as an unnamed VirtualAxisType value.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_VIRTUAL_AXIS_BUILDER_get_AxisType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIRTUAL_AXIS_BUILDER_get_AxisType(IntPtr builder, out NXOpen.Mechatronics.VirtualAxisBuilder.VirtualAxisType axisType);
        [DllImport("libmdphys", EntryPoint="XJA_VIRTUAL_AXIS_BUILDER_set_AxisType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIRTUAL_AXIS_BUILDER_set_AxisType(IntPtr builder, NXOpen.Mechatronics.VirtualAxisBuilder.VirtualAxisType axisType);
        /// <summary>
        /// Direction is exchanged as a tag, the same way as the anchor point.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_VIRTUAL_AXIS_BUILDER_get_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIRTUAL_AXIS_BUILDER_get_Direction(IntPtr builder, out NXOpen.Tag direction);
        [DllImport("libmdphys", EntryPoint="XJA_VIRTUAL_AXIS_BUILDER_set_Direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIRTUAL_AXIS_BUILDER_set_Direction(IntPtr builder, NXOpen.Tag direction);
        /// <summary>
        /// Only a getter is imported for the start position, and it returns a native handle instead
        /// of a tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_VIRTUAL_AXIS_BUILDER_get_StartPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIRTUAL_AXIS_BUILDER_get_StartPosition(IntPtr builder, out System.IntPtr expStartPos);
        #endregion
        #region Close
        protected internal VirtualAxisBuilder() {  }
        /// <summary>
        /// Only forwards to the PhysicsJointBuilder base initialization; this class keeps no state
        /// of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Represents the anchor point
        /// <para>        Created by <see cref="NXOpen.Mechatronics.VirtualAxisCollection.CreateVirtualAxisBuilder" /></para>
        /// <para>        Initial value set by <see cref="NXOpen.Mechatronics.VirtualAxisCollection.CreateVirtualAxisBuilder" /></para>
        /// <para>        Valid values are a point to be used as an anchor point of the virtual axis</para>
        /// <para>        Disposed by <see cref="NXOpen.Mechatronics.VirtualAxisBuilder.Dispose" /></para>
        /// </summary>
        public Point AnchorPoint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                NXOpen.Tag chkResult;
                // JAM.Lookup turns this builder's tag into the native handle the function takes;
                // the point comes back as a tag.
                int jaStatus = JA_VIRTUAL_AXIS_BUILDER_get_AnchorPoint(JAM.Lookup(this.Tag), out chkResult);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

                // NXObjectManager.Get wraps the tag as a managed object, and the cast throws
                // InvalidCastException if it is not a Point.
                return (Point)NXObjectManager.Get(chkResult);
            }
            // Setting runs the same call prologue as reading, and the native status is the only
            // validation done here.
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                // A null value is passed as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native side without a managed exception.
                int jaStatus = JA_VIRTUAL_AXIS_BUILDER_set_AnchorPoint(JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

            }
        }
        /// <summary>
        /// Represents the type of virtual axis
        /// <para>        Created by <see cref="NXOpen.Mechatronics.VirtualAxisCollection.CreateVirtualAxisBuilder" /></para>
        /// <para>        Initial value set by <see cref="NXOpen.Mechatronics.VirtualAxisCollection.CreateVirtualAxisBuilder" /></para>
        /// <para>        Valid values are &quot;Linear&quot;, &quot;Angular&quot;. default = Angular</para>
        /// <para>        Disposed by <see cref="NXOpen.Mechatronics.VirtualAxisBuilder.Dispose" /></para>
        /// </summary>
        public NXOpen.Mechatronics.VirtualAxisBuilder.VirtualAxisType AxisType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                NXOpen.Mechatronics.VirtualAxisBuilder.VirtualAxisType axisType;
                // The native side writes the enum straight into axisType, so no mapping from
                // another code happens here.
                int jaStatus = JA_VIRTUAL_AXIS_BUILDER_get_AxisType(JAM.Lookup(this.Tag), out axisType);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

                return axisType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                NXOpen.Mechatronics.VirtualAxisBuilder.VirtualAxisType axisType = value;
                // The value is sent as its enum integer, and only the native status can reject an
                // out-of-range number.
                int jaStatus = JA_VIRTUAL_AXIS_BUILDER_set_AxisType(JAM.Lookup(this.Tag), axisType);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

            }
        }
        /// <summary>
        /// Represents the direction
        /// <para>        Created by <see cref="NXOpen.Mechatronics.VirtualAxisCollection.CreateVirtualAxisBuilder" /></para>
        /// <para>        Initial value set by <see cref="NXOpen.Mechatronics.VirtualAxisCollection.CreateVirtualAxisBuilder" /></para>
        /// <para>        Valid values are direction of the virtual axis</para>
        /// <para>        Disposed by <see cref="NXOpen.Mechatronics.VirtualAxisBuilder.Dispose" /></para>
        /// </summary>
        public Direction Direction
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                NXOpen.Tag chkResult;
                int jaStatus = JA_VIRTUAL_AXIS_BUILDER_get_Direction(JAM.Lookup(this.Tag), out chkResult);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

                // The cast fails with InvalidCastException if the returned tag does not wrap a
                // Direction.
                return (Direction)NXObjectManager.Get(chkResult);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                // As with AnchorPoint, null becomes Tag.Null rather than throwing in managed code.
                int jaStatus = JA_VIRTUAL_AXIS_BUILDER_set_Direction(JAM.Lookup(this.Tag), value == null ? Tag.Null : value.Tag);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

            }
        }
        ///<summary>
        ///Returns a handle to the start position of the jointed part.
        /// <para>Created by <see cref="NXOpen.Mechatronics.VirtualAxisCollection.CreateVirtualAxisBuilder" /></para>
        /// <para>Initial value are set by <see cref="NXOpen.Mechatronics.VirtualAxisCollection.CreateVirtualAxisBuilder" /></para>
        /// <para>Valid angle values for a rotational joint are between -2pi and 2pi.</para>
        /// <para>Valid position values for linear joint are any value.</para>
        /// <para>If not defined, 0 value is assigned.</para>
        /// <para>Disposed by <see cref="NXOpen.Mechatronics.VirtualAxisBuilder.Dispose" /></para>
        ///</summary>
        public Expression StartPosition
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                System.IntPtr chkResult;
                // Unlike the other getters, this native call yields a handle rather than a tag.
                int jaStatus = JA_VIRTUAL_AXIS_BUILDER_get_StartPosition(JAM.Lookup(this.Tag), out chkResult);
                if (jaStatus != 0) throw NXException.Create(jaStatus);

                // JAM.Lookup maps the handle back to a tag before NXObjectManager.Get can wrap it
                // as an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(chkResult));
            }
        }
        #endregion
    }
}
