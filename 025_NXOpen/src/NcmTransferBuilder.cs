/*
 * Exposes the approach, traverse and departure settings of a native CAM transfer object to .NET
 * code, one property per setting, and keeps no state of its own on the managed side. Each accessor
 * runs the same sequence: JAM.StartCall, a P/Invoke into libcamsja that receives this object's
 * Tag, a check of the returned int that turns any nonzero code into an exception, and then
 * conversion of the native result into a managed value. Enum settings cross the boundary as plain
 * integers. Object settings come back as tags that are resolved through NXObjectManager.Get. The
 * three UdeSet properties instead receive a pointer, which is first passed through JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Has no fields: every property reads or writes the native object named by the inherited Tag,
    /// so two instances that share a Tag see the same values, and nothing is cached between calls.
    /// Reading a property twice makes two native calls.
    /// </summary>
    public class NcmTransferBuilder : TaggedObject
    {
        /// <summary>
        /// Shared by ApproachMethod and DepartureMethod and passed to native code as its underlying
        /// int, numbered implicitly from zero: Same is 0, AlongVector is 3, VectorClearance is 6
        /// and Automatic is 8. Inserting or reordering a member shifts every later number, so the
        /// same C# name would reach the native side as a different value.
        /// </summary>
        public enum AppDepMethodTypes
        {
            Same,
            None,
            AlongToolAxis,
            AlongVector,
            ToolAxisClearance,
            ShortestDistanceClearance,
            VectorClearance,
            TangentClearance,
            Automatic
        }

        /// <summary>
        /// Used by ApproachToolAxisOption and DepartureToolAxisOption and marshalled by value, so
        /// NoChange crosses as 0 and Specify as 1; the order of the two members must stay as it is.
        /// </summary>
        public enum AppDepToolAxisOptions
        {
            NoChange,
            Specify
        }

        /// <summary>
        /// Implicit values are Stepover 0 and RetractTraverseEngage 1. Like the other nested enums,
        /// any code that hands this to native code passes these integers, so the member order
        /// carries meaning.
        /// </summary>
        public enum LongMotionTypes
        {
            Stepover,
            RetractTraverseEngage
        }

        /// <summary>
        /// Values run from Same 0 through ShortestToClearance 1, LowestSafeZ 2 and Direct 3 to
        /// Smooth 4. TraverseType sends and receives these integers unchanged.
        /// </summary>
        public enum TraverseTypes
        {
            Same,
            ShortestToClearance,
            LowestSafeZ,
            Direct,
            Smooth
        }

        //------------------------------------------------------------------------------
        //Constructs the wrapper class NcmTransferBuilder
        //------------------------------------------------------------------------------
        protected internal NcmTransferBuilder() {}

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it: a call made
        /// through a TaggedObject reference reaches the base version directly, and only calls typed
        /// as NcmTransferBuilder come here.
        /// </summary>
        internal new void initialize()
        {
            // The method adds no setup of its own, so the base initialisation is the entire
            // effect.
            base.initialize();
        }

        //------------------------------------------------------------------------------
        // Property
        //------------------------------------------------------------------------------
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_app_ude_set")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_app_ude_set(Tag builder, out IntPtr udeSet);
        
        /// <summary>
        /// Read-only, because only a native getter is declared for it. Unlike the tag-based
        /// getters, the native side returns an IntPtr, which has to go through JAM.Lookup before
        /// NXObjectManager can resolve it.
        /// </summary>
        public UdeSet AppUdeSet
        {
            get 
            {
                // The UdeSet getters pass "cam_base" to StartCall in the same way the setters do,
                // while the other getters call it with no argument; keep that split when adding
                // accessors of either kind.
                JAM.StartCall("cam_base");
                // Declared as IntPtr to match the out parameter of the native signature; a Tag
                // local here would not fit the extern declaration.
                IntPtr jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_app_ude_set(this.Tag, out jam_retVal);
                // Any nonzero status means the native call failed. The exception is thrown before
                // the out value is used, so on failure no object lookup happens and nothing is
                // returned.
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                // Two steps: JAM.Lookup converts the raw pointer into something
                // NXObjectManager.Get accepts, and the explicit cast then throws
                // InvalidCastException if the object found is not a UdeSet. A null result passes
                // through the cast as null.
                UdeSet retVal = ((UdeSet)NXObjectManager.Get(JAM.Lookup(jam_retVal)));
                return retVal;
            }
        }
        
        /// <summary>
        /// EntryPoint names the exported symbol in libcamsja, including its X prefix, while the C#
        /// method name is private and free to differ; renaming the extern is harmless, but changing
        /// the string breaks the binding at first call. Cdecl must match the export's calling
        /// convention, or the stack is left unbalanced.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_approach_clearance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_approach_clearance_builder(Tag builder, out Tag compBuilder);
        
        /// <summary>
        /// Read-only: the clearance settings live in a separate builder object that the native side
        /// hands back. Callers change them through the returned NcmClearanceBuilder, because this
        /// class gives no way to swap in another builder.
        /// </summary>
        public NcmClearanceBuilder ApproachClearanceBuilder
        {
            get 
            {
                // The getters that return a Tag or an enum call StartCall without the "cam_base"
                // argument that the setters and UdeSet getters supply.
                JAM.StartCall();
                Tag jam_retVal;
                // Passing this.Tag tells the native code which transfer object to query; the
                // result arrives through the out Tag only when the returned status is zero.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_approach_clearance_builder(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                // The cast fixes the expected type: if NXObjectManager.Get hands back some other
                // TaggedObject, the getter throws InvalidCastException instead of returning it.
                NcmClearanceBuilder retVal = ((NcmClearanceBuilder)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_approach_height_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_approach_height_builder(Tag builder, out Tag compBuilder);
        
        /// <summary>
        /// Another read-only sub-builder, typed as InheritableToolDepBuilder; the height value is
        /// read and changed on that object, not on this one.
        /// </summary>
        public InheritableToolDepBuilder ApproachHeightBuilder
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_approach_height_builder(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                // Same lookup-and-cast step as the clearance builder, but against
                // InheritableToolDepBuilder, so a mismatched native object surfaces as
                // InvalidCastException here.
                InheritableToolDepBuilder retVal = ((InheritableToolDepBuilder)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_approach_length_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_approach_length_builder(Tag builder, out Tag compBuilder);
        
        /// <summary>
        /// Read-only, and built the same way as ApproachHeightBuilder apart from the native entry
        /// point it calls.
        /// </summary>
        public InheritableToolDepBuilder ApproachLengthBuilder
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_approach_length_builder(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                InheritableToolDepBuilder retVal = ((InheritableToolDepBuilder)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
        }
        
        /// <summary>
        /// The getter and setter use separate exports; both are declared with the nested enum type,
        /// so the marshaller moves the value as the enum's underlying int with no conversion code.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_approach_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_approach_method(Tag builder, out NcmTransferBuilder.AppDepMethodTypes currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_approach_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_approach_method(Tag builder, NcmTransferBuilder.AppDepMethodTypes newValue);
        
        /// <summary>
        /// Read and write go straight through to the native object. Example: setting
        /// AppDepMethodTypes.VectorClearance sends 6, and a later read returns whatever int the
        /// native side reports, cast to the enum.
        /// </summary>
        public NcmTransferBuilder.AppDepMethodTypes ApproachMethod
        {
            get 
            {
                JAM.StartCall();
                NcmTransferBuilder.AppDepMethodTypes jam_retVal;
                // C# does not check enum ranges, so a status of zero with an out value outside 0
                // to 8 still returns that number as an AppDepMethodTypes value with no matching
                // name.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_approach_method(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                return jam_retVal;
            }
            set
            {
                // Unlike this property's getter, the setter passes "cam_base" to StartCall before
                // the native call; every setter in the class does the same.
                JAM.StartCall("cam_base");
                // The local only mirrors the value argument; no conversion happens here, because
                // enums marshal as-is.
                NcmTransferBuilder.AppDepMethodTypes jam_value = value;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_approach_method(this.Tag, jam_value);
                // On a nonzero status the exception propagates to the caller. The class keeps no
                // managed copy of the setting, so there is nothing on this side to roll back.
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_approach_post_commands")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_approach_post_commands(Tag builder, out Tag currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_approach_post_commands")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_approach_post_commands(Tag builder, Tag newValue);
        
        /// <summary>
        /// Typed only as TaggedObject, so the getter does no cast: callers receive whatever object
        /// the native tag resolves to and must test its type themselves.
        /// </summary>
        public TaggedObject ApproachPostCommands
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_approach_post_commands(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                // No cast here, so no InvalidCastException is possible; this differs from the
                // typed getters.
                TaggedObject retVal = NXObjectManager.Get(jam_retVal);
                return retVal;
            }
            set
            {
                JAM.StartCall("cam_base");
                TaggedObject jam_value = value;
                // A null value is sent as Tag.Null, so assigning null is the way to pass an empty
                // reference to the native side rather than a NullReferenceException.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_approach_post_commands(this.Tag, jam_value == null ? Tag.Null : jam_value.Tag);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_approach_tool_axis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_approach_tool_axis(Tag builder, out Tag currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_approach_tool_axis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_approach_tool_axis(Tag builder, Tag newValue);
        
        /// <summary>
        /// Holds a Direction object by reference: the setter passes only its Tag, and the getter
        /// resolves the stored tag and casts it back to Direction.
        /// </summary>
        public Direction ApproachToolAxis
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_approach_tool_axis(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                // Throws InvalidCastException if the resolved object is not a Direction; a null
                // from NXObjectManager.Get is returned as null.
                Direction retVal = ((Direction)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
            set
            {
                JAM.StartCall("cam_base");
                Direction jam_value = value;
                // Same null rule as the other object setters: null becomes Tag.Null, and anything
                // else contributes just its Tag.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_approach_tool_axis(this.Tag, jam_value == null ? Tag.Null : jam_value.Tag);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_approach_tool_axis_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_approach_tool_axis_option(Tag builder, out NcmTransferBuilder.AppDepToolAxisOptions currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_approach_tool_axis_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_approach_tool_axis_option(Tag builder, NcmTransferBuilder.AppDepToolAxisOptions newValue);
        
        /// <summary>
        /// Enum pass-through for the approach side: NoChange travels as 0 and Specify as 1. This
        /// class applies no check linking this option to ApproachToolAxis, so both can be set in
        /// any order.
        /// </summary>
        public NcmTransferBuilder.AppDepToolAxisOptions ApproachToolAxisOption
        {
            get 
            {
                JAM.StartCall();
                NcmTransferBuilder.AppDepToolAxisOptions jam_retVal;
                // The out parameter is the enum type itself, so the returned int lands directly in
                // jam_retVal.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_approach_tool_axis_option(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                return jam_retVal;
            }
            set
            {
                JAM.StartCall("cam_base");
                NcmTransferBuilder.AppDepToolAxisOptions jam_value = value;
                // A failure status from the native setter is raised as NXException.Create(code),
                // the same as for every other accessor.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_approach_tool_axis_option(this.Tag, jam_value);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_approach_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_approach_vector(Tag builder, out Tag currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_approach_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_approach_vector(Tag builder, Tag newValue);
        
        /// <summary>
        /// Same pattern as ApproachToolAxis: a Direction that is stored by Tag, accepts null as
        /// Tag.Null and is cast back on read.
        /// </summary>
        public Direction ApproachVector
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_approach_vector(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                Direction retVal = ((Direction)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
            set
            {
                JAM.StartCall("cam_base");
                Direction jam_value = value;
                // Only the Direction's Tag crosses the boundary, never the managed object itself.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_approach_vector(this.Tag, jam_value == null ? Tag.Null : jam_value.Tag);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_dep_ude_set")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_dep_ude_set(Tag builder, out IntPtr udeSet);
        
        /// <summary>
        /// Departure counterpart of AppUdeSet: read-only, a pointer-typed native result, and the
        /// same JAM.Lookup step before the cast to UdeSet.
        /// </summary>
        public UdeSet DepUdeSet
        {
            get 
            {
                // Passes "cam_base", like the other UdeSet getters.
                JAM.StartCall("cam_base");
                IntPtr jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_dep_ude_set(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                // Fails with InvalidCastException if the looked-up object is not a UdeSet.
                UdeSet retVal = ((UdeSet)NXObjectManager.Get(JAM.Lookup(jam_retVal)));
                return retVal;
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_departure_clearance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_departure_clearance_builder(Tag builder, out Tag compBuilder);
        
        /// <summary>
        /// Read-only departure clearance builder, obtained in the same way as
        /// ApproachClearanceBuilder but from its own export.
        /// </summary>
        public NcmClearanceBuilder DepartureClearanceBuilder
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_departure_clearance_builder(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                // Cast to NcmClearanceBuilder, so a native object of another type raises
                // InvalidCastException.
                NcmClearanceBuilder retVal = ((NcmClearanceBuilder)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_departure_height_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_departure_height_builder(Tag builder, out Tag compBuilder);
        
        /// <summary>
        /// Read-only InheritableToolDepBuilder for departure height; its settings are edited on the
        /// returned object.
        /// </summary>
        public InheritableToolDepBuilder DepartureHeightBuilder
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_departure_height_builder(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                InheritableToolDepBuilder retVal = ((InheritableToolDepBuilder)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_departure_length_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_departure_length_builder(Tag builder, out Tag compBuilder);
        
        /// <summary>
        /// Read-only InheritableToolDepBuilder for departure length, structured like its approach
        /// counterpart.
        /// </summary>
        public InheritableToolDepBuilder DepartureLengthBuilder
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_departure_length_builder(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                InheritableToolDepBuilder retVal = ((InheritableToolDepBuilder)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_departure_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_departure_method(Tag builder, out NcmTransferBuilder.AppDepMethodTypes currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_departure_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_departure_method(Tag builder, NcmTransferBuilder.AppDepMethodTypes newValue);
        
        /// <summary>
        /// Uses the same AppDepMethodTypes as ApproachMethod but a separate pair of native exports,
        /// so approach and departure methods are stored independently: setting Automatic (8) here
        /// leaves ApproachMethod as it was.
        /// </summary>
        public NcmTransferBuilder.AppDepMethodTypes DepartureMethod
        {
            get 
            {
                JAM.StartCall();
                NcmTransferBuilder.AppDepMethodTypes jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_departure_method(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                return jam_retVal;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Copied unchanged and marshalled as its underlying int.
                NcmTransferBuilder.AppDepMethodTypes jam_value = value;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_departure_method(this.Tag, jam_value);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_departure_post_commands")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_departure_post_commands(Tag builder, out Tag currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_departure_post_commands")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_departure_post_commands(Tag builder, Tag newValue);
        
        /// <summary>
        /// Untyped like ApproachPostCommands: the getter returns the resolved TaggedObject without
        /// a cast, and the setter maps null to Tag.Null.
        /// </summary>
        public TaggedObject DeparturePostCommands
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_departure_post_commands(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                TaggedObject retVal = NXObjectManager.Get(jam_retVal);
                return retVal;
            }
            set
            {
                JAM.StartCall("cam_base");
                TaggedObject jam_value = value;
                // The null check has to happen here, because dereferencing .Tag on a null value
                // would throw before the native call.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_departure_post_commands(this.Tag, jam_value == null ? Tag.Null : jam_value.Tag);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_departure_tool_axis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_departure_tool_axis(Tag builder, out Tag currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_departure_tool_axis")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_departure_tool_axis(Tag builder, Tag newValue);
        
        /// <summary>
        /// Departure counterpart of ApproachToolAxis, held as a Direction tag with separate native
        /// storage.
        /// </summary>
        public Direction DepartureToolAxis
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_departure_tool_axis(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                // Resolved and cast exactly as in the other Direction getters.
                Direction retVal = ((Direction)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
            set
            {
                JAM.StartCall("cam_base");
                Direction jam_value = value;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_departure_tool_axis(this.Tag, jam_value == null ? Tag.Null : jam_value.Tag);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_departure_tool_axis_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_departure_tool_axis_option(Tag builder, out NcmTransferBuilder.AppDepToolAxisOptions currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_departure_tool_axis_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_departure_tool_axis_option(Tag builder, NcmTransferBuilder.AppDepToolAxisOptions newValue);
        
        /// <summary>
        /// Independent of ApproachToolAxisOption; each side has its own export pair, and no code
        /// here keeps the two in step.
        /// </summary>
        public NcmTransferBuilder.AppDepToolAxisOptions DepartureToolAxisOption
        {
            get 
            {
                JAM.StartCall();
                NcmTransferBuilder.AppDepToolAxisOptions jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_departure_tool_axis_option(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                return jam_retVal;
            }
            set
            {
                JAM.StartCall("cam_base");
                NcmTransferBuilder.AppDepToolAxisOptions jam_value = value;
                // Sends 0 for NoChange or 1 for Specify.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_departure_tool_axis_option(this.Tag, jam_value);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_departure_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_departure_vector(Tag builder, out Tag currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_departure_vector")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_departure_vector(Tag builder, Tag newValue);
        
        /// <summary>
        /// Direction-valued setting for departure; null is written as Tag.Null, and reads go
        /// through the cast to Direction.
        /// </summary>
        public Direction DepartureVector
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_departure_vector(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                Direction retVal = ((Direction)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
            set
            {
                JAM.StartCall("cam_base");
                Direction jam_value = value;
                // Only the Tag of a non-null Direction is passed.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_departure_vector(this.Tag, jam_value == null ? Tag.Null : jam_value.Tag);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_tra_ude_set")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_tra_ude_set(Tag builder, out IntPtr udeSet);
        
        /// <summary>
        /// Third UdeSet accessor, for traverse, following the same pointer-then-Lookup path as
        /// AppUdeSet and DepUdeSet.
        /// </summary>
        public UdeSet TraUdeSet
        {
            get 
            {
                JAM.StartCall("cam_base");
                IntPtr jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_tra_ude_set(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                // JAM.Lookup converts the pointer, and the cast then demands a UdeSet.
                UdeSet retVal = ((UdeSet)NXObjectManager.Get(JAM.Lookup(jam_retVal)));
                return retVal;
            }
        }
        
        /// <summary>
        /// The value type is the enum nested in NcmSubopBuilder, not one declared in this class, so
        /// its numbering is whatever that declaration defines; it still crosses the boundary as its
        /// underlying int.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_transfer_using")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_transfer_using(Tag builder, out NcmSubopBuilder.TransferUsing currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_transfer_using")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_transfer_using(Tag builder, NcmSubopBuilder.TransferUsing newValue);
        
        /// <summary>
        /// Read-write enum property whose values come from NcmSubopBuilder.TransferUsing. Like the
        /// other enum setters, it performs no range check before the native call.
        /// </summary>
        public NcmSubopBuilder.TransferUsing TransferUsing
        {
            get 
            {
                JAM.StartCall();
                NcmSubopBuilder.TransferUsing jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_transfer_using(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                return jam_retVal;
            }
            set
            {
                JAM.StartCall("cam_base");
                NcmSubopBuilder.TransferUsing jam_value = value;
                // The native side alone decides whether a value is accepted; a rejection comes
                // back as a nonzero status and is thrown.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_transfer_using(this.Tag, jam_value);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_transfer_using_height")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_transfer_using_height(Tag builder, out Tag compBuilder);
        
        /// <summary>
        /// Read-only InheritableToolDepBuilder tied to the transfer-using setting; it is returned
        /// whatever TransferUsing currently holds, because this getter does not look at that
        /// property.
        /// </summary>
        public InheritableToolDepBuilder TransferUsingHeight
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_transfer_using_height(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                // Same typed lookup as the other tool-dependent builders, so a type mismatch
                // raises InvalidCastException.
                InheritableToolDepBuilder retVal = ((InheritableToolDepBuilder)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_transfer_using_max_follow_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_transfer_using_max_follow_distance(Tag builder, out Tag compBuilder);
        
        /// <summary>
        /// A further read-only InheritableToolDepBuilder, fetched afresh on every read through its
        /// own native export.
        /// </summary>
        public InheritableToolDepBuilder TransferUsingMaxFollowDistance
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_transfer_using_max_follow_distance(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                InheritableToolDepBuilder retVal = ((InheritableToolDepBuilder)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_traverse_clearance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_traverse_clearance_builder(Tag builder, out Tag compBuilder);
        
        /// <summary>
        /// Read-only clearance builder for traverse moves, separate from the approach and departure
        /// clearance builders.
        /// </summary>
        public NcmClearanceBuilder TraverseClearanceBuilder
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_traverse_clearance_builder(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                // Cast to NcmClearanceBuilder, matching the other two clearance getters.
                NcmClearanceBuilder retVal = ((NcmClearanceBuilder)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_traverse_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_traverse_distance_builder(Tag builder, out Tag compBuilder);
        
        /// <summary>
        /// Read-only InheritableToolDepBuilder for traverse distance, obtained by the same
        /// call-check-resolve sequence.
        /// </summary>
        public InheritableToolDepBuilder TraverseDistanceBuilder
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_traverse_distance_builder(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                InheritableToolDepBuilder retVal = ((InheritableToolDepBuilder)NXObjectManager.Get(jam_retVal));
                return retVal;
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_traverse_post_commands")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_traverse_post_commands(Tag builder, out Tag currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_traverse_post_commands")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_traverse_post_commands(Tag builder, Tag newValue);
        
        /// <summary>
        /// Third untyped post-commands reference; the getter does no cast, and assigning null sends
        /// Tag.Null.
        /// </summary>
        public TaggedObject TraversePostCommands
        {
            get 
            {
                JAM.StartCall();
                Tag jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_traverse_post_commands(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                TaggedObject retVal = NXObjectManager.Get(jam_retVal);
                return retVal;
            }
            set
            {
                JAM.StartCall("cam_base");
                TaggedObject jam_value = value;
                // Null is mapped to Tag.Null before the call, so clearing the reference is
                // allowed.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_traverse_post_commands(this.Tag, jam_value == null ? Tag.Null : jam_value.Tag);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
            }
        }
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_get_traverse_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_get_traverse_type(Tag builder, out NcmTransferBuilder.TraverseTypes currentValue);
        
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_NCM_TRANSFER_BUILDER_set_traverse_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_BUILDER_set_traverse_type(Tag builder, NcmTransferBuilder.TraverseTypes newValue);
        
        /// <summary>
        /// Read-write TraverseTypes setting. Example: assigning LowestSafeZ sends 2, and reading
        /// afterwards gives back the integer the native side reports, cast to TraverseTypes without
        /// validation.
        /// </summary>
        public NcmTransferBuilder.TraverseTypes TraverseType
        {
            get 
            {
                JAM.StartCall();
                NcmTransferBuilder.TraverseTypes jam_retVal;
                int __jle_result = JA_NCM_TRANSFER_BUILDER_get_traverse_type(this.Tag, out jam_retVal);
                if (__jle_result != 0)
                {
                    throw NXException.Create(__jle_result);
                }
                
                
                return jam_retVal;
            }
            set
            {
                // Setters pass "cam_base" to StartCall, while this property's getter calls it with
                // no argument.
                JAM.StartCall("cam_base");
                NcmTransferBuilder.TraverseTypes jam_value = value;
                // The enum goes across by value as its underlying int.
                int __jle_result = JA_NCM_TRANSFER_BUILDER_set_traverse_type(this.Tag, jam_value);
                if (__jle_result != 0)
                {
                    // Non-zero status: the exception leaves the native object in whatever state
                    // the failed call left it, because this class keeps no copy to restore.
                    throw NXException.Create(__jle_result);
                }
            }
        }
        

    }
}
}
