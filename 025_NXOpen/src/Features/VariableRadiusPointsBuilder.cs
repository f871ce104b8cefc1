/*
 * Wraps a native builder for one point that carries a radius, exposing its location, its radius
 * expression and a validation check. Location and Radius go through libmodlfreeform exports keyed
 * by this object's native handle, while Validate calls a shared component-builder export in
 * libpart with the Tag itself. Every call starts a JAM call, sets the license context and turns a
 * nonzero status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary> Represents a VariableRadiusPointsBuilder
    /// @since NX3.0.0
    /// </summary>
    public class VariableRadiusPointsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_RADIUS_POINTS_BUILDER_get_Location", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_RADIUS_POINTS_BUILDER_get_Location(IntPtr builder, out Tag location);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_RADIUS_POINTS_BUILDER_set_Location", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_RADIUS_POINTS_BUILDER_set_Location(IntPtr builder, Tag location);
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_VARIABLE_RADIUS_POINTS_BUILDER_get_Radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VARIABLE_RADIUS_POINTS_BUILDER_get_Radius(IntPtr builder, out IntPtr radius);
        /// <summary>
        /// Validation uses the IComponentBuilder export from libpart, which takes the Tag directly
        /// instead of a handle from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        protected internal VariableRadiusPointsBuilder( ) : base()
        {
        }
        /// <summary>
        /// The new modifier hides the base initialize, so the version that runs depends on the
        /// static type of the reference; this one only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Location at which to create the VariableRadiusPoints. Must be inside 
        /// of the workpart or invisible or temporary to the system.  The location will
        /// be disassociated from other objects. 
        /// @since NX3.0.0
        /// </summary>
        public NXOpen.Point Location
        {
            get 
            {
                Tag location;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jaErr__ = JA_VARIABLE_RADIUS_POINTS_BUILDER_get_Location( JAM.Lookup(Tag), out location);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                return (NXOpen.Point) NXObjectManager.Get(location);
            }
            set 
            {
                // Writing the location passes "solid_modeling" to StartCall, a different name from
                // the one the offset builder's setters use; reads pass no name.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Point templocation = value;
                // A null Point becomes Tag.Null, so no NullReferenceException is raised here. Any
                // rule about where the point may live is applied only by the native call and
                // reported as NXException.
                int __jaErr__ = JA_VARIABLE_RADIUS_POINTS_BUILDER_set_Location( JAM.Lookup(Tag), ((null == templocation) ? Tag.Null : templocation.Tag));
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
            }
        }
        /// <summary>
        /// Radius of the new point
        /// @since NX3.0.0
        /// </summary>
        public NXOpen.Expression Radius
        {
            get 
            {
                IntPtr radius;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jaErr__ = JA_VARIABLE_RADIUS_POINTS_BUILDER_get_Radius( JAM.Lookup(Tag), out radius);
                if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
                // There is no setter, so the radius changes only through the returned Expression
                // object.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(radius));
            }
        }

        /// <summary>
        /// Validates all input fields that are referenced by the other properties.
        /// (Only those fields required for the creation of the composite 
        /// component are validated.)
        /// @since NX3.0.0
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Tag is passed unconverted, unlike in the property accessors. The result is used only
            // when the status is zero, since a nonzero status throws first.
            int __jaErr__ = JA_ICOMPONENT_BUILDER_validate( Tag, out result);
            if (__jaErr__ != 0) { throw NXException.Create(__jaErr__);}
            return result;
        }
    }
}
