/*
 * Exposes the gouge-check settings of a CAM builder to managed code by forwarding each property
 * get and set to a native entry point in the "libcamsja" library. Every accessor follows the same
 * path: start a call through JAM, resolve the builder's tag to a native pointer with JAM.Lookup,
 * invoke the native function, and turn any nonzero status code into an NXException. Getters start
 * the call with no argument, while setters pass "cam_base" to StartCall. The two nested enums
 * carry the stock mode and tool-shape choices across the native boundary as their integer values.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.GeometricAnalysis;
using NXOpen.Motion;
using NXOpen.UF;

namespace NXOpen.CAM
{
    ///<summary> 
    ///Represents a  @link NXOpen::Builder NXOpen::Builder @endlink  that creates and edits the Gouge Check Parameters found in Tool Path 
    ///<br>and Measured Multi Coordinate Machining Operation <br>Created in NX7.5.1.</br></summary> 
    public class GougeCheckBuilder: Builder
    {
        /// <summary>
        /// Getter for the tool-and-holder flag; the MarshalAs U1 attribute makes the out flag
        /// travel as a single byte, and the int return is a status code where zero means success.
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_CheckToolAndHolder")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_CheckToolAndHolder(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool isCheckToolAndHolder);

        /// <summary>
        /// Setter for the tool-and-holder flag; it takes the builder as the native pointer produced
        /// by JAM.Lookup, not as a Tag, like every other import in this class.
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_CheckToolAndHolder")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_CheckToolAndHolder(IntPtr builder,bool checkToolAndHolder);

        /// <summary>
        /// The stock mode comes back as the GougeCheckStock enum, so the native side must use the
        /// same numbering as the enum declared at the bottom of this class (Automatic 0,
        /// UserDefined 1).
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockOptions")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockOptions(IntPtr builder, out GougeCheckBuilder.GougeCheckStock options);

        /// <summary>
        /// Writes the stock mode by its integer value; nothing on the managed side limits it to the
        /// two declared members.
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockOptions")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockOptions(IntPtr builder, GougeCheckBuilder.GougeCheckStock options);

        /// <summary>
        /// Reads the user-defined stock amount as a double through an out parameter.
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockUserDefinedValue")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockUserDefinedValue(IntPtr builder, out double userDefinedValue);

        /// <summary>
        /// Writes the user-defined stock amount; the value is passed through unchanged, so any
        /// range rule is left to the native side.
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockUserDefinedValue")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockUserDefinedValue(IntPtr builder, double userDefinedValue);

        /// <summary>
        /// Reads the pause-on-first-gouge-or-collision flag, marshaled as one byte like the other
        /// boolean getters.
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_PauseOnFirstGougeOrCollision")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_PauseOnFirstGougeOrCollision(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool isPauseOnFirstGougeOrCollision);

        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_PauseOnFirstGougeOrCollision")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_PauseOnFirstGougeOrCollision(IntPtr builder,bool pauseOnFirstGougeOrCollision);

        /// <summary>
        /// Reads whether checking stops at a limit; the limit itself is read and written separately
        /// through the MaximumLimit pair below.
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReached")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReached(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool isStopWhenLimitReached);

        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReached")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReached(IntPtr builder,bool stopWhenLimitReached);

        /// <summary>
        /// The maximum limit is a plain 32-bit int out parameter.
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReachedMaximumLimit")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReachedMaximumLimit(IntPtr builder,out int maximumLimit);

        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReachedMaximumLimit")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReachedMaximumLimit(IntPtr builder,int maximumLimit);

        /// <summary>
        /// The tool shape comes back as ToolShapeType, so its numbering must match the native
        /// values (ToolParameters 0, SolidAssembly 1).
        /// </summary>
        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_get_ToolShape")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_get_ToolShape(IntPtr builder, out GougeCheckBuilder.ToolShapeType type);

        [DllImport ( "libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CAM_GOUGE_CHECK_BUILDER_set_ToolShape")]   
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_GOUGE_CHECK_BUILDER_set_ToolShape(IntPtr builder, GougeCheckBuilder.ToolShapeType type);

        /// <summary>
        /// Protected internal, so instances cannot be created with new from outside the assembly or
        /// a subclass; the constructor does no work itself.
        /// </summary>
        protected internal GougeCheckBuilder() 
        {
        }
        /// <summary>
        /// Only forwards to the base Builder initialization, since this class keeps no managed
        /// state of its own.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        ///<summary> 
        /// Indicates whether tool and holder should be used for Gouge Check. <br>Created in NX7.5.1.</br></summary> 
        public bool CheckToolAndHolder
        {
            get 
            {
                // StartCall runs before each native call; the getters use the overload with no
                // context name.
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                // JAM.Lookup turns this object's Tag into the native pointer the import expects;
                // the flag is written into __return_value only through the out parameter.
                int __result =JA_CAM_GOUGE_CHECK_BUILDER_get_CheckToolAndHolder( NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                // Any nonzero status is an error code; NXException.Create builds the exception
                // from it, so __return_value is never returned on failure.
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
                return __return_value;
            }
            set
            {
                // Setters start the call with the "cam_base" name, unlike the getters, so each
                // write goes through that variant of StartCall before reaching native code.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The cast from value to bool changes nothing; it only gives the argument a named
                // local before the native call.
                bool checkToolAndHolder_inner = (bool)(value);
                // The flag is sent as-is; on a nonzero status the exception is thrown and nothing
                // further happens in managed code.
                int __result = JA_CAM_GOUGE_CHECK_BUILDER_set_CheckToolAndHolder( NXOpen.Utilities.JAM.Lookup(this.Tag), checkToolAndHolder_inner);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        ///<summary> 
        /// Indicates the value of Gouge Check Stock. <br>Created in NX7.5.1.</br> This setting is exported as @link NXOpen::CAM::GougeCheckBuilder::GougeCheckStock NXOpen::CAM::GougeCheckBuilder::GougeCheckStock @endlink .<br> </summary> 
        public GougeCheckBuilder.GougeCheckStock GougeCheckStockOptions
        {
            // Reads the stock mode; the result is whatever enum value the native side wrote,
            // returned without validation.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.GougeCheckBuilder.GougeCheckStock options_inner;
                int __result =JA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockOptions( NXOpen.Utilities.JAM.Lookup(this.Tag), out options_inner);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
                return options_inner;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                 // The cast leaves the enum value unchanged, so an undefined value such as
                 // (GougeCheckStock)5 would reach native code as 5, with any rejection coming back
                 // as a nonzero status.
                 NXOpen.CAM.GougeCheckBuilder.GougeCheckStock options_inner = (NXOpen.CAM.GougeCheckBuilder.GougeCheckStock)(value);
                // Passing the looked-up pointer keeps this setter on the same native object the
                // getter reads, so a set followed by a get round-trips through native state rather
                // than a managed cache.
                int __result = JA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockOptions( NXOpen.Utilities.JAM.Lookup(this.Tag), options_inner);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        ///<summary> 
        /// Indicates the value of user defined gouge check stock. <br>Created in NX7.5.1.</br></summary> 
        public double GougeCheckStockUserDefinedValue
        {
            // Reads the user-defined stock double directly from native state on every access; no
            // value is stored on the managed side.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double __return_value;
                int __result =JA_CAM_GOUGE_CHECK_BUILDER_get_GougeCheckStockUserDefinedValue( NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // No range check is made here; for example, a negative stock of -0.5 is passed
                // through unchanged, and only a nonzero native status would raise an exception.
                double userDefinedValue_inner = (double)(value);
                int __result = JA_CAM_GOUGE_CHECK_BUILDER_set_GougeCheckStockUserDefinedValue( NXOpen.Utilities.JAM.Lookup(this.Tag), userDefinedValue_inner);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        ///<summary> 
        /// Indicates weather pause on first gouge or collision <br>Created in NX7.5.1.</br></summary> 
        public bool PauseOnFirstGougeOrCollision
        {
            get 
            {
                // Same call order as the other getters: StartCall, Lookup, native read, status
                // check, return.
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int __result =JA_CAM_GOUGE_CHECK_BUILDER_get_PauseOnFirstGougeOrCollision( NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The boolean is copied into a local with an identity cast before the native call,
                // matching the pattern of every setter here.
                bool pauseOnFirstGougeOrCollision_inner = (bool)(value);
                int __result = JA_CAM_GOUGE_CHECK_BUILDER_set_PauseOnFirstGougeOrCollision( NXOpen.Utilities.JAM.Lookup(this.Tag), pauseOnFirstGougeOrCollision_inner);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        ///<summary> 
        /// Indicates weather to stop when maximum limit is reached. <br>Created in NX7.5.1.</br></summary> 
        public bool StopWhenLimitReached
        {
            get 
            {
                // Reading this flag does not read the maximum limit; callers needing both must
                // read StopWhenLimitReachedMaximumLimit separately.
                NXOpen.Utilities.JAM.StartCall();
                bool __return_value;
                int __result =JA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReached( NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Setting this flag leaves the stored maximum limit untouched on the managed side,
                // since only this one native setter is called.
                bool stopWhenLimitReached_inner = (bool)(value);
                int __result = JA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReached( NXOpen.Utilities.JAM.Lookup(this.Tag), stopWhenLimitReached_inner);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        ///<summary> 
        /// Indicates Stop when limit reached maximum limit. <br>Created in NX7.5.1.</br></summary> 
        public int StopWhenLimitReachedMaximumLimit
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __return_value;
                // The limit is returned as the raw int from native code; zero or negative values
                // are not filtered here.
                int __result =JA_CAM_GOUGE_CHECK_BUILDER_get_StopWhenLimitReachedMaximumLimit( NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The int is forwarded without checks, so a value like 0 or -1 is accepted by
                // managed code and any rule about it is enforced natively.
                int maximumLimit_inner = (int)(value);
                int __result = JA_CAM_GOUGE_CHECK_BUILDER_set_StopWhenLimitReachedMaximumLimit( NXOpen.Utilities.JAM.Lookup(this.Tag), maximumLimit_inner);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        ///<summary> 
        /// Indicates the value of tool shape. <br>Created in NX7.5.1.</br> This setting is exported as @link NXOpen::CAM::GougeCheckBuilder::ToolShapeType NXOpen::CAM::GougeCheckBuilder::ToolShapeType @endlink .<br> </summary> 
        public GougeCheckBuilder.ToolShapeType ToolShape
        {
            get 
            {
                // Reads the tool shape choice into a local named type before returning it
                // unchanged.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.GougeCheckBuilder.ToolShapeType type;
                int __result =JA_CAM_GOUGE_CHECK_BUILDER_get_ToolShape( NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                 // As with the stock option, the enum cast is an identity conversion and values
                 // outside the two declared members are not rejected here.
                 NXOpen.CAM.GougeCheckBuilder.ToolShapeType type_inner = (NXOpen.CAM.GougeCheckBuilder.ToolShapeType)(value);
                int __result = JA_CAM_GOUGE_CHECK_BUILDER_set_ToolShape( NXOpen.Utilities.JAM.Lookup(this.Tag), type_inner);
                if (__result!= 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>  
        /// Represents the Gouge Check Stock options. 
        /// <br> Enumeration values: </br>  
        ///  <ul>
        ///   <li> @link NXOpen::CAM::GougeCheckBuilder::GougeCheckStock::Automatic     NXOpen::CAM::GougeCheckBuilder::GougeCheckStock::Automatic @endlink </li>
        ///   <li> @link NXOpen::CAM::GougeCheckBuilder::GougeCheckStock::UserDefined     NXOpen::CAM::GougeCheckBuilder::GougeCheckStock::UserDefined @endlink </li>
        ///  </ul>
        /// <br>Created in NX7.5.1.</br> 
        /// @see  NXOpen::CAM::GougeCheckBuilder::GougeCheckStockOptions @endlink
        ///</summary> 
        public enum GougeCheckStock
        {
            /// <summary>
            /// Explicit values fix the integer sent to native code; renumbering would change what
            /// the native setter receives.
            /// </summary>
            Automatic = 0,
            /// <summary>
            /// UserDefined is 1, the only other value accepted for the stock option on the managed
            /// side by name.
            /// </summary>
            UserDefined = 1
        };
        /// <summary>  
        /// Represents the tool shape type. 
        /// <br> Enumeration values: </br>  
        ///  <ul>
        ///   <li> @link NXOpen::CAM::GougeCheckBuilder::ToolShapeType::ToolParameters     NXOpen::CAM::GougeCheckBuilder::ToolShapeType::ToolParameters @endlink </li>
        ///   <li> @link NXOpen::CAM::GougeCheckBuilder::ToolShapeType::SolidAssembly     NXOpen::CAM::GougeCheckBuilder::ToolShapeType::SolidAssembly @endlink </li>
        ///  </ul>
        /// <br>Created in NX7.5.1.</br> 
        /// @see  NXOpen::CAM::GougeCheckBuilder::ToolShape @endlink
        ///</summary> 
        public enum ToolShapeType
        {
            /// <summary>
            /// ToolParameters is 0, matching the native numbering expected by the ToolShape
            /// accessors.
            /// </summary>
            ToolParameters = 0,
            /// <summary>
            /// SolidAssembly is 1; adding members here would not by itself make the native side
            /// accept them.
            /// </summary>
            SolidAssembly = 1
        };
    }
}
