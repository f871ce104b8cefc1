/*
 * Wraps a native cone builder in libjaimplicit, exposing the associativity flag, the placement
 * coordinate system and the dimension expressions as properties. Each accessor calls JAM.StartCall
 * and JAM.SetLicenseContext, calls the native function with the handle from JAM.Lookup(Tag), and
 * throws NXException on a nonzero status. Dimensions come back as IntPtr handles mapped through
 * JAM.Lookup and NXObjectManager.Get. The coordinate system travels as a Tag both ways.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Implicit
{
    /// <summary>
    /// Every property reads or writes the native builder directly, so values are never held in
    /// managed fields.
    /// </summary>
    public class ConeBuilder : OperationBuilder
    {
        protected internal ConeBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }

        #region Utilities
        #region XaDll

        /// <summary>
        /// The getter marshals the flag as one byte through MarshalAs U1; the setter passes the
        /// managed bool as given.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_CONE_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONE_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativeCenter);
        [DllImport("libjaimplicit", EntryPoint = "XJA_CONE_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONE_BUILDER_set_Associative(IntPtr builder, bool associativeCenter);

        [DllImport("libjaimplicit", EntryPoint = "XJA_CONE_BUILDER_get_BaseDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONE_BUILDER_get_BaseDiameter(IntPtr builder, out IntPtr baseDiameter);

        /// <summary>
        /// Uses Tag for the coordinate system in both directions, so neither the getter nor the
        /// setter applies JAM.Lookup to it.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_CONE_BUILDER_get_CenterAndOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONE_BUILDER_get_CenterAndOrientation(IntPtr builder, out Tag csys);
        [DllImport("libjaimplicit", EntryPoint = "XJA_CONE_BUILDER_set_CenterAndOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONE_BUILDER_set_CenterAndOrientation(IntPtr builder, Tag csys);

        [DllImport("libjaimplicit", EntryPoint = "XJA_CONE_BUILDER_get_Height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONE_BUILDER_get_Height(IntPtr builder, out IntPtr height);

        [DllImport("libjaimplicit", EntryPoint = "XJA_CONE_BUILDER_get_TopDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CONE_BUILDER_get_TopDiameter(IntPtr builder, out IntPtr topDiameter);

        #endregion
        #endregion

        #region Properties
        /// <summary>
        /// A plain flag with no managed validation; any failure reported by the native setter is
        /// raised as an NXException.
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool associativeCenter_;
                int __result = JA_CONE_BUILDER_get_Associative(JAM.Lookup(Tag), out associativeCenter_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return associativeCenter_;
            }
            set
            {
                // Setters pass nx_implicit to StartCall, unlike the getters, which pass nothing.
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                bool associativeCenter = value;
                int __result = JA_CONE_BUILDER_set_Associative(JAM.Lookup(Tag), associativeCenter);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// BaseDiameter, Height and TopDiameter are read-only Expression objects here. Each is
        /// converted from the returned IntPtr with JAM.Lookup and NXObjectManager.Get, then cast
        /// directly, which throws InvalidCastException on an object of another type.
        /// </summary>
        public Expression BaseDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr baseDiameter_;
                int __result = JA_CONE_BUILDER_get_BaseDiameter(JAM.Lookup(Tag), out baseDiameter_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(baseDiameter_));
            }
        }

        /// <summary>
        /// Typed as CartesianCoordinateSystem, narrower than the CoordinateSystem used by the
        /// Cartesian pattern builder.
        /// </summary>
        public CartesianCoordinateSystem CenterAndOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag csys_;
                int __result = JA_CONE_BUILDER_get_CenterAndOrientation(JAM.Lookup(Tag), out csys_);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The native getter already returns a Tag, so it goes straight to
                // NXObjectManager.Get; if Get returns null, the cast yields null.
                return (CartesianCoordinateSystem)NXObjectManager.Get(csys_);
            }
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                NXOpen.CartesianCoordinateSystem csys = value;
                // Assigning null sends Tag.Null rather than throwing NullReferenceException, so
                // the native setter decides whether an empty placement is accepted.
                int __result = JA_CONE_BUILDER_set_CenterAndOrientation(JAM.Lookup(Tag), (csys != null) ? csys.Tag : Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Has no setter here; the status is checked before the handle is converted, so a failed
        /// call never reaches NXObjectManager.Get.
        /// </summary>
        public Expression Height
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr height_;
                int __result = JA_CONE_BUILDER_get_Height(JAM.Lookup(Tag), out height_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(height_));
            }
        }

        /// <summary>
        /// Handled like BaseDiameter: the IntPtr handle goes through JAM.Lookup and
        /// NXObjectManager.Get, with no setter.
        /// </summary>
        public Expression TopDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr topDiameter_;
                int __result = JA_CONE_BUILDER_get_TopDiameter(JAM.Lookup(Tag), out topDiameter_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(topDiameter_));
            }
        }
        #endregion
    }
}
