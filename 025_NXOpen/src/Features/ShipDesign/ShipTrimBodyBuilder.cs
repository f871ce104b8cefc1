/*
 * Holds the settings for trimming a profile or plate body. These are a target selection, tool
 * curve and tool face lists, a tool direction, a tool option, a split direction option, reverse
 * and end-cut flags, and a nested built-up offset builder. Every property passes straight through
 * to native code. Each get or set starts a call under nx_ship_detail, sets the license context and
 * calls one libshipja entry point with the handle from JAM.Lookup(this.Tag). Any non-zero code
 * throws an NXException. Managed code caches no value, so a read after a write returns whatever
 * the native builder now holds.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    ///  Represents the Ship Design TrimProfilePlate builder.
    /// </summary>
    /// <remarks>
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.TrimProfilePlateBuilder.CreateTrimProfilePlateBuilder" />  
    /// </remarks>
    public class ShipTrimBodyBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The out bool is marshalled as one byte (U1), the same as the ReverseDirection getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ApplyEndCut", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ApplyEndCut(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool applyEndCut);
        /// <summary>
        /// The setter takes the flag by value and gets back only an error code, so a write is
        /// confirmed only by a zero return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_set_ApplyEndCut", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_set_ApplyEndCut(IntPtr builder, bool applyEndCut);
        /// <summary>
        /// No setter import exists for the offset. Callers change offsets through the
        /// BuiltUpOffsetBuilder object that this returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_BuiltUpOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_BuiltUpOffset(IntPtr builder, out IntPtr builtUpOffset);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ReverseDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_set_ReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so its numbering must match the
        /// values the native side expects. The ToolOption imports follow the same rule.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_SplitDirectionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_SplitDirectionOption(IntPtr builder, out NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_set_SplitDirectionOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_set_SplitDirectionOption(IntPtr builder, NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption);
        /// <summary>
        /// This returns a handle to a single-object selection, not a list, even though the out
        /// parameter is named for profiles or plates.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_TargetBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_TargetBody(IntPtr builder, out IntPtr targetProfileOrPlates);
        /// <summary>
        /// There are only getters for the tool curves and tool faces. Tools are added or removed
        /// through the returned lists, never by assigning a new list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ToolCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ToolCurves(IntPtr builder, out IntPtr toolCurves);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ToolFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ToolFaces(IntPtr builder, out IntPtr toolFaces);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ToolOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ToolOption(IntPtr builder, out NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType toolOption);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_set_ToolOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_set_ToolOption(IntPtr builder, NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType toolOption);
        /// <summary>
        /// The direction crosses as a Tag in both directions rather than as an IntPtr handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ToolVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ToolVector(IntPtr builder, out NXOpen.Tag toolVector);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_set_ToolVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_set_ToolVector(IntPtr builder, NXOpen.Tag toolVector);
        
        ///<remarks>  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.ShipTrimBodyBuilder.CreateShipTrimBodyBuilder" />  </remarks>
        protected internal ShipTrimBodyBuilder() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// The getter and the setter each make their own native round trip. The setter does not
        /// read the value back, so a value the native side stores differently shows up only on the
        /// next get.
        /// </summary>
        public bool ApplyEndCut
        {
            get
            {
                // Every accessor in this class passes nx_ship_detail to StartCall, while the
                // structure and smart rule builders call it with no argument. New members here
                // should pass the same string.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool cppResult;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_get_ApplyEndCut(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return cppResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local of the native parameter type before the call.
                // This is the same pattern used by every setter in the class.
                bool cppArg0 = value;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_set_ApplyEndCut(NXOpen.Utilities.JAM.Lookup(this.Tag), cppArg0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// The handle is resolved through NXObjectManager.Get without a type name, unlike the
        /// selection getters, so only the cast fixes the returned type.
        /// </summary>
        public NXOpen.Features.ShipDesign.BuiltUpOffsetBuilder BuiltUpOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cppResult;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_get_BuiltUpOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Features.ShipDesign.BuiltUpOffsetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cppResult));
            }
        }
        
        /// <summary>
        /// This flag is stored and read exactly like ApplyEndCut, through its own pair of entry
        /// points.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool cppResult;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return cppResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool cppArg0 = value;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), cppArg0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// An enum variable can hold any integer, including one cast from outside the defined
        /// members. The setter forwards such a value unchecked, so only the native return code can
        /// reject it.
        /// </summary>
        public NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType SplitDirectionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType cppResult;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_get_SplitDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return cppResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.SplitDirectionOptionType cppArg0 = value;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_set_SplitDirectionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), cppArg0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// This getter returns a single SelectNXObject, resolved by its type name. Callers set the
        /// target through that selection object, because there is no setter here.
        /// </summary>
        public NXOpen.SelectNXObject TargetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cppResult;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_get_TargetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cppResult), "NXOpen.SelectNXObject");
            }
        }
        
        /// <summary>
        /// Each read resolves a fresh handle to the tool curve list through NXObjectManager.Get
        /// with the list's type name.
        /// </summary>
        public NXOpen.SelectNXObjectList ToolCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cppResult;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_get_ToolCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cppResult), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// This works the same way as ToolCurves, but reads the separate face list through its own
        /// entry point.
        /// </summary>
        public NXOpen.SelectNXObjectList ToolFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cppResult;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_get_ToolFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cppResult), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// This uses the same enum type as SplitProfilePlateBuilder, and the setter forwards any
        /// integer value without a range check, as SplitDirectionOption does.
        /// </summary>
        public NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType ToolOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType cppResult;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_get_ToolOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return cppResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.SplitProfilePlateBuilder.ToolOptionType cppArg0 = value;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_set_ToolOption(NXOpen.Utilities.JAM.Lookup(this.Tag), cppArg0);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        public NXOpen.Direction ToolVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag cppResult;
                int ex = JA_SHIP_TRIM_BODY_BUILDER_get_ToolVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out cppResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The native call yields a Tag, so it goes straight to NXObjectManager.Get without
                // JAM.Lookup.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(cppResult);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction cppArg0 = value;
                // Casting to object makes the null test a reference comparison that no == operator
                // on Direction can change. A null assignment therefore sends Tag.Null and does not
                // throw NullReferenceException in managed code.
                int ex = JA_SHIP_TRIM_BODY_BUILDER_set_ToolVector(NXOpen.Utilities.JAM.Lookup(this.Tag), (((object)cppArg0) == null) ? Tag.Null : cppArg0.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
