/*
 * Exposes the settings of a native Cartesian lattice-pattern builder to managed code, one property
 * per setting, each forwarded to a matching entry point in libjaimplicit. Every accessor runs the
 * same steps in order: JAM.StartCall, JAM.SetLicenseContext, the native call with the builder
 * handle from JAM.Lookup(Tag), and a check of the returned status, where any nonzero value is
 * thrown as an NXException before an out value is used. The blend factor, flag and boundary option
 * travel as plain values. Sizes, edge length and bodies come back as handles that NXObjectManager
 * turns into managed objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Implicit
{
    /// <summary>
    /// Nothing is cached in this class: every read and write goes to the native builder identified
    /// by the inherited Tag, so each property access is a separate native call.
    /// </summary>
    public class CartesianPatternBuilder : OperationBuilder
    {
        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can create an
        /// instance; the constructor does no setup of its own.
        /// </summary>
        protected internal CartesianPatternBuilder()
        {
        }
        /// <summary>
        /// Adds nothing to the base setup and simply forwards to OperationBuilder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region Enums

        /// <summary>
        /// Marshalled to and from the native library as its underlying int, so the explicit numbers
        /// are what cross the boundary, and renumbering a member changes what the native side
        /// receives. A native value outside 0 to 2 is still returned, as an enum value with no
        /// named member.
        /// </summary>
        public enum BoundaryConditionOptionType
        {
            SolidVolume = 0,
            VoidVolume = 1,
            VoidVolumeAndUnite = 2
        }

        #endregion

        #region Utilities
        #region XaDll

        /// <summary>
        /// Each extern returns an int status that is zero on success and gives results through out
        /// parameters. If the entry-point name does not match an export of libjaimplicit, the call
        /// fails with EntryPointNotFoundException when it is first made.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_get_BlendFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_get_BlendFactor(IntPtr builder, out int blendFactor);
        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_set_BlendFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_set_BlendFactor(IntPtr builder, int blendFactor);

        /// <summary>
        /// Gives the collector back as an IntPtr rather than a Tag, which is why the property
        /// passes it through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_get_BoundaryBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_get_BoundaryBody(IntPtr builder, out IntPtr inputBody);

        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_get_BoundaryConditionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_get_BoundaryConditionOption(IntPtr builder, out BoundaryConditionOptionType boundaryConditionOption);
        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_set_BoundaryConditionOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_set_BoundaryConditionOption(IntPtr builder, BoundaryConditionOptionType boundaryConditionOption);

        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_get_EdgeLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_get_EdgeLength(IntPtr builder, out IntPtr edgeLength);

        /// <summary>
        /// Unlike the IntPtr-returning getters, this pair passes the coordinate system as a Tag in
        /// both directions, so the value itself needs no JAM.Lookup.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_get_LocationAndOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_get_LocationAndOrientation(IntPtr builder, out Tag locationAndOrientation);
        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_set_LocationAndOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_set_LocationAndOrientation(IntPtr builder, Tag locationAndOrientation);

        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_get_SizeX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_get_SizeX(IntPtr builder, out IntPtr sizeX);

        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_get_SizeY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_get_SizeY(IntPtr builder, out IntPtr sizeY);

        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_get_SizeZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_get_SizeZ(IntPtr builder, out IntPtr sizeZ);

        /// <summary>
        /// The out flag is marshalled as a single byte, where zero reads as false and any other
        /// value as true.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_get_UniformCubeFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_get_UniformCubeFlag(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool uniformCubeFlag);
        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_set_UniformCubeFlag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_set_UniformCubeFlag(IntPtr builder, bool uniformCubeFlag);

        [DllImport("libjaimplicit", EntryPoint = "XJA_CARTESIAN_PATTERN_BUILDER_get_UnitCellBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        static extern int JA_CARTESIAN_PATTERN_BUILDER_get_UnitCellBody(IntPtr builder, out IntPtr unitCellBody);

        #endregion
        #endregion

        #region Properties
        /// <summary>
        /// The int goes to the native setter unchanged, with no range check here, so zero or
        /// negative values are passed on too, and a rejection shows up only as an NXException.
        /// </summary>
        public int BlendFactor
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in these builders
                // passes nx_implicit.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int blendFactor_;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_get_BlendFactor(JAM.Lookup(Tag), out blendFactor_);
                // The check comes before the return, so a failed read throws instead of returning
                // whatever the out parameter held.
                if (__result != 0)
                    throw NXException.Create(__result);
                return blendFactor_;
            }
            set
            {
                // Setters pass nx_implicit to StartCall where getters pass nothing; a new setter
                // should follow the same pattern as the existing ones.
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                int blendFactor = value;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_set_BlendFactor(JAM.Lookup(Tag), blendFactor);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// There is no setter, so the boundary body cannot be replaced through this class.
        /// </summary>
        public ScCollector BoundaryBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inputBody_;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_get_BoundaryBody(JAM.Lookup(Tag), out inputBody_);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The direct cast throws InvalidCastException if the object found is not an
                // ScCollector; if NXObjectManager.Get returns null, the cast yields null instead
                // of throwing.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(inputBody_));
            }
        }

        /// <summary>
        /// Example: assigning VoidVolumeAndUnite sends the integer 2 to the native setter, and a
        /// later read returns VoidVolumeAndUnite if the native side stored 2.
        /// </summary>
        public CartesianPatternBuilder.BoundaryConditionOptionType BoundaryConditionOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BoundaryConditionOptionType boundaryConditionOption_;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_get_BoundaryConditionOption(JAM.Lookup(Tag), out boundaryConditionOption_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return boundaryConditionOption_;
            }
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                BoundaryConditionOptionType boundaryConditionOption = value;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_set_BoundaryConditionOption(JAM.Lookup(Tag), boundaryConditionOption);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// EdgeLength, SizeX, SizeY and SizeZ return Expression objects rather than numbers and
        /// have no setters here. Each one is converted from its IntPtr through JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        public Expression EdgeLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr edgeLength_;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_get_EdgeLength(JAM.Lookup(Tag), out edgeLength_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(edgeLength_));
            }
        }

        /// <summary>
        /// Typed as the general CoordinateSystem, whereas the cone and cylinder builders in this
        /// namespace use CartesianCoordinateSystem.
        /// </summary>
        public CoordinateSystem LocationAndOrientation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag locationAndOrientation_;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_get_LocationAndOrientation(JAM.Lookup(Tag), out locationAndOrientation_);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The Tag goes straight to NXObjectManager.Get without JAM.Lookup, because the
                // native getter already gives a Tag.
                return (CoordinateSystem)NXObjectManager.Get(locationAndOrientation_);
            }
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem locationAndOrientation = value;
                // Assigning null sends Tag.Null instead of dereferencing value, so clearing
                // reaches the native setter, whose answer appears only as success or an
                // NXException.
                int __result = JA_CARTESIAN_PATTERN_BUILDER_set_LocationAndOrientation(JAM.Lookup(Tag), (locationAndOrientation != null) ? locationAndOrientation.Tag : Tag.Null);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        public Expression SizeX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sizeX_;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_get_SizeX(JAM.Lookup(Tag), out sizeX_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(sizeX_));
            }
        }

        public Expression SizeY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sizeY_;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_get_SizeY(JAM.Lookup(Tag), out sizeY_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(sizeY_));
            }
        }

        public Expression SizeZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sizeZ_;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_get_SizeZ(JAM.Lookup(Tag), out sizeZ_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(sizeZ_));
            }
        }

        public bool UniformCubeFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool uniformCubeFlag_;
                // The getter reads one byte and the setter sends the bool value it is given; there
                // is no extra validation on either side in managed code.
                int __result = JA_CARTESIAN_PATTERN_BUILDER_get_UniformCubeFlag(JAM.Lookup(Tag), out uniformCubeFlag_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return uniformCubeFlag_;
            }
            set
            {
                JAM.StartCall("nx_implicit");
                JAM.SetLicenseContext();
                bool uniformCubeFlag = value;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_set_UniformCubeFlag(JAM.Lookup(Tag), uniformCubeFlag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Handled like BoundaryBody: the IntPtr result goes through JAM.Lookup and
        /// NXObjectManager.Get, is cast to ScCollector, and has no setter.
        /// </summary>
        public ScCollector UnitCellBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr unitCellBody_;
                int __result = JA_CARTESIAN_PATTERN_BUILDER_get_UnitCellBody(JAM.Lookup(Tag), out unitCellBody_);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(unitCellBody_));
            }
        }
        #endregion
    }
}
