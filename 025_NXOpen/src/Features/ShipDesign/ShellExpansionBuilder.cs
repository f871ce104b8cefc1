/*
 * Wraps a native ship-design builder that holds the inputs for flattening hull faces: the faces
 * and curves to map, the limit and base datum planes, a tolerance, and switches for associativity,
 * edge mapping and transverse frames. Every property accessor follows the same path. It calls
 * JAM.StartCall, resolves the builder's Tag to a native handle with JAM.Lookup, and calls the
 * matching entry point in libshipja. Any nonzero status becomes an NXException before the accessor
 * returns. Scalar properties read and write values directly, while the plane, section and
 * collector properties are read-only and return managed wrappers found through NXObjectManager.
 * Nothing is cached on the managed side, so each read goes back to the native builder.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from FeatureBuilder and declares no instance fields of its own, so all of its state
    /// lives in the native builder that base.Tag refers to.
    /// </summary>
    public class ShellExpansionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status, where zero means success. The getters deliver their
        /// result through an out parameter, which is used only when the status is zero. All imports
        /// use Cdecl and take the builder handle as their first argument.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_get_AdditionalPlanesPerFrame", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_get_AdditionalPlanesPerFrame(IntPtr builder, out int additionalPlanesPerFrame);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_set_AdditionalPlanesPerFrame", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_set_AdditionalPlanesPerFrame(IntPtr builder, int additionalPlanesPerFrame);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_get_AftLimitPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_get_AftLimitPlane(IntPtr builder, out IntPtr aftLimitPlane);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_get_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_set_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_set_Associative(IntPtr builder, bool associative);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_get_BasePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_get_BasePlane(IntPtr builder, out IntPtr basePlane);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_get_CurvesToMap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_get_CurvesToMap(IntPtr builder, out IntPtr curvesToMap);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_get_FacesToFlatten", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_get_FacesToFlatten(IntPtr builder, out IntPtr facesToFlatten);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_get_ForeLimitPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_get_ForeLimitPlane(IntPtr builder, out IntPtr foreLimitPlane);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_get_MapFaceEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_get_MapFaceEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mapFaceEdges);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_set_MapFaceEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_set_MapFaceEdges(IntPtr builder, bool mapFaceEdges);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_get_MapTransverseFrames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_get_MapTransverseFrames(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mapTransverseFrames);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_set_MapTransverseFrames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_set_MapTransverseFrames(IntPtr builder, bool mapTransverseFrames);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_get_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_set_Tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_set_Tolerance(IntPtr builder, double tolerance);
        [DllImport("libshipja", EntryPoint="XJA_SHELL_EXPANSION_BUILDER_get_UpperLimitPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_EXPANSION_BUILDER_get_UpperLimitPlane(IntPtr builder, out IntPtr upperLimitPlane);

        /// <summary>
        /// The constructor is protected internal, so instances come from this assembly or from
        /// subclasses. It does no work beyond the base constructor.
        /// </summary>
        protected internal ShellExpansionBuilder() : base()
        {
        }

        /// <summary>
        /// Forwards to FeatureBuilder.initialize so the base setup runs, and adds no initialization
        /// of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public int AdditionalPlanesPerFrame
        {
            get
            {
                // Getters call StartCall with no arguments, while every setter in this class
                // passes the same three names. Keep that split when adding accessors.
                JAM.StartCall();
                int num;
                // JAM.Lookup turns the managed Tag into the handle the native call expects. The
                // native side writes num, and num is returned only when num2 is zero.
                int num2 = JA_SHELL_EXPANSION_BUILDER_get_AdditionalPlanesPerFrame(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    // NXException.Create turns the raw status into an exception, so callers never
                    // receive the status code itself.
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                // These same three names are passed by the Associative, MapFaceEdges,
                // MapTransverseFrames and Tolerance setters as well.
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                // The value goes to native code unchanged because no range check is made here. A
                // count such as -1 reaches the native setter as is, and only a nonzero status from
                // that call stops it.
                int additionalPlanesPerFrame = value;
                int num2 = JA_SHELL_EXPANSION_BUILDER_set_AdditionalPlanesPerFrame(JAM.Lookup(base.Tag), additionalPlanesPerFrame);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Read-only, since no setter is declared; the plane is exposed only as the returned
        /// SelectDatumPlane object.
        /// </summary>
        public SelectDatumPlane AftLimitPlane
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_SHELL_EXPANSION_BUILDER_get_AftLimitPlane(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native pointer goes through JAM.Lookup and then NXObjectManager.Get with the
                // type name NXOpen.SelectDatumPlane, and the result is cast. All four plane
                // properties use this same two-step lookup.
                return (SelectDatumPlane) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDatumPlane");
            }
        }

        /// <summary>
        /// The boolean getters marshal the native out value as a single byte through
        /// UnmanagedType.U1.
        /// </summary>
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_SHELL_EXPANSION_BUILDER_get_Associative(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                bool associative = value;
                int num = JA_SHELL_EXPANSION_BUILDER_set_Associative(JAM.Lookup(base.Tag), associative);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolved exactly like AftLimitPlane and differs only in the native entry point it calls.
        /// </summary>
        public SelectDatumPlane BasePlane
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_SHELL_EXPANSION_BUILDER_get_BasePlane(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDatumPlane) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDatumPlane");
            }
        }

        /// <summary>
        /// Read-only here. Unlike the plane getters, the wrapper comes from NXObjectManager.Get
        /// without a type name and is then cast to Section.
        /// </summary>
        public Section CurvesToMap
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_SHELL_EXPANSION_BUILDER_get_CurvesToMap(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object found for that handle is not
                // a Section.
                return (Section) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Follows the same pattern as CurvesToMap but casts to ScCollector. The faces are exposed
        /// only through this collector object.
        /// </summary>
        public ScCollector FacesToFlatten
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_SHELL_EXPANSION_BUILDER_get_FacesToFlatten(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read through its own get entry point and wrapped as a SelectDatumPlane, the same way as
        /// AftLimitPlane and UpperLimitPlane.
        /// </summary>
        public SelectDatumPlane ForeLimitPlane
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_SHELL_EXPANSION_BUILDER_get_ForeLimitPlane(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDatumPlane) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDatumPlane");
            }
        }

        /// <summary>
        /// Reading and then writing this property makes two separate native calls. The getter
        /// always queries the builder, so a read reflects the native value at that moment.
        /// </summary>
        public bool MapFaceEdges
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_SHELL_EXPANSION_BUILDER_get_MapFaceEdges(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                bool mapFaceEdges = value;
                int num = JA_SHELL_EXPANSION_BUILDER_set_MapFaceEdges(JAM.Lookup(base.Tag), mapFaceEdges);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Separate from MapFaceEdges, with its own get and set entry points, so the two flags can
        /// be changed independently.
        /// </summary>
        public bool MapTransverseFrames
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_SHELL_EXPANSION_BUILDER_get_MapTransverseFrames(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                bool mapTransverseFrames = value;
                int num = JA_SHELL_EXPANSION_BUILDER_set_MapTransverseFrames(JAM.Lookup(base.Tag), mapTransverseFrames);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Passed as a raw double in both directions. The managed side does no clamping or
        /// validation, so a value such as 0.0 or -0.01 is sent as is.
        /// </summary>
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                double num;
                int num2 = JA_SHELL_EXPANSION_BUILDER_get_Tolerance(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                double tolerance = value;
                int num2 = JA_SHELL_EXPANSION_BUILDER_set_Tolerance(JAM.Lookup(base.Tag), tolerance);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Last of the four datum-plane selections (aft, fore, upper and base). It is resolved the
        /// same way and also has no setter.
        /// </summary>
        public SelectDatumPlane UpperLimitPlane
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_SHELL_EXPANSION_BUILDER_get_UpperLimitPlane(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDatumPlane) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDatumPlane");
            }
        }
    }
}
