using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Mechatronics;

namespace NXOpen.Mechatronics
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Mechatronics.VirtualAxisBuilder"/>, which is used to create a virtual axis.
    ///<para> VirtualAxisBuilder allows the user to specify the anchor point, direction and its type (angular or linear). </para>
    ///<para> VirtualAxisBuilder can be created using the <see cref="NXOpen.Mechatronics.VirtualAxisCollection.CreateVirtualAxisBuilder"/> method.  </para> 
    ///</summary>
    public class VirtualAxisBuilder : PhysicsJointBuilder
    {
        /// <summary>
        /// These entry points report failure as a nonzero status and hand results back through out
        /// parameters, so every wrapper below tests the status before using anything that came
        /// back.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_VIRTUAL_AXIS_BUILDER_get_AnchorPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIRTUAL_AXIS_BUILDER_get_AnchorPoint(IntPtr builder, out Tag point);

        [DllImport ("libmdphys", EntryPoint = "XJA_VIRTUAL_AXIS_BUILDER_set_AnchorPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIRTUAL_AXIS_BUILDER_set_AnchorPoint(IntPtr builder, Tag point);

        [DllImport ("libmdphys", EntryPoint = "XJA_VIRTUAL_AXIS_BUILDER_get_AxisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIRTUAL_AXIS_BUILDER_get_AxisType(IntPtr builder, out NXOpen.Mechatronics.VirtualAxisBuilder.VirtualAxisType axisType);

        [DllImport ("libmdphys", EntryPoint = "XJA_VIRTUAL_AXIS_BUILDER_set_AxisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIRTUAL_AXIS_BUILDER_set_AxisType(IntPtr builder, NXOpen.Mechatronics.VirtualAxisBuilder.VirtualAxisType axisType);

        [DllImport ("libmdphys", EntryPoint = "XJA_VIRTUAL_AXIS_BUILDER_get_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIRTUAL_AXIS_BUILDER_get_Direction(IntPtr builder, out Tag direction);

        [DllImport ("libmdphys", EntryPoint = "XJA_VIRTUAL_AXIS_BUILDER_set_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIRTUAL_AXIS_BUILDER_set_Direction(IntPtr builder, Tag direction);

        /// <summary>
        /// StartPosition is returned as a native pointer rather than a Tag, so its getter has to
        /// resolve it with JAM.Lookup before handing it to the object manager.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_VIRTUAL_AXIS_BUILDER_get_StartPosition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIRTUAL_AXIS_BUILDER_get_StartPosition(IntPtr builder, out IntPtr expStartPos);

        ///<summary>
        /// Enum specifying the axis type of the <see cref="NXOpen.Mechatronics.VirtualAxisBuilder"/>.
        ///</summary>
        public enum VirtualAxisType
        {
            ///<summary>
            /// Linear axis type. The axis will be a straight line in space.
            ///</summary>  
            Linear,

            ///<summary>
            /// Angular axis type. The axis will be an arc.
            ///</summary>  
            Angular,
        }

        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal VirtualAxisBuilder() { }

        /// <summary>
        /// Only delegates to the base, so any setup the joint builder needs is still run for this
        /// type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Gets and Sets the anchor point of the virtual axis.  
        ///<para> 
        /// For a linear axis, anchor point is a point on the axis, around which the axis displaces.
        ///</para>
        ///<para> 
        /// For an angular axis, anchor point is the axis center around which the circular displacment of the axis is measured.
        ///</para>
        ///</summary> 
        ///<returns>The spatial point defining the location of the anchor point.</returns>
        ///<param name="value"> The spatial point defining the location of the anchor point.</param>
        public NXOpen.Point AnchorPoint
        {
            get 
            {
                // Every accessor opens the call under the "nx_mcd_core" name before touching
                // native code, the getters included.
                JAM.StartCall("nx_mcd_core");
                NXOpen.Tag point;
                var result = JA_VIRTUAL_AXIS_BUILDER_get_AnchorPoint(JAM.Lookup(Tag), out point);
                if (result != 0)
                    throw NXException.Create(result);

                // If the native status is zero the tag is given straight to the object manager, so
                // the cast result depends on whatever object that tag maps to.
                return (NXOpen.Point)NXObjectManager.Get(point);
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                var point_nx = value;
                // A null point is sent as tag 0, which leaves it to the native side to accept or
                // reject a cleared anchor point.
                var result = JA_VIRTUAL_AXIS_BUILDER_set_AnchorPoint(JAM.Lookup(Tag), point_nx == null ? (NXOpen.Tag)0 : point_nx.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        ///<summary>
        /// Gets and Sets the axis type of the virtual axis. 
        ///</summary>  
        ///<returns>The axis type.</returns>
        ///<param name="value">The axis type.</param>
        public NXOpen.Mechatronics.VirtualAxisBuilder.VirtualAxisType AxisType
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.VirtualAxisBuilder.VirtualAxisType axisType;
                // The enum is marshalled as its underlying integer, so Linear is 0 and Angular is
                // 1; reordering the members would change what the native side receives.
                var result = JA_VIRTUAL_AXIS_BUILDER_get_AxisType(JAM.Lookup(Tag), out axisType);
                if (result != 0)
                    throw NXException.Create(result);

                return axisType;
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.VirtualAxisBuilder.VirtualAxisType axisType_nx = value;
                var result = JA_VIRTUAL_AXIS_BUILDER_set_AxisType(JAM.Lookup(Tag), axisType_nx);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        ///<summary>
        /// Gets and Sets the direction of the virtual axis. 
        ///<para> 
        /// For a Linear axis, direction specifies the displacement direction when the axis moves linearly.
        /// </para><para>
        /// For an Angular axis, direction specifies the plane of circular motion of the axis.
        ///</para>
        ///</summary>  
        ///<returns>The direction of the axis</returns>
        ///<param name="value"> The direction of the axis </param>
        public NXOpen.Direction Direction
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Tag direction;
                var result = JA_VIRTUAL_AXIS_BUILDER_get_Direction(JAM.Lookup(Tag), out direction);
                if (result != 0)
                    throw NXException.Create(result);

                return (NXOpen.Direction)NXObjectManager.Get(direction);
            }
            set 
            {
                JAM.StartCall("nx_mcd_core");
                var direction_nx = value;
                // As with the anchor point, a null direction is sent as tag 0.
                var result = JA_VIRTUAL_AXIS_BUILDER_set_Direction(JAM.Lookup(Tag), direction_nx == null ? (NXOpen.Tag)0 : direction_nx.Tag);
                if (result != 0)
                    throw NXException.Create(result);             
            }
        }
        
        ///<summary>
        /// Gets the start position of the expression. 
        ///<para> 
        ///The start position is the initial value of the expression attached to the virtual axis. 
        ///</para>
        ///</summary>
        ///<returns>The start position of the expression</returns>
        public NXOpen.Expression StartPosition
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr expStartPos;
                var result = JA_VIRTUAL_AXIS_BUILDER_get_StartPosition(JAM.Lookup(Tag), out expStartPos);
                if (result != 0)
                    throw NXException.Create(result);

                // The expression pointer is looked up before conversion; skipping the lookup would
                // pass a raw pointer where a tag is expected.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(expStartPos));
            }
        }
    }
}
