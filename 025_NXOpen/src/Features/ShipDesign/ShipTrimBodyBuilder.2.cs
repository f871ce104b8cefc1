/*
 * Wraps a native ship trim body builder and exposes its options and selections as properties, each
 * making one native call. Setters copy value into a local and pass it, with the handle from
 * JAM.Lookup(Tag), to the native setter, throwing NXException on a non-zero status. Getters do the
 * same through an out parameter. Bools and SplitProfilePlateBuilder enums are returned directly,
 * selections and the built-up offset builder are wrapped through NXObjectManager.Get, and the tool
 * vector travels as a Tag. Nothing is cached, so each read reflects the native builder's current
 * state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
 
namespace NXOpen.Features.ShipDesign
{
    
    /// <summary>
    /// Every property here reads or writes one input on the native builder; none of them holds a
    /// managed copy.
    /// </summary>
    public class ShipTrimBodyBuilder : Builder
    {
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ApplyEndCut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ApplyEndCut(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyEndCut);
    
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_set_ApplyEndCut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_set_ApplyEndCut(IntPtr builder, bool applyEndCut);
    
        /// <summary>
        /// Only a getter is bound for the built-up offset, so this class exposes it read-only and
        /// hands back the sub-builder object itself.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_BuiltUpOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_BuiltUpOffset(IntPtr builder, out IntPtr builtUpOffset);
    
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
    
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_set_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
    
        /// <summary>
        /// The enum types are taken from SplitProfilePlateBuilder and passed by value across the
        /// boundary, so their numeric values must match what the native side expects.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_SplitDirectionOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_SplitDirectionOption(IntPtr builder, out SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption);
    
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_set_SplitDirectionOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_set_SplitDirectionOption(IntPtr builder, SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption);
    
        /// <summary>
        /// The out parameter is named differently from the TargetBody property, but it is the same
        /// handle the property wraps.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_TargetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_TargetBody(IntPtr builder, out IntPtr targetProfileOrPlates);
    
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ToolCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ToolCurves(IntPtr builder, out IntPtr toolCurves);
    
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ToolFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ToolFaces(IntPtr builder, out IntPtr toolFaces);
    
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ToolOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ToolOption(IntPtr builder, out SplitProfilePlateBuilder.ToolOptionType toolOption);
    
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_set_ToolOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_set_ToolOption(IntPtr builder, SplitProfilePlateBuilder.ToolOptionType toolOption);
    
        /// <summary>
        /// The tool vector crosses the boundary as a Tag, not as an IntPtr like the selection
        /// handles.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_get_ToolVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_get_ToolVector(IntPtr builder, out Tag toolVector);
    
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_BUILDER_set_ToolVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_BUILDER_set_ToolVector(IntPtr builder, Tag toolVector);
    
        // Constructor (will not create NX object)...
        protected internal ShipTrimBodyBuilder()
        :  base()
        {
        }
    
        /// <summary>
        /// The new keyword hides the base initialize instead of overriding it, so it runs only
        /// through a ShipTrimBodyBuilder-typed reference; it only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
            
        /// <summary>
        /// Returns or sets whether to apply end point cut
        /// </summary>
        
        public bool ApplyEndCut
        {
            set
            {
                // Every accessor in this class passes the same argument to StartCall, while the
                // other builders in this namespace call it with none.
                JAM.StartCall("nx_ship_detail");
                
                bool applyEndCut = value;
    
                // The value goes straight to the native builder; a rejected value comes back only
                // as a non-zero status, and no managed state exists to roll back.
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_set_ApplyEndCut(JAM.Lookup(Tag), applyEndCut);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
                
            }
            get
            {
                JAM.StartCall("nx_ship_detail");
                
                bool applyEndCut;
    
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_get_ApplyEndCut(JAM.Lookup(Tag), out applyEndCut);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                // Returned only after a zero status, so the out value has been written by the
                // native call.
                return applyEndCut;
            }
        }        
    
        /// <summary>
        /// Returns the built up offset builder
        /// </summary>
        
        public BuiltUpOffsetBuilder BuiltUpOffset
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                
                IntPtr builtUpOffset;
    
                // The out pointer names a sub-builder owned by this builder, reached through the
                // same handle lookup as the other getters.
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_get_BuiltUpOffset(JAM.Lookup(Tag), out builtUpOffset);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                // Unlike the selection getters, no type name is passed here; the result is cast to
                // BuiltUpOffsetBuilder, and a wrapper of another type would make the cast throw
                // InvalidCastException.
                return (BuiltUpOffsetBuilder)NXObjectManager.Get(JAM.Lookup(builtUpOffset));
            }
        }        
    
        /// <summary>
        /// Returns or sets whether to trim to the opposite direction
        /// </summary>
        
        public bool ReverseDirection
        {
            set
            {
                JAM.StartCall("nx_ship_detail");
                
                bool reverseDirection = value;
    
                // Same write path as ApplyEndCut: one native call, with its status checked right
                // after.
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_set_ReverseDirection(JAM.Lookup(Tag), reverseDirection);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
                
            }
            get
            {
                JAM.StartCall("nx_ship_detail");
                
                bool reverseDirection;
    
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_get_ReverseDirection(JAM.Lookup(Tag), out reverseDirection);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                // The flag is read back from the native builder on each access rather than from
                // any stored field.
                return reverseDirection;
            }
        }        
    
        /// <summary>
        /// Returns or sets split direction option<br></br>
        /// <br />Invalid arguments: </br><br />NXOpen.Features.ShipDesign.SplitProfilePlateBuilder::SplitDirectionOptionTypeBothDirections</br>
        /// </summary>
        
        public SplitProfilePlateBuilder.SplitDirectionOptionType SplitDirectionOption
        {
            set
            {
                JAM.StartCall("nx_ship_detail");
                
                SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption = value;
    
                // There is no managed check on the enum value; any refusal, such as of the option
                // the summary lists as invalid, can only arrive as a non-zero status that is
                // thrown below.
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_set_SplitDirectionOption(JAM.Lookup(Tag), splitDirectionOption);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
                
            }
            get
            {
                JAM.StartCall("nx_ship_detail");
                
                SplitProfilePlateBuilder.SplitDirectionOptionType splitDirectionOption;
    
                // The native side fills the enum directly through the out parameter, with no
                // conversion on the managed side.
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_get_SplitDirectionOption(JAM.Lookup(Tag), out splitDirectionOption);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                return splitDirectionOption;
            }
        }        
    
        /// <summary>
        /// Returns the handle of the TargetBody
        /// </summary>
        
        public SelectNXObject TargetBody
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                
                IntPtr targetProfileOrPlates;
    
                // This selection is a single object, while ToolCurves and ToolFaces below come
                // back as lists.
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_get_TargetBody(JAM.Lookup(Tag), out targetProfileOrPlates);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                // The type name selects the single-selection wrapper, matching the SelectNXObject
                // cast.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(targetProfileOrPlates), "NXOpen.SelectNXObject");
            }
        }        
        /// <summary>
        /// Returns the handle of the ToolCurves
        /// </summary>
        
        public SelectNXObjectList ToolCurves
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                
                IntPtr toolCurves;
    
                // Read-only: only a getter is bound, so callers work with the returned list object
                // rather than setting a new one.
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_get_ToolCurves(JAM.Lookup(Tag), out toolCurves);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                // Uses the same list wrapper type name as ToolFaces, so both tool selections come
                // back as the same managed type.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(toolCurves), "NXOpen.SelectNXObjectList");
            }
        }        
    
        /// <summary>
        /// Returns the handle of tool faces
        /// </summary>
        
        public SelectNXObjectList ToolFaces
        {
            get
            {
                JAM.StartCall("nx_ship_detail");
                
                IntPtr toolFaces;
    
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_get_ToolFaces(JAM.Lookup(Tag), out toolFaces);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                // Same wrapping as ToolCurves; the two lists are separate native handles.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(toolFaces), "NXOpen.SelectNXObjectList");
            }
        }        
        /// <summary>
        /// Returns or sets tool option for split profile
        /// </summary>
        
        public SplitProfilePlateBuilder.ToolOptionType ToolOption
        {
            set
            {
                JAM.StartCall("nx_ship_detail");
                
                SplitProfilePlateBuilder.ToolOptionType toolOption = value;
    
                // The tool option enum is passed unchanged to the native setter, just as the split
                // direction option is.
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_set_ToolOption(JAM.Lookup(Tag), toolOption);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
                
            }
            get
            {
                JAM.StartCall("nx_ship_detail");
                
                SplitProfilePlateBuilder.ToolOptionType toolOption;
    
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_get_ToolOption(JAM.Lookup(Tag), out toolOption);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                // Returned as the native side wrote it, once the status check has passed.
                return toolOption;
            }
        }        
    
        /// <summary>
        /// Returns or sets the handle of the ToolVector<br></br>
        /// <br />You receive an exception if you are not appropriately licensed to use this method.</br>
        /// </summary>
        
        public NXOpen.Direction ToolVector
        {
            set
            {
                JAM.StartCall("nx_ship_detail");
                
                NXOpen.Direction toolVector = value;
    
                // A null Direction is sent as Tag.Null; the cast to object makes this a reference
                // comparison, so any == overload on Direction is bypassed.
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_set_ToolVector(JAM.Lookup(Tag), (object)toolVector == null ? Tag.Null : toolVector.Tag);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
                
            }
            get
            {
                JAM.StartCall("nx_ship_detail");
                
                Tag toolVector;
    
                // This getter receives a Tag directly, so unlike the selection getters there is no
                // pointer to look up afterwards.
                int __jf_rtc__ = JA_SHIP_TRIM_BODY_BUILDER_get_ToolVector(JAM.Lookup(Tag), out toolVector);
    
                if( __jf_rtc__ != 0)
                {
                    throw NXException.Create( __jf_rtc__);
                }
    
                // Get is called with the raw Tag and no type name, and the result is then cast to
                // Direction.
                return (NXOpen.Direction)NXObjectManager.Get(toolVector);
            }
        }        
    }
}
