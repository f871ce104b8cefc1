/*
 * Reads and writes one native tire advanced-parameters object by sending every property access to
 * an exported C entry point. The class holds no managed fields, so nothing is cached and each get
 * asks the native side again. Each accessor runs the same steps: JAM.StartCall with "mechanisms",
 * then JAM.SetLicenseContext, then the native call with the builder handle from
 * JAM.Lookup(this.Tag). A nonzero int status from that call becomes an NXException before any out
 * value is used. Returned handles become managed objects through NXObjectManager.Get: expressions
 * and profiles arrive as IntPtr and pass through JAM.Lookup first, while motion functions arrive
 * as Tag and skip that step.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
using System.Runtime.InteropServices;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents an instance of <see cref="NXOpen.Motion.TirePropertyAdvancedParameters">TirePropertyAdvancedParameters</see>.<br/>
    /// 
    /// To create an instance of this class, use <see cref="NXOpen.Motion.TireCollection.CreateTirePropertyAdvancedParameters">TireCollection.CreateTirePropertyAdvancedParameters</see>.
    /// 
    /// </summary>
    /// <remarks>
    /// 
    /// <para>
    /// Represents an instance of an running <see cref="NXOpen.Motion.TirePropertyAdvancedParameters">TirePropertyAdvancedParameters</see>.
    /// </para>
    /// 
    /// <para>
    /// Created in NX10.0.0.
    /// </para>
    /// </remarks>
    public partial class TirePropertyAdvancedParameters : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.ContactType is built from its other declaration in this class
        /// <summary>
        /// Represents the different contact types
        /// </summary>
        public enum ContactType
        {
            /// <summary>
            /// Use function
            /// </summary>
            Function = 0,

            /// <summary>
            /// Use 1-d profile
            /// </summary>
            Profile = 1
        }
#endif

        /// <summary>
        /// Represents the different method to use in customized solver
        /// </summary>
        public enum CustomizedSolverType
        {
            /// <summary>
            /// Use function
            /// </summary>
            Function = 0,

            /// <summary>
            /// Use profile in 2d
            /// </summary>
            Profile2D = 1,

            /// <summary>
            /// Use profile in 3d
            /// </summary>
            Profile3D = 2
        }

#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.FrictType is built from its other declaration in this class
        /// <summary>
        /// Represents the different friction types
        /// </summary>
        public enum FrictType
        {
            /// <summary>
            /// Use function
            /// </summary>
            Function = 0,

            /// <summary>
            /// Use Profile
            /// </summary>
            Profile = 1
        }
#endif

#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.RollingType is built from its other declaration in this class
        /// <summary>
        /// Represents the different belted types
        /// </summary>
        public enum RollingType
        {
            /// <summary>
            /// Use none-belted type
            /// </summary>
            None = 0,

            /// <summary>
            /// Use bias-ply belted
            /// </summary>
            Bias = 1,

            /// <summary>
            /// Use radial-ply belted
            /// </summary>
            Belted = 2
        }
#endif

#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.SurfType is built from its other declaration in this class
        /// <summary>
        /// Represents the different surface types
        /// </summary>
        public enum SurfType
        {
            /// <summary>
            /// For jounce travel <= maximum normal force deflection, the tire jounce travel - penetration depth. Tire forces are calculated as hard surface.For jounce travel > maximum normal force deflection, the tire behavior the same as 'Hard Surface'.
            /// </summary>
            Simple = 0,

            /// <summary>
            /// Hard surface
            /// </summary>
            Hard = 1,

            /// <summary>
            /// Off-road surface with a soil model
            /// </summary>
            Soil = 2,

            /// <summary>
            /// Use friction curves versus rigid body velocity.
            /// </summary>
            VelFrictCurve = 3,

            /// <summary>
            /// Use friction curves versus slip angle and slip ratio.
            /// </summary>
            FrictCurve = 4,

            /// <summary>
            /// Use friction surfaces versus rigid body velocity.
            /// </summary>
            VelFrictSurface = 5,

            /// <summary>
            /// Use friction surface versus slip angle and slip ratio.
            /// </summary>
            FrictSurface = 6
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_AligningMomentArm is built from its other declaration in this class
        /// <summary>
        /// Getter for the aligning moment arm: the builder handle goes in, an expression handle
        /// comes out through the out IntPtr, and the int return is a status where zero means
        /// success. The EntryPoint string names the exported symbol with its X prefix, so the C#
        /// method name can differ without breaking the binding. Cdecl must match how the library
        /// exports the function. SuppressUnmanagedCodeSecurity skips the .NET Framework stack walk
        /// for unmanaged-code permission on each call, as on every import here.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_AligningMomentArm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_AligningMomentArm(IntPtr builder, out IntPtr expr);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ConeIndex is built from its other declaration in this class
        /// <summary>
        /// Cone index getter with the same builder-in, expression-handle-out shape; the class
        /// declares no setter import for it, so ConeIndex is exposed read-only.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ConeIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ConeIndex(IntPtr builder, out IntPtr expr);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaFunction is built from its other declaration in this class
        /// <summary>
        /// Returns the contact area function as a Tag rather than an IntPtr, which is why the
        /// ContactAreaFunction getter hands the value straight to NXObjectManager.Get without a
        /// JAM.Lookup step.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaFunction(IntPtr builder, out Tag func);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaFunction is built from its other declaration in this class
        /// <summary>
        /// Receives the function's Tag by value; the property maps a null MotionFunction to
        /// Tag.Null before calling, so this import never receives a managed null.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaFunction(IntPtr builder, Tag func);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaProfile is built from its other declaration in this class
        /// <summary>
        /// The contact area profile comes out as an IntPtr handle, which the property converts with
        /// JAM.Lookup and then resolves by the type name NXOpen.Motion.SelectFieldData.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaProfile(IntPtr builder, out IntPtr profile);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaType is built from its other declaration in this class
        /// <summary>
        /// The enum crosses the boundary as its underlying int: a native 0 reads as
        /// ContactType.Function and a 1 as Profile, so the numbers in ContactType must stay in step
        /// with the native side.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaType(IntPtr builder, out NXOpen.Motion.TirePropertyAdvancedParameters.ContactType type);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaType is built from its other declaration in this class
        /// <summary>
        /// Setter counterpart that sends the ContactType by value; for example ContactType.Profile
        /// is passed as 1.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaType(IntPtr builder, NXOpen.Motion.TirePropertyAdvancedParameters.ContactType type);
#endif
        /// <summary>
        /// The out parameter is typed as CustomizedSolverType, so a native 0, 1 or 2 reads as
        /// Function, Profile2D or Profile3D; any other int would still be stored in the enum
        /// variable, since C# enums accept any value of their underlying type.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverCurveType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverCurveType(IntPtr builder, out NXOpen.Motion.TirePropertyAdvancedParameters.CustomizedSolverType type);
        /// <summary>
        /// Sends the solver curve type by value; choosing Profile3D passes 2.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_CustomizedSolverCurveType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_CustomizedSolverCurveType(IntPtr builder, NXOpen.Motion.TirePropertyAdvancedParameters.CustomizedSolverType type);
        /// <summary>
        /// Customized solver function getter, Tag-out like the other function getters.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverFunction(IntPtr builder, out Tag func);
        /// <summary>
        /// Customized solver function setter; receives Tag.Null when the managed value is null.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_CustomizedSolverFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_CustomizedSolverFunction(IntPtr builder, Tag func);
        /// <summary>
        /// 2D customized solver profile handle, returned as IntPtr for a later lookup.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverProfile2D", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverProfile2D(IntPtr builder, out IntPtr profile);
        /// <summary>
        /// 3D customized solver profile handle, with the same IntPtr-out shape as the 2D one;
        /// neither profile has a setter import.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverProfile3D", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverProfile3D(IntPtr builder, out IntPtr profile);
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_DistributedContact is built from its other declaration in this class
        /// <summary>
        /// The out bool is marshalled as a one-byte value (UnmanagedType.U1), so the native side
        /// writes a single byte for the distributed contact flag.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_DistributedContact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_DistributedContact(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outValue);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_DistributedContact is built from its other declaration in this class
        /// <summary>
        /// Distributed contact setter; the flag is passed by value.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_DistributedContact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_DistributedContact(IntPtr builder, bool inValue);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionFunction is built from its other declaration in this class
        /// <summary>
        /// Friction function getter that returns a Tag.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionFunction(IntPtr builder, out Tag func);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionFunction is built from its other declaration in this class
        /// <summary>
        /// Friction function setter that takes a Tag; the property sends Tag.Null when it receives
        /// null.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionFunction(IntPtr builder, Tag func);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionProfile is built from its other declaration in this class
        /// <summary>
        /// Friction profile handle returned as IntPtr; read-only, since no setter import is
        /// declared.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionProfile(IntPtr builder, out IntPtr profile);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionSurfaceProfile is built from its other declaration in this class
        /// <summary>
        /// Friction surface profile handle returned as IntPtr and resolved the same way as the
        /// other profiles.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionSurfaceProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionSurfaceProfile(IntPtr builder, out IntPtr profile);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionType is built from its other declaration in this class
        /// <summary>
        /// Friction type read as its FrictType int value, 0 for Function and 1 for Profile.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionType(IntPtr builder, out NXOpen.Motion.TirePropertyAdvancedParameters.FrictType type);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionType is built from its other declaration in this class
        /// <summary>
        /// Friction type write; the FrictType value travels as its int.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionType(IntPtr builder, NXOpen.Motion.TirePropertyAdvancedParameters.FrictType type);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_NumDivisions is built from its other declaration in this class
        /// <summary>
        /// Number-of-divisions expression handle returned as IntPtr; the count itself lives in the
        /// returned Expression, not in this call.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_NumDivisions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_NumDivisions(IntPtr builder, out IntPtr expr);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RelaxationLength is built from its other declaration in this class
        /// <summary>
        /// Relaxation length expression handle, read-only from this wrapper.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RelaxationLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RelaxationLength(IntPtr builder, out IntPtr expr);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusType is built from its other declaration in this class
        /// <summary>
        /// Rolling radius type read as RollingType: 0 is None, 1 is Bias and 2 is Belted.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusType(IntPtr builder, out NXOpen.Motion.TirePropertyAdvancedParameters.RollingType type);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_RollingRadiusType is built from its other declaration in this class
        /// <summary>
        /// Rolling radius type write; RollingType.Bias is sent as 1.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_RollingRadiusType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_RollingRadiusType(IntPtr builder, NXOpen.Motion.TirePropertyAdvancedParameters.RollingType type);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusValue is built from its other declaration in this class
        /// <summary>
        /// Rolling radius value expression handle returned as IntPtr.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusValue(IntPtr builder, out IntPtr expr);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionHeight is built from its other declaration in this class
        /// <summary>
        /// Section height expression handle returned as IntPtr.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionHeight(IntPtr builder, out IntPtr expr);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionWidth is built from its other declaration in this class
        /// <summary>
        /// Section width expression handle returned as IntPtr; height and width come from two
        /// separate native calls, so reading both makes two calls.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionWidth(IntPtr builder, out IntPtr expr);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_StaticHold is built from its other declaration in this class
        /// <summary>
        /// Static hold flag, read back as a single byte through U1 marshalling.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_StaticHold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_StaticHold(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outValue);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_StaticHold is built from its other declaration in this class
        /// <summary>
        /// Static hold setter; the bool is passed by value.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_StaticHold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_StaticHold(IntPtr builder, bool inValue);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SurfaceType is built from its other declaration in this class
        /// <summary>
        /// Surface type read as SurfType, whose seven values from 0 to 6 must line up with the
        /// native numbering: Simple is 0 and FrictSurface is 6.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SurfaceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SurfaceType(IntPtr builder, out NXOpen.Motion.TirePropertyAdvancedParameters.SurfType type);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_SurfaceType is built from its other declaration in this class
        /// <summary>
        /// Surface type write; for example SurfType.VelFrictCurve is sent as 3.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_SurfaceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_SurfaceType(IntPtr builder, NXOpen.Motion.TirePropertyAdvancedParameters.SurfType type);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_TransDampingDeflection is built from its other declaration in this class
        /// <summary>
        /// Transition damping deflection expression handle returned as IntPtr.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_TransDampingDeflection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_TransDampingDeflection(IntPtr builder, out IntPtr expr);
#endif
        /// <summary>
        /// Utility curve flag, written by the native side as one byte via U1.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_UseUtilityCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_UseUtilityCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool outValue);
        /// <summary>
        /// Utility curve setter; the bool is passed by value.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_UseUtilityCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_UseUtilityCurve(IntPtr builder, bool inValue);
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
        /// <summary>
        /// The validation entry point lives in libpart rather than libumdmja and takes the object's
        /// Tag directly instead of a looked-up IntPtr. The verdict comes back as a one-byte bool,
        /// and the int return is the usual status.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.TirePropertyAdvancedParameters is built from its other declaration in this class
        /// <summary>
        /// The constructor does nothing and is protected internal, so code outside the assembly can
        /// reach it only from a derived class.
        /// </summary>
        protected internal TirePropertyAdvancedParameters() {}
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.initialize is built from its other declaration in this class
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it; a call
        /// through a base-typed reference runs the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            // All setup is delegated to the base class, because this type adds no fields of its
            // own.
            base.initialize();
        }
#endif

        /// <summary>
        /// Returns the aligning moment arm of an advanced parameters object.<br/>
        /// </summary>
        /// 
        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Aligning moment arm </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public Expression AligningMomentArm
        {
            // Read-only: the expression is fetched on every access and never stored in this
            // object.
            get 
            {
                // Every accessor begins with StartCall("mechanisms") and then SetLicenseContext,
                // in that order, before touching the native library; the same steps repeat in each
                // getter and setter.
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // Receives the raw expression handle, which is used only after the status check
                // below.
                IntPtr gen;
                // The builder is addressed by JAM.Lookup(this.Tag) because the native getter is
                // declared to take an IntPtr handle rather than the Tag itself.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_AligningMomentArm(JAM.Lookup(this.Tag), out gen);
                // Any nonzero status becomes an NXException here, so the out handle is never
                // converted when the call failed.
                if (ex != 0) throw NXException.Create(ex);
                // The handle is mapped back through JAM.Lookup and NXObjectManager.Get. A null
                // result passes through the cast as null, while an object of another type would
                // make the cast throw InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(gen));
            }
        }

        /// <summary>
        /// Returns the conicity index
        /// </summary>
        /// 
        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Conicity index </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public Expression ConeIndex
        {
            // Fetched fresh from the native side on each access, like AligningMomentArm, and
            // offered without a setter.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr gen;
                // Same IntPtr-in, IntPtr-out call shape as the other expression getters.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ConeIndex(JAM.Lookup(this.Tag), out gen);
                if (ex != 0) throw NXException.Create(ex);
                // Two lookups frame the call: Tag to IntPtr for the builder on the way in, and
                // IntPtr back through JAM.Lookup for the expression on the way out.
                return (Expression)NXObjectManager.Get(JAM.Lookup(gen));
            }
        }

        /// <summary>
        /// Absolute value of the contact area output by the distributed contact model as a function of normal force.<br/>
        /// </summary>
        /// 
        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Contact area function </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public MotionFunction ContactAreaFunction
        {
            // Both the getter and the setter go to native code, so reading after a write returns
            // what the native side holds, not a managed copy.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag func;
                // The function arrives as a Tag, not an IntPtr.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaFunction(JAM.Lookup(this.Tag), out func);
                if (ex != 0) throw NXException.Create(ex);
                // Because func is already a Tag, it goes to NXObjectManager.Get without
                // JAM.Lookup, unlike in the expression and profile getters.
                return (MotionFunction)NXObjectManager.Get(func);
            }
            // The setter repeats the StartCall and SetLicenseContext steps before sending the new
            // function.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionFunction inValue = value;
                // A null MotionFunction is sent as Tag.Null, so assigning null never dereferences
                // value; any other function is identified by its own Tag.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaFunction(JAM.Lookup(this.Tag), inValue == null ? Tag.Null : inValue.Tag);
                // A rejected assignment surfaces only as this NXException, since the setter
                // returns nothing to check.
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Absolute value of the contact area output by the distributed contact model as 1-d profile based on normal force.
        /// </summary>
        /// 
        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Contact area profile </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public SelectFieldData ContactAreaProfile
        {
            // Read-only: profiles are exposed as SelectFieldData objects, and this property has no
            // setter.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr profile;
                // The profile handle comes back as an IntPtr.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaProfile(JAM.Lookup(this.Tag), out profile);
                if (ex != 0) throw NXException.Create(ex);
                // Unlike in the expression getters, NXObjectManager.Get also receives the type
                // name NXOpen.Motion.SelectFieldData here, and the result is then cast to
                // SelectFieldData.
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <value> default is Motion.TirePropertyAdvancedParameters.ContactType.Function </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Contact type </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public TirePropertyAdvancedParameters.ContactType ContactAreaType
        {
            // Returns the stored ContactType; the enum is read directly with no object lookup.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                TirePropertyAdvancedParameters.ContactType type;
                // The native side writes the enum's int value straight into type, so a 1 reads as
                // ContactType.Profile.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaType(JAM.Lookup(this.Tag), out type);
                if (ex != 0) throw NXException.Create(ex);
                // No NXObjectManager step is needed because the enum is a plain value.
                return type;
            }
            // The setter copies value into inValue and passes it on; the wrapper itself does no
            // checking of the number.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.TirePropertyAdvancedParameters.ContactType inValue = value;
                // ContactType.Function travels as 0 and Profile as 1.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaType(JAM.Lookup(this.Tag), inValue);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <value> default is Motion.TirePropertyAdvancedParameters.CustomizedSolverType.Function </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  specifies the method of curve to be used for the customized solver </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public TirePropertyAdvancedParameters.CustomizedSolverType CustomizedSolverCurveType
        {
            // Returns the CustomizedSolverType held natively; Function, Profile2D and Profile3D
            // are 0, 1 and 2.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                TirePropertyAdvancedParameters.CustomizedSolverType type;
                // A 2 written by the native side reads back as Profile3D.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverCurveType(JAM.Lookup(this.Tag), out type);
                if (ex != 0) throw NXException.Create(ex);
                return type;
            }
            // The setter uses the same opening steps and status check as the getter.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.TirePropertyAdvancedParameters.CustomizedSolverType inValue = value;
                // The chosen type travels as its int; for example Profile2D is sent as 1.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_CustomizedSolverCurveType(JAM.Lookup(this.Tag), inValue);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The customized solver function
        /// </summary>
        /// 
        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  customized solver function </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public MotionFunction CustomizedSolverFunction
        {
            // Same Tag-based pattern as ContactAreaFunction, here for the customized solver
            // function.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag func;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverFunction(JAM.Lookup(this.Tag), out func);
                if (ex != 0) throw NXException.Create(ex);
                // The Tag goes straight to NXObjectManager.Get, and the result is cast to
                // NXOpen.Motion.MotionFunction, the same type that MotionFunction names inside
                // this namespace.
                return (NXOpen.Motion.MotionFunction)NXObjectManager.Get(func);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.MotionFunction inValue = value;
                // Null becomes Tag.Null here as well, so the setter never reads a member of a null
                // value.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_CustomizedSolverFunction(JAM.Lookup(this.Tag), inValue == null ? Tag.Null : inValue.Tag);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Curve output by the tire-road customized solver as a function of longitudinal slip ratio and slip angle.
        /// </summary>
        /// 
        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  customized solver profile in 2d </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public SelectFieldData CustomizedSolverProfile2D
        {
            // Read-only profile getter; each access asks the native side for the current handle.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr profile;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverProfile2D(JAM.Lookup(this.Tag), out profile);
                if (ex != 0) throw NXException.Create(ex);
                // Mapped by JAM.Lookup and the SelectFieldData type name, as for the other
                // profiles.
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// Surface output by the tire-road customized solver as a function of longitudinal slip ratio, lateral slip ratio, and slip angle.
        /// </summary>
        /// 
        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  customized solver profile in 3d </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// </remarks>
        public SelectFieldData CustomizedSolverProfile3D
        {
            // Mirrors CustomizedSolverProfile2D but calls the 3D entry point.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr profile;
                // The only difference from the 2D getter is which native function is called.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_CustomizedSolverProfile3D(JAM.Lookup(this.Tag), out profile);
                if (ex != 0) throw NXException.Create(ex);
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <summary>
        /// The distributed tire model incorporates the effects of a distributed contact patch and contact patch offsets. Set to True to use the distributed tire model. 
        /// </summary>
        /// 
        /// <value> default is False </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  To use distributed contact model </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// </remarks>
        public bool DistributedContact
        {
            // Boolean flag read through the one-byte marshalled out parameter.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                // outVal is returned only after the status check, so a failed call never yields a
                // default false.
                bool outVal;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_DistributedContact(JAM.Lookup(this.Tag), out outVal);
                if (ex != 0) throw NXException.Create(ex);
                return outVal;
            }
            // The setter passes the flag by value after the usual opening steps.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool inValue = value;
                // Sends inValue to the native setter; a nonzero status throws on the next line.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_DistributedContact(JAM.Lookup(this.Tag), inValue);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Tire grip coefficient as a function of tire wear.
        /// </summary>
        /// 
        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Friction function </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public MotionFunction FrictionFunction
        {
            // Tag-based function getter following the same pattern as ContactAreaFunction.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                Tag func;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionFunction(JAM.Lookup(this.Tag), out func);
                if (ex != 0) throw NXException.Create(ex);
                // Direct lookup by Tag, with no JAM.Lookup, because the import already yields a
                // Tag.
                return (MotionFunction)NXObjectManager.Get(func);
            }
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                MotionFunction inValue = value;
                // Null maps to Tag.Null; otherwise the function's own Tag is sent.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionFunction(JAM.Lookup(this.Tag), inValue == null ? Tag.Null : inValue.Tag);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Friction profile </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// </remarks>
        public SelectFieldData FrictionProfile
        {
            // Read-only SelectFieldData getter for the friction profile.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr profile;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionProfile(JAM.Lookup(this.Tag), out profile);
                if (ex != 0) throw NXException.Create(ex);
                // Resolved with the explicit type name, so the object is requested as a
                // SelectFieldData before the cast.
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Friction surface profile </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// </remarks>
        public SelectFieldData FrictionSurfaceProfile
        {
            // Same read-only profile pattern, calling the friction surface entry point.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr profile;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionSurfaceProfile(JAM.Lookup(this.Tag), out profile);
                if (ex != 0) throw NXException.Create(ex);
                // Identical resolution step to FrictionProfile; only the native call differs.
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }

        /// <value> default is Motion.TirePropertyAdvancedParameters.FrictType.Function </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Friction type </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// </remarks>
        public TirePropertyAdvancedParameters.FrictType FrictionType
        {
            // Returns the FrictType read from native code: 0 is Function and 1 is Profile.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                TirePropertyAdvancedParameters.FrictType type;
                // The int written by the native getter is stored in type unchanged.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionType(JAM.Lookup(this.Tag), out type);
                if (ex != 0) throw NXException.Create(ex);
                return type;
            }
            // Setter for the friction type, with no checking of the value on the managed side.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.TirePropertyAdvancedParameters.FrictType inValue = value;
                // FrictType.Profile is passed as 1.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionType(JAM.Lookup(this.Tag), inValue);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Number of divisions for rapid calculation </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public Expression NumDivisions
        {
            // Read-only expression getter; the count is held in the returned Expression.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr gen;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_NumDivisions(JAM.Lookup(this.Tag), out gen);
                if (ex != 0) throw NXException.Create(ex);
                // The handle goes back through JAM.Lookup before NXObjectManager.Get, as for every
                // expression here.
                return (Expression)NXObjectManager.Get(JAM.Lookup(gen));
            }
        }

        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Relaxation length </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public Expression RelaxationLength
        {
            // Expression getter with no setter; callers receive the native object on each access.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr gen;
                // Builder handle in, expression handle out; a nonzero return stops before any
                // conversion.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RelaxationLength(JAM.Lookup(this.Tag), out gen);
                if (ex != 0) throw NXException.Create(ex);
                return (Expression)NXObjectManager.Get(JAM.Lookup(gen));
            }
        }

        /// <value> default is Motion.TirePropertyAdvancedParameters.RollingType.None </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Type of belted tire </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// </remarks>
        public TirePropertyAdvancedParameters.RollingType RollingRadiusType
        {
            // Returns the RollingType: None is 0, Bias is 1 and Belted is 2.
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                TirePropertyAdvancedParameters.RollingType type;
                // A native 2 reads back as RollingType.Belted.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusType(JAM.Lookup(this.Tag), out type);
                if (ex != 0) throw NXException.Create(ex);
                return type;
            }
            // Setter for the rolling radius type.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.TirePropertyAdvancedParameters.RollingType inValue = value;
                // RollingType.None is sent as 0.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_RollingRadiusType(JAM.Lookup(this.Tag), inValue);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Radius of rolling </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public Expression RollingRadiusValue
        {
            // Read-only expression getter for the rolling radius value; in this wrapper it is
            // independent of RollingRadiusType, and neither accessor consults the other.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr gen;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusValue(JAM.Lookup(this.Tag), out gen);
                if (ex != 0) throw NXException.Create(ex);
                // Converted the same way as the other expression handles.
                return (Expression)NXObjectManager.Get(JAM.Lookup(gen));
            }
        }

        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Section height </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public Expression SectionHeight
        {
            // Read-only expression getter for section height.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr gen;
                // This native call is separate from the one in SectionWidth, so reading both makes
                // two calls.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionHeight(JAM.Lookup(this.Tag), out gen);
                if (ex != 0) throw NXException.Create(ex);
                return (Expression)NXObjectManager.Get(JAM.Lookup(gen));
            }
        }

        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Section width </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public Expression SectionWidth
        {
            // Read-only expression getter for section width.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr gen;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionWidth(JAM.Lookup(this.Tag), out gen);
                if (ex != 0) throw NXException.Create(ex);
                // The handle is resolved through JAM.Lookup and NXObjectManager.Get, then cast to
                // Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(gen));
            }
        }

        /// <summary>
        /// Set to True if the tire is stationary under ground and the ground-tire force calculations are stopped without any adjustment of tire or ground properties.
        /// </summary>
        /// 
        /// <value> default is False </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  To use static hold or not </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// </remarks>
        public bool StaticHold
        {
            // Flag read through the one-byte out parameter, like DistributedContact.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool outVal;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_StaticHold(JAM.Lookup(this.Tag), out outVal);
                if (ex != 0) throw NXException.Create(ex);
                // Returned only when the status was zero.
                return outVal;
            }
            // Setter for the static hold flag.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool inValue = value;
                // The bool is sent by value, and the wrapper keeps no copy.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_StaticHold(JAM.Lookup(this.Tag), inValue);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Type of surface.
        /// </summary>
        /// 
        /// <value> default is Motion.TirePropertyAdvancedParameters.SurfType.Simple </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Surface type </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// </remarks>
        public TirePropertyAdvancedParameters.SurfType SurfaceType
        {
            // Returns the SurfType held natively, one of seven values from Simple (0) to
            // FrictSurface (6).
            get
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                TirePropertyAdvancedParameters.SurfType type;
                // A native 4 reads back as SurfType.FrictCurve.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SurfaceType(JAM.Lookup(this.Tag), out type);
                if (ex != 0) throw NXException.Create(ex);
                return type;
            }
            // Setter for the surface type; the wrapper passes the value on without checking it.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                NXOpen.Motion.TirePropertyAdvancedParameters.SurfType inValue = value;
                // SurfType.Soil is sent as 2 and Hard as 1.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_SurfaceType(JAM.Lookup(this.Tag), inValue);
                if (ex != 0) throw NXException.Create(ex);
            }
        }

        /// <value> default is nullptr </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  Trace depth drop limit for transition damping </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// <para>
        /// This attribute is sensitive to expressions.
        /// </para>
        /// </remarks>
        public Expression TransDampingDeflection
        {
            // Read-only expression getter.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                IntPtr gen;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_TransDampingDeflection(JAM.Lookup(this.Tag), out gen);
                if (ex != 0) throw NXException.Create(ex);
                // Same two-step conversion from IntPtr to Expression as in the other expression
                // getters.
                return (Expression)NXObjectManager.Get(JAM.Lookup(gen));
            }
        }

        /// <summary>
        /// Set to True to use utility curve
        /// </summary>
        /// 
        /// <value> default is False </value>
        /// 
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        /// <exception cref="System.ObjectDisposedException">
        /// The object has been disposed and its methods and properties can no longer be accessed.
        /// </exception>
        /// 
        /// <returns>  To use utility curve or not </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: nx_motion ("Motion") OR mech_frame_generator ("Frame Generator")
        /// </para>
        /// </remarks>
        public bool UseUtilityCurve
        {
            // Flag read through the U1-marshalled out parameter.
            get 
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool outVal;
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_UseUtilityCurve(JAM.Lookup(this.Tag), out outVal);
                if (ex != 0) throw NXException.Create(ex);
                // Reached only after a zero status.
                return outVal;
            }
            // Setter for the utility curve flag.
            set
            {
                JAM.StartCall("mechanisms");
                JAM.SetLicenseContext();
                bool inValue = value;
                // Sent by value; a nonzero status throws on the next line.
                int ex = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_UseUtilityCurve(JAM.Lookup(this.Tag), inValue);
                if (ex != 0) throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Validates the builder.
        /// </summary>
        /// <returns>  -bool </returns>
        /// <remarks>
        /// 
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// <para>
        /// License requirements: None
        /// </para>
        /// </remarks>
        public bool Validate()
        {
            // Calls StartCall with no argument here, unlike the property accessors, which all pass
            // "mechanisms".
            NXOpen.Utilities.JAM.StartCall();
            // SetLicenseContext still runs before the native call, in the same order as elsewhere.
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag itself rather than JAM.Lookup(this.Tag), because the libpart import
            // is declared with a Tag parameter; the verdict comes back through result.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            // A failed call throws instead of returning false, so a returned false always comes
            // from a call whose status was zero.
            if (ex != 0) throw NXException.Create(ex);
            // Returns the one-byte native verdict as a bool.
            return result;
        }
    }
}
