/*
 * Exposes the settings of a screw joint builder held in the native session: an axis direction, an
 * origin point and a ratio expression. Every accessor follows the same steps. It calls
 * JAM.StartCall with "nx_mcd_core", converts this builder's Tag with JAM.Lookup into the pointer
 * the native entry takes, and calls one libmdphys function. Any nonzero status becomes a thrown
 * NXException, and getters map the returned handle back to a managed object through
 * NXObjectManager. The class keeps no managed state, so each get or set goes straight to the
 * native builder and a read reflects what that builder currently holds.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the builders for 
    /// <see cref="NXOpen.Mechatronics.ScrewJoint" />
    /// <para>
    /// To create a ScrewJointBuilder use
    /// <see cref="NXOpen.Mechatronics.ScrewJointCollection.CreateScrewJointBuilder" />
    /// </para>
    /// </summary>
    public class ScrewJointBuilder : NXOpen.Mechatronics.PhysicsJointBuilder
    {
        /// <summary>
        /// Gets or sets the vector direction to be used to create the InstanceDOF
        /// </summary> 
        /// <remarks>
        /// Invalidated if you destroy this ScrewJointBuilder.
        /// </remarks>
        public NXOpen.Direction AxisVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                // Seeded with Tag.Null; the native call overwrites it, and the value is used only
                // after the status check passes.
                Tag axisVectorTag = NXOpen.Tag.Null;
                int __funcresult__ = JA_SCREW_JOINT_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out axisVectorTag);
                if (__funcresult__ != 0)
                    throw NXException.Create(__funcresult__);
                // The object from NXObjectManager is cast to Direction, so an object of any other
                // type here would raise InvalidCastException.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(axisVectorTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native setter rather than throwing in managed code.
                int __funcresult__ = JA_SCREW_JOINT_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (__funcresult__ != 0)
                    throw NXException.Create(__funcresult__);
            }
        }

        /// <summary>
        /// Gets the expression to be used as a ratio for this ScrewJoint
        /// </summary> 
        /// <remarks>
        /// Invalidated if you destroy this ScrewJointBuilder.
        /// </remarks>
        public NXOpen.Expression ExpressionRatio
        {
            // Read-only: there is no native set entry for the ratio.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr expRatioPtr = IntPtr.Zero;
                // This entry yields a pointer, not a tag, so the result goes through JAM.Lookup
                // before NXObjectManager.Get, unlike AxisVector and PointOrigin, which receive a
                // Tag directly.
                int __funcresult__ = JA_SCREW_JOINT_BUILDER_get_ExpressionRatio(NXOpen.Utilities.JAM.Lookup(this.Tag), out expRatioPtr);
                if (__funcresult__ != 0)
                    throw NXException.Create(__funcresult__);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expRatioPtr));
            }
        }

        /// <summary>
        /// Gets or sets the point to be used to create the InstanceDOF
        /// </summary> 
        /// <remarks>
        /// Invalidated if you destroy this ScrewJointBuilder.
        /// </remarks>
        public NXOpen.Point PointOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                Tag originTag = NXOpen.Tag.Null;
                int __funcresult__ = JA_SCREW_JOINT_BUILDER_get_PointOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out originTag);
                if (__funcresult__ != 0)
                    throw NXException.Create(__funcresult__);
                // Cast to Point; an object of another type would raise InvalidCastException.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(originTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                // Null maps to Tag.Null, as for AxisVector.
                int __funcresult__ = JA_SCREW_JOINT_BUILDER_set_PointOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (__funcresult__ != 0)
                    throw NXException.Create(__funcresult__);
            }
        }


        /// <summary>
        /// Native bindings. Getters take an out Tag, or an out IntPtr for the ratio, and setters
        /// take a Tag by value. Each returns an int status, and the callers treat 0 as success.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_SCREW_JOINT_BUILDER_get_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCREW_JOINT_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector );
        [DllImport ("libmdphys", EntryPoint="XJA_SCREW_JOINT_BUILDER_set_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCREW_JOINT_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector );
        [DllImport ("libmdphys", EntryPoint="XJA_SCREW_JOINT_BUILDER_get_ExpressionRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCREW_JOINT_BUILDER_get_ExpressionRatio(IntPtr builder, out IntPtr expRatio );
        [DllImport ("libmdphys", EntryPoint="XJA_SCREW_JOINT_BUILDER_get_PointOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCREW_JOINT_BUILDER_get_PointOrigin(IntPtr builder, out Tag origin );
        [DllImport ("libmdphys", EntryPoint="XJA_SCREW_JOINT_BUILDER_set_PointOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCREW_JOINT_BUILDER_set_PointOrigin(IntPtr builder, Tag origin );
        /// <summary>
        /// Parameterless and hidden from editors; callers get the managed wrapper from
        /// NXObjectManager.Get in ScrewJointCollection rather than constructing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal ScrewJointBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize() { base.initialize(); }
    }
}
