/*
 * Wraps a native cylinder builder in libjaimplicit, exposing the associativity flag, the placement
 * coordinate system, and the diameter and height expressions. Every accessor runs JAM.StartCall,
 * JAM.SetLicenseContext and the native call on the handle from JAM.Lookup(Tag), then throws
 * NXException on a nonzero status. Expressions come back as IntPtr handles resolved by JAM.Lookup
 * and NXObjectManager.Get. The coordinate system is passed as a Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Implicit
{
    /// <summary>
    /// Keeps no managed state: each property access is a fresh call into the native builder named
    /// by the inherited Tag.
    /// </summary>
    public class CylinderBuilder : OperationBuilder
    {
        protected internal CylinderBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #region Utilities
        #region XaDll

        /// <summary>
        /// The getter reads the flag as a single byte because of MarshalAs U1, with zero as false
        /// and anything else as true.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDER_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CYLINDER_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativeCenter);
        [DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDER_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CYLINDER_BUILDER_set_Associative(IntPtr builder, bool associativeCenter);

        /// <summary>
        /// The coordinate system crosses the boundary as a Tag both ways, so JAM.Lookup applies
        /// only to the builder handle.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDER_BUILDER_get_CenterAndOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CYLINDER_BUILDER_get_CenterAndOrientation(IntPtr builder, out Tag csys);
        [DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDER_BUILDER_set_CenterAndOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CYLINDER_BUILDER_set_CenterAndOrientation(IntPtr builder, Tag csys);

        [DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDER_BUILDER_get_Diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CYLINDER_BUILDER_get_Diameter(IntPtr builder, out IntPtr diameter);

        [DllImport("libjaimplicit", EntryPoint = "XJA_CYLINDER_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CYLINDER_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        #endregion
        #endregion

        #region Properties
        /// <summary>
        /// No managed check is made on the value; the native setter's status alone decides success,
        /// and a nonzero status is thrown as an NXException.
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associativeCenter_;
                int __result = JA_CYLINDER_BUILDER_get_Associative(JAM.Lookup(Tag), out associativeCenter_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return associativeCenter_;
            }
            set
            {
                // nx_implicit is passed to StartCall here, as in every setter, while the getters
                // call StartCall without an argument.
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                bool associativeCenter = value;
                int __result = JA_CYLINDER_BUILDER_set_Associative(JAM.Lookup(Tag), associativeCenter);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Typed as CartesianCoordinateSystem, the same as the cone builder's placement property.
        /// </summary>
        public CartesianCoordinateSystem CenterAndOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag csys_;
                int __result = JA_CYLINDER_BUILDER_get_CenterAndOrientation(JAM.Lookup(Tag), out csys_);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The returned Tag goes directly to NXObjectManager.Get, and the cast throws
                // InvalidCastException if the object is of another type.
                return (CartesianCoordinateSystem)NXObjectManager.Get(csys_);
            }
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                NXOpen.CartesianCoordinateSystem csys = value;
                // A null value becomes Tag.Null instead of being dereferenced, which leaves the
                // native setter to accept or reject an empty placement.
                int __result = JA_CYLINDER_BUILDER_set_CenterAndOrientation(JAM.Lookup(Tag), (csys != null) ? csys.Tag : Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Diameter and Height are read-only Expression objects here. Each is built from the
        /// returned IntPtr through JAM.Lookup and NXObjectManager.Get, only after the status check
        /// passes.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr diameter_;
                int __result = JA_CYLINDER_BUILDER_get_Diameter(JAM.Lookup(Tag), out diameter_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(diameter_));
            }
        }

        /// <summary>
        /// Handled like Diameter, with no setter.
        /// </summary>
        public Expression Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr height_;
                int __result = JA_CYLINDER_BUILDER_get_Height(JAM.Lookup(Tag), out height_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(height_));
            }
        }
        #endregion
    }
}
