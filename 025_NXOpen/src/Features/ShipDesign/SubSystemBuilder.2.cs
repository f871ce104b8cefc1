/*
 * Wraps a native builder object in libshipja as a managed FeatureParmsBuilder and exposes its
 * settings as properties. Every accessor follows the same path. It calls JAM.StartCall, turns
 * base.Tag into a native handle with JAM.Lookup, and calls the matching extern. It then throws
 * NXException.Create(num) when the returned status is nonzero. Getters call StartCall with no
 * argument, while setters pass one or more strings. Properties that hand back child builders,
 * expressions or selection lists have no setter; the object they return is fetched with
 * NXObjectManager.Get from the handle the native call fills in.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no managed fields. Every read and write goes to the native object reached through
    /// base.Tag, so nothing is cached and each property access makes a fresh native call.
    /// </summary>
    public class SubSystemBuilder : FeatureParmsBuilder
    {
        /// <summary>
        /// Each extern below binds one native entry point, and its managed name is the EntryPoint
        /// string without the leading X. Each returns an int status that the properties treat as
        /// success only when it is zero. Each takes the handle from JAM.Lookup(base.Tag) as its
        /// first argument. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission demand on every call.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_EndCutEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_EndCutEnd(IntPtr builder, out StiffenerSystemBuilder.EndCutTypes endCutEnd);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_set_EndCutEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_set_EndCutEnd(IntPtr builder, StiffenerSystemBuilder.EndCutTypes endCutEnd);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_EndCutStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_EndCutStart(IntPtr builder, out StiffenerSystemBuilder.EndCutTypes endCutStart);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_set_EndCutStart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_set_EndCutStart(IntPtr builder, StiffenerSystemBuilder.EndCutTypes endCutStart);
        /// <summary>
        /// Hands back a raw handle rather than a Tag; EndEndCut passes it through JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_EndEndCut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_EndEndCut(IntPtr builder, out IntPtr endEndCut);
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, so the native side writes one byte, not a
        /// four-byte value.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_EndEndCutChanged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_EndEndCutChanged(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changed);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_set_EndEndCutChanged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_set_EndEndCutChanged(IntPtr builder, bool changed);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_EndPillarTreatment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_EndPillarTreatment(IntPtr builder, out IntPtr endPillarTreatmentBlockBuilder);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_MountingMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_MountingMethod(IntPtr builder, out StiffenerSystemBuilder.MountingMethods mountingMethod);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_set_MountingMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_set_MountingMethod(IntPtr builder, StiffenerSystemBuilder.MountingMethods mountingMethod);
        /// <summary>
        /// The name arrives as a native text pointer that the Name getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Takes a text pointer produced by JAM.ToText; the Name setter frees it with JAM.TextFree
        /// after this call returns.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_Offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_OrientationAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_OrientationAngle(IntPtr builder, out IntPtr orientationAngle);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_OrientationLinePillar", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_OrientationLinePillar(IntPtr builder, out IntPtr orientationLine);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_OrientationMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_OrientationMethod(IntPtr builder, out StiffenerSystemBuilder.OrientationMethods orientationMethod);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_set_OrientationMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_set_OrientationMethod(IntPtr builder, StiffenerSystemBuilder.OrientationMethods orientationMethod);
        /// <summary>
        /// Unlike the other object getters, this one yields a Tag directly, so OrientationVector
        /// skips JAM.Lookup on the result.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_OrientationVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_OrientationVector(IntPtr builder, out Tag orientationVector);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_set_OrientationVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_set_OrientationVector(IntPtr builder, Tag orientationVector);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_PillarStockData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_PillarStockData(IntPtr builder, out IntPtr pillarStockBuilder);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_PlateStockData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_PlateStockData(IntPtr builder, out IntPtr plateStockBuilder);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_ProfileStockData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_ProfileStockData(IntPtr builder, out IntPtr stockData);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_Reverse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_Reverse(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_set_Reverse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_set_Reverse(IntPtr builder, bool reverse);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_StartEndCut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_StartEndCut(IntPtr builder, out IntPtr startEndCut);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_StartEndCutChanged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_StartEndCutChanged(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool changed);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_set_StartEndCutChanged", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_set_StartEndCutChanged(IntPtr builder, bool changed);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_StartPillarTreatment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_StartPillarTreatment(IntPtr builder, out IntPtr startPillarTreatmentBlockBuilder);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_SubSystem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_SubSystem(IntPtr builder, out IntPtr subSystem);
        /// <summary>
        /// Tightness crosses the boundary as a plain int in both directions with no conversion.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_get_Tightness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_get_Tightness(IntPtr builder, out int tightness);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEM_BUILDER_set_Tightness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEM_BUILDER_set_Tightness(IntPtr builder, int tightness);

        /// <summary>
        /// Does no work of its own; protected internal limits direct construction to this assembly
        /// and to subclasses.
        /// </summary>
        protected internal SubSystemBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize with nothing added, since this class keeps no managed
        /// state to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Start and end cut types use the enum nested in StiffenerSystemBuilder, so values are
        /// shared with that builder's settings.
        /// </summary>
        public StiffenerSystemBuilder.EndCutTypes EndCutEnd
        {
            get
            {
                StiffenerSystemBuilder.EndCutTypes jenb;
                // StartCall comes before Lookup and the native call here, as in every accessor in
                // this class.
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_EndCutEnd(JAM.Lookup(base.Tag), out jenb);
                // A nonzero status is turned into an exception before the return, so jenb is
                // handed back only when the native call reported success.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return jenb;
            }
            set
            {
                StiffenerSystemBuilder.EndCutTypes jenb = value;
                // The setter passes "nx_ship_basic" to StartCall while the getter passes nothing;
                // the same split holds for most setters below.
                JAM.StartCall("nx_ship_basic");
                int num = JA_SUB_SYSTEM_BUILDER_set_EndCutEnd(JAM.Lookup(base.Tag), jenb);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mirrors EndCutEnd but uses its own pair of entry points for the start side.
        /// </summary>
        public StiffenerSystemBuilder.EndCutTypes EndCutStart
        {
            get
            {
                StiffenerSystemBuilder.EndCutTypes jenb;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_EndCutStart(JAM.Lookup(base.Tag), out jenb);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return jenb;
            }
            set
            {
                StiffenerSystemBuilder.EndCutTypes jenb = value;
                JAM.StartCall("nx_ship_basic");
                int num = JA_SUB_SYSTEM_BUILDER_set_EndCutStart(JAM.Lookup(base.Tag), jenb);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; the returned EndCutBuilder is obtained from the native handle. Settings are
        /// made on that object, not through this property.
        /// </summary>
        public EndCutBuilder EndEndCut
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_EndEndCut(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the object manager returns
                // something that is not an EndCutBuilder.
                return (EndCutBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A flag stored on the native builder; this wrapper only reads and writes it and attaches
        /// no logic of its own.
        /// </summary>
        public bool EndEndCutChanged
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_EndEndCutChanged(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                // Same StartCall argument as the other basic setters; the native status is checked
                // before returning.
                JAM.StartCall("nx_ship_basic");
                int num = JA_SUB_SYSTEM_BUILDER_set_EndEndCutChanged(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only accessor for the end pillar treatment sub-builder, resolved from the native
        /// handle like EndEndCut.
        /// </summary>
        public PillarTreatmentBlockBuilder EndPillarTreatment
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_EndPillarTreatment(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PillarTreatmentBlockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Uses the MountingMethods enum nested in StiffenerSystemBuilder, so the values match that
        /// builder's mounting choices.
        /// </summary>
        public StiffenerSystemBuilder.MountingMethods MountingMethod
        {
            get
            {
                StiffenerSystemBuilder.MountingMethods methods;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_MountingMethod(JAM.Lookup(base.Tag), out methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return methods;
            }
            set
            {
                StiffenerSystemBuilder.MountingMethods methods = value;
                JAM.StartCall("nx_ship_basic");
                int num = JA_SUB_SYSTEM_BUILDER_set_MountingMethod(JAM.Lookup(base.Tag), methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reads and writes text through JAM conversion helpers rather than letting the marshaler
        /// convert strings.
        /// </summary>
        public string Name
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_Name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native text pointer is turned into a managed string here; the getter makes
                // no TextFree call.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                // The only setter here that passes an array of three strings to StartCall instead
                // of a single string.
                JAM.StartCall(new string[] { "nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep" });
                // The managed string is copied into native text, and the pointer must stay valid
                // until the native call returns.
                IntPtr ptr = JAM.ToText(value);
                int num = JA_SUB_SYSTEM_BUILDER_set_Name(JAM.Lookup(base.Tag), ptr);
                // Freed before the status check, so the native text is released even when the call
                // fails and an exception follows.
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; the Expression object is returned, so the offset value is changed through
        /// that expression rather than by assigning a new one.
        /// </summary>
        public Expression Offset
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_Offset(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only like Offset; the angle is an Expression resolved from the handle the native
        /// call returns.
        /// </summary>
        public Expression OrientationAngle
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_OrientationAngle(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the selection object for the orientation line, which callers use to pick the
        /// curve.
        /// </summary>
        public SelectCurve OrientationLinePillar
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_OrientationLinePillar(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The selection types pass a type-name string as a second argument to
                // NXObjectManager.Get, which the plain object getters do not.
                return (SelectCurve) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectCurve");
            }
        }

        /// <summary>
        /// Orientation settings come from the StiffenerSystemBuilder.OrientationMethods enum.
        /// </summary>
        public StiffenerSystemBuilder.OrientationMethods OrientationMethod
        {
            get
            {
                StiffenerSystemBuilder.OrientationMethods methods;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_OrientationMethod(JAM.Lookup(base.Tag), out methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return methods;
            }
            set
            {
                StiffenerSystemBuilder.OrientationMethods methods = value;
                // Both orientation setters pass "nx_ship_concept" instead of "nx_ship_basic".
                JAM.StartCall("nx_ship_concept");
                int num = JA_SUB_SYSTEM_BUILDER_set_OrientationMethod(JAM.Lookup(base.Tag), methods);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Setting accepts a Direction object or null, and getting returns whatever object the
        /// native Tag maps to.
        /// </summary>
        public Direction OrientationVector
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_OrientationVector(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag comes straight from the extern, so it goes to NXObjectManager.Get
                // without a JAM.Lookup step.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                Direction direction = value;
                JAM.StartCall("nx_ship_concept");
                // A null Direction is sent as Tag.Null, so assigning null passes a null tag
                // instead of throwing a NullReferenceException on direction.Tag.
                int num = JA_SUB_SYSTEM_BUILDER_set_OrientationVector(JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The returned type is SteelFeatureSpreadsheetBuilder, not a stock builder like the plate
        /// and profile properties.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder PillarStockData
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_PillarStockData(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SteelFeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Read-only; returns the plate stock sub-builder resolved from the native handle.
        /// </summary>
        public PlateStockBuilder PlateStockData
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_PlateStockData(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PlateStockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Profile stock is exposed as a StiffenerStockBuilder, resolved the same way as the other
        /// sub-builders.
        /// </summary>
        public StiffenerStockBuilder ProfileStockData
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_ProfileStockData(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StiffenerStockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A bool read back as one byte and written through the same status-checked pattern as the
        /// other flags.
        /// </summary>
        public bool Reverse
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_Reverse(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                JAM.StartCall("nx_ship_basic");
                int num = JA_SUB_SYSTEM_BUILDER_set_Reverse(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Start-side counterpart of EndEndCut, with the same cast and lookup steps.
        /// </summary>
        public EndCutBuilder StartEndCut
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_StartEndCut(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (EndCutBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Start-side counterpart of EndEndCutChanged, written with the "nx_ship_basic" StartCall
        /// argument.
        /// </summary>
        public bool StartEndCutChanged
        {
            get
            {
                bool flag;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_StartEndCutChanged(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                bool flag = value;
                JAM.StartCall("nx_ship_basic");
                int num = JA_SUB_SYSTEM_BUILDER_set_StartEndCutChanged(JAM.Lookup(base.Tag), flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Start-side counterpart of EndPillarTreatment.
        /// </summary>
        public PillarTreatmentBlockBuilder StartPillarTreatment
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_StartPillarTreatment(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PillarTreatmentBlockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns a selection list object; callers add or remove objects through it instead of
        /// assigning a new list.
        /// </summary>
        public SelectNXObjectList SubSystem
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_SubSystem(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // As with OrientationLinePillar, the type name "NXOpen.SelectNXObjectList" goes to
                // NXObjectManager.Get alongside the handle.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Any int is passed to native code unchanged. A value the native side rejects shows up
        /// only as a nonzero status, which the setter turns into an NXException.
        /// </summary>
        public int Tightness
        {
            get
            {
                int num2;
                JAM.StartCall();
                int num = JA_SUB_SYSTEM_BUILDER_get_Tightness(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                int num2 = value;
                JAM.StartCall("nx_ship_basic");
                // The same status check applies here, so a failed write throws and the native
                // value is left to whatever the native side kept.
                int num = JA_SUB_SYSTEM_BUILDER_set_Tightness(JAM.Lookup(base.Tag), num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
