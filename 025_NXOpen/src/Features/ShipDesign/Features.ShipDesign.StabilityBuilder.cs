/*
 * Wraps one native stability builder: every property and method looks up the native handle for
 * this object's Tag, calls one exported function from libshipcepja, and turns any nonzero status
 * into an NXException. Each member runs JAM.StartCall and then JAM.SetLicenseContext before its
 * native call. Length and density settings come back as Expression objects rebuilt through
 * NXObjectManager, the hull selection comes back as a SelectBodyList, and flags, the step count,
 * the two mode enums and the export file name are plain values read and written directly. No
 * managed field holds any setting, so every read reflects the native builder's current state.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;
using NXOpen;
using NXOpen.Features;

namespace NXOpen.Features.ShipDesign
{
    public class StabilityBuilder : Builder
    {
        #region Dll imports.
        /// <summary>
        /// Every import returns an int status where 0 means success, and the wrappers below throw
        /// on any other value. The builder handle is always the first argument.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call stack walk for unmanaged code
        /// permission, and Cdecl means the caller clears the arguments from the stack. The second
        /// pointer may be zero.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_SetPartOperationBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_SetPartOperationBuilder(IntPtr builder, IntPtr partOperationBuilder);

        /// <summary>
        /// Expression getters receive a native pointer through the out parameter, and the wrapper
        /// maps it back to a managed object rather than using it directly.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_AftPerpendicular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_AftPerpendicular(IntPtr builder, out IntPtr aftPerpendicular);

        /// <summary>
        /// MarshalAs U1 makes the out flag a single byte, so the native side writes one byte for
        /// false or true.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_CreateNewItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_CreateNewItem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createNewItem);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_set_CreateNewItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_set_CreateNewItem(IntPtr builder, bool createNewItem);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_DesignDraught", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_DesignDraught(IntPtr builder, out IntPtr designDraught);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_Distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);

        /// <summary>
        /// The file name comes back as a pointer to native text, not as a managed string, and the
        /// property getter converts it.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_ExportNativeFilename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_ExportNativeFilename(IntPtr builder, out IntPtr filename);

        /// <summary>
        /// The text pointer passed here is allocated by the managed caller, which frees it again
        /// after this call returns.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_set_ExportNativeFilename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_set_ExportNativeFilename(IntPtr builder, IntPtr filename);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_ForwardPerpendicular", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_ForwardPerpendicular(IntPtr builder, out IntPtr forwardPerpendicular);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_FreshWaterDensity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_FreshWaterDensity(IntPtr builder, out IntPtr freshWaterDensity);

        /// <summary>
        /// Read with the same single-byte out flag as CreateNewItem.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_GZCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_GZCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool gzCurve);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_set_GZCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_set_GZCurve(IntPtr builder, bool gzCurve);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_Hull", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_Hull(IntPtr builder, out IntPtr hull);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_InitialGravityCenterX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_InitialGravityCenterX(IntPtr builder, out IntPtr initialGravityCenterX);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_InitialGravityCenterY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_InitialGravityCenterY(IntPtr builder, out IntPtr initialGravityCenterY);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_InitialGravityCenterZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_InitialGravityCenterZ(IntPtr builder, out IntPtr initialGravityCenterZ);

        /// <summary>
        /// Enums cross the boundary as their underlying int, so the order of the LevelType members
        /// fixes the number the native side reads.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_Level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_Level(IntPtr builder, out NXOpen.Features.ShipDesign.StabilityBuilder.LevelType level);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_set_Level", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_set_Level(IntPtr builder, NXOpen.Features.ShipDesign.StabilityBuilder.LevelType level);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_MaxDraught", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_MaxDraught(IntPtr builder, out IntPtr maxDraught);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_MinDraught", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_MinDraught(IntPtr builder, out IntPtr minDraught);

        /// <summary>
        /// The step count is a plain int in both directions, with no conversion or range check on
        /// the managed side.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_NumberOfSteps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_NumberOfSteps(IntPtr builder, out int numberOfSteps);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_set_NumberOfSteps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_set_NumberOfSteps(IntPtr builder, int numberOfSteps);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_SeaWaterDensity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_SeaWaterDensity(IntPtr builder, out IntPtr seaWaterDensity);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_SingleDraught", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_SingleDraught(IntPtr builder, out IntPtr singleDraught);

        /// <summary>
        /// SubdivisionType also crosses as its underlying int, so its member order matters in the
        /// same way as LevelType's.
        /// </summary>
        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_Subdivision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_Subdivision(IntPtr builder, out NXOpen.Features.ShipDesign.StabilityBuilder.SubdivisionType subdivision);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_set_Subdivision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_set_Subdivision(IntPtr builder, NXOpen.Features.ShipDesign.StabilityBuilder.SubdivisionType subdivision);

        [DllImport("libshipcepja", EntryPoint = "XJA_STABILITY_BUILDER_get_ThicknessFactor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_STABILITY_BUILDER_get_ThicknessFactor(IntPtr builder, out IntPtr thicknessFactor);

        #endregion // Dll imports.

        /// <summary>
        /// Reachable only from this assembly or from subclasses. The empty body sets no state,
        /// because every setting lives in the native builder reached through Tag.
        /// </summary>
        protected internal StabilityBuilder()
        { }
        /// <summary>
        /// The new keyword hides the base initialize, and this version only forwards to it, so
        /// there is no setup beyond what Builder does.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Hands the native builder a PDM part operation builder. A null argument is sent as
        /// IntPtr.Zero instead of being looked up, so passing null never reads a Tag. Any nonzero
        /// status becomes an NXException carrying that code.
        /// </summary>
        public void SetPartOperationBuilder(NXOpen.PDM.PartOperationCreateBuilder partOperationBuilder)
        {
            // Every member in this class runs these two calls in this order before its native
            // call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup maps each Tag to the native pointer that the import expects.
            int xJA_STABILITY_BUILDER_SetPartOperationBuilder = JA_STABILITY_BUILDER_SetPartOperationBuilder(NXOpen.Utilities.JAM.Lookup(Tag), partOperationBuilder == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(partOperationBuilder.Tag));
            if (xJA_STABILITY_BUILDER_SetPartOperationBuilder != 0)
            {
                throw NXException.Create(xJA_STABILITY_BUILDER_SetPartOperationBuilder);
            }
        }
        /// <summary>
        /// There is no setter. The value is reached only through the returned Expression object.
        /// </summary>
        public NXOpen.Expression AftPerpendicular
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr aftPerpendicular_;
                // The status is checked before the out pointer is used, so a failed call never
                // reaches the object lookup below.
                int res = JA_STABILITY_BUILDER_get_AftPerpendicular(NXOpen.Utilities.JAM.Lookup(Tag), out aftPerpendicular_);
                if (res != 0) throw NXException.Create(res);
                // Lookup turns the out pointer back into a tag, and NXObjectManager.Get returns
                // its managed wrapper. The explicit cast throws InvalidCastException if that
                // object is not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(aftPerpendicular_));
            }
        }
        /// <summary>
        /// The flag is read and written straight through to the native builder. Nothing is cached,
        /// so a get after a set returns whatever the native side stored.
        /// </summary>
        public bool CreateNewItem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createNewItem_;
                int res = JA_STABILITY_BUILDER_get_CreateNewItem(NXOpen.Utilities.JAM.Lookup(Tag), out createNewItem_);
                if (res != 0) throw NXException.Create(res);
                return createNewItem_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool createNewItem_ = value;
                // The bool is passed by value. A nonzero status on the next line leaves the native
                // flag as the native side left it.
                int res = JA_STABILITY_BUILDER_set_CreateNewItem(NXOpen.Utilities.JAM.Lookup(Tag), createNewItem_);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Follows the same fetch path as AftPerpendicular, with no setter.
        /// </summary>
        public NXOpen.Expression DesignDraught
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr designDraught_;
                int res = JA_STABILITY_BUILDER_get_DesignDraught(NXOpen.Utilities.JAM.Lookup(Tag), out designDraught_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(designDraught_));
            }
        }
        /// <summary>
        /// Has the same name as the SubdivisionType.Distance member, and is fetched like the other
        /// Expression getters.
        /// </summary>
        public NXOpen.Expression Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance_;
                int res = JA_STABILITY_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(Tag), out distance_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance_));
            }
        }
        /// <summary>
        /// The export file name travels as native text in both directions rather than as a managed
        /// string.
        /// </summary>
        public String ExportNativeFilename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filename_;
                int res = JA_STABILITY_BUILDER_get_ExportNativeFilename(NXOpen.Utilities.JAM.Lookup(Tag), out filename_);
                if (res != 0) throw NXException.Create(res);
                // ToStringFromText builds the managed string from the native text pointer returned
                // above.
                return NXOpen.Utilities.JAM.ToStringFromText(filename_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates a native copy of value. The next call frees it before the
                // status check, so the buffer is released even when the native call fails and the
                // exception is thrown.
                IntPtr filename_ = NXOpen.Utilities.JAM.ToText(value);
                int res = JA_STABILITY_BUILDER_set_ExportNativeFilename(NXOpen.Utilities.JAM.Lookup(Tag), filename_);
                NXOpen.Utilities.JAM.TextFree(filename_);
                if (res != 0) throw NXException.Create(res);
            }
        }
        public NXOpen.Expression ForwardPerpendicular
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr forwardPerpendicular_;
                int res = JA_STABILITY_BUILDER_get_ForwardPerpendicular(NXOpen.Utilities.JAM.Lookup(Tag), out forwardPerpendicular_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(forwardPerpendicular_));
            }
        }
        public NXOpen.Expression FreshWaterDensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr freshWaterDensity_;
                int res = JA_STABILITY_BUILDER_get_FreshWaterDensity(NXOpen.Utilities.JAM.Lookup(Tag), out freshWaterDensity_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(freshWaterDensity_));
            }
        }
        /// <summary>
        /// Passed straight through like CreateNewItem. The getter reads a single byte and the
        /// setter sends the bool by value.
        /// </summary>
        public bool GZCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool gzCurve_;
                int res = JA_STABILITY_BUILDER_get_GZCurve(NXOpen.Utilities.JAM.Lookup(Tag), out gzCurve_);
                if (res != 0) throw NXException.Create(res);
                return gzCurve_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool gzCurve_ = value;
                int res = JA_STABILITY_BUILDER_set_GZCurve(NXOpen.Utilities.JAM.Lookup(Tag), gzCurve_);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// There is no setter. The builder's selection list object itself is returned, so the hull
        /// bodies are reached through it.
        /// </summary>
        public NXOpen.SelectBodyList Hull
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr hull_;
                int res = JA_STABILITY_BUILDER_get_Hull(NXOpen.Utilities.JAM.Lookup(Tag), out hull_);
                if (res != 0) throw NXException.Create(res);
                // Unlike the Expression getters, this call passes the class name to Get along with
                // the looked-up pointer.
                return (NXOpen.SelectBodyList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hull_), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// The X, Y and Z coordinates of the initial gravity centre are three separate Expressions,
        /// each fetched by its own native call.
        /// </summary>
        public NXOpen.Expression InitialGravityCenterX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr initialGravityCenterX_;
                int res = JA_STABILITY_BUILDER_get_InitialGravityCenterX(NXOpen.Utilities.JAM.Lookup(Tag), out initialGravityCenterX_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(initialGravityCenterX_));
            }
        }
        /// <summary>
        /// Same pattern as InitialGravityCenterX, for the Y coordinate.
        /// </summary>
        public NXOpen.Expression InitialGravityCenterY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr initialGravityCenterY_;
                int res = JA_STABILITY_BUILDER_get_InitialGravityCenterY(NXOpen.Utilities.JAM.Lookup(Tag), out initialGravityCenterY_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(initialGravityCenterY_));
            }
        }
        /// <summary>
        /// Same pattern as InitialGravityCenterX, for the Z coordinate.
        /// </summary>
        public NXOpen.Expression InitialGravityCenterZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr initialGravityCenterZ_;
                int res = JA_STABILITY_BUILDER_get_InitialGravityCenterZ(NXOpen.Utilities.JAM.Lookup(Tag), out initialGravityCenterZ_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(initialGravityCenterZ_));
            }
        }
        /// <summary>
        /// The enum is read and written as its int value. LevelType below gives the numbering.
        /// </summary>
        public NXOpen.Features.ShipDesign.StabilityBuilder.LevelType Level
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.StabilityBuilder.LevelType level_;
                int res = JA_STABILITY_BUILDER_get_Level(NXOpen.Utilities.JAM.Lookup(Tag), out level_);
                if (res != 0) throw NXException.Create(res);
                return level_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.StabilityBuilder.LevelType level_ = value;
                // The value is sent unchecked, so any int cast to LevelType reaches the native
                // library as is.
                int res = JA_STABILITY_BUILDER_set_Level(NXOpen.Utilities.JAM.Lookup(Tag), level_);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// MaxDraught and MinDraught are independent Expressions, and no code here relates the two
        /// values.
        /// </summary>
        public NXOpen.Expression MaxDraught
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maxDraught_;
                int res = JA_STABILITY_BUILDER_get_MaxDraught(NXOpen.Utilities.JAM.Lookup(Tag), out maxDraught_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maxDraught_));
            }
        }
        public NXOpen.Expression MinDraught
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr minDraught_;
                int res = JA_STABILITY_BUILDER_get_MinDraught(NXOpen.Utilities.JAM.Lookup(Tag), out minDraught_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minDraught_));
            }
        }
        /// <summary>
        /// A plain int with no managed range check. A nonzero native status on get or set surfaces
        /// as an NXException.
        /// </summary>
        public int NumberOfSteps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfSteps_;
                int res = JA_STABILITY_BUILDER_get_NumberOfSteps(NXOpen.Utilities.JAM.Lookup(Tag), out numberOfSteps_);
                if (res != 0) throw NXException.Create(res);
                return numberOfSteps_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfSteps_ = value;
                int res = JA_STABILITY_BUILDER_set_NumberOfSteps(NXOpen.Utilities.JAM.Lookup(Tag), numberOfSteps_);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Fetched like FreshWaterDensity, as a separate Expression.
        /// </summary>
        public NXOpen.Expression SeaWaterDensity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr seaWaterDensity_;
                int res = JA_STABILITY_BUILDER_get_SeaWaterDensity(NXOpen.Utilities.JAM.Lookup(Tag), out seaWaterDensity_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(seaWaterDensity_));
            }
        }
        /// <summary>
        /// A separate Expression from the MinDraught and MaxDraught pair, fetched the same way.
        /// </summary>
        public NXOpen.Expression SingleDraught
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr singleDraught_;
                int res = JA_STABILITY_BUILDER_get_SingleDraught(NXOpen.Utilities.JAM.Lookup(Tag), out singleDraught_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(singleDraught_));
            }
        }
        /// <summary>
        /// The member names of SubdivisionType match the Distance Expression and the NumberOfSteps
        /// property of this builder.
        /// </summary>
        public NXOpen.Features.ShipDesign.StabilityBuilder.SubdivisionType Subdivision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.StabilityBuilder.SubdivisionType subdivision_;
                int res = JA_STABILITY_BUILDER_get_Subdivision(NXOpen.Utilities.JAM.Lookup(Tag), out subdivision_);
                if (res != 0) throw NXException.Create(res);
                return subdivision_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.StabilityBuilder.SubdivisionType subdivision_ = value;
                // Sent as its int value, so a value cast from outside the two members still
                // reaches the native library.
                int res = JA_STABILITY_BUILDER_set_Subdivision(NXOpen.Utilities.JAM.Lookup(Tag), subdivision_);
                if (res != 0) throw NXException.Create(res);
            }
        }
        /// <summary>
        /// Fetched like the other Expression getters, with no setter.
        /// </summary>
        public NXOpen.Expression ThicknessFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr thicknessFactor_;
                int res = JA_STABILITY_BUILDER_get_ThicknessFactor(NXOpen.Utilities.JAM.Lookup(Tag), out thicknessFactor_);
                if (res != 0) throw NXException.Create(res);
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thicknessFactor_));
            }
        }
        /// <summary>
        /// The values are positional: MultipleLevels is 0 and SingleLevel is 1. These ints go to
        /// the native library unchanged, so inserting or reordering members changes what the native
        /// side receives.
        /// </summary>
        public enum LevelType
        {
            MultipleLevels,
            SingleLevel
        }
        /// <summary>
        /// Distance is 0 and NumberOfSteps is 1. They are sent unchanged to the native library, so
        /// the member order must stay fixed.
        /// </summary>
        public enum SubdivisionType
        {
            Distance,
            NumberOfSteps
        }
    }
}
