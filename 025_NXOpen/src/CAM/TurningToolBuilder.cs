/*
 * Exposes the settings of a lathe tool definition as managed properties. Each read or write goes
 * straight to one native entry point in libcamsja, and no state is cached on the managed side.
 * Every accessor runs the same steps in the same order: JAM.StartCall, then JAM.SetLicenseContext,
 * then the native call keyed by this builder's Tag, then a throw from NXException.Create when the
 * returned code is nonzero. Doubles, bools and enums are read through out parameters and written
 * by value. Nested settings come back as Tags, which NXObjectManager.Get turns into managed
 * builder objects. The three nested enums cross the boundary as their numeric values.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    ///  <summary>
    ///  Defines a TURNING_TOOL <br/> The builder controls <br/> nose radius <br/> toolholder <br/> adapter <br/> insert position <br/> 
    ///  </summary>
    public class TurningToolBuilder : NXOpen.CAM.ToolBuilder
    {
        /// <summary>
        /// Returns the adapter block height 
        /// </summary>
        public unsafe double AdapterBlockHeight
        {
            // Each read fetches the value from native code. Nothing is cached here, so every
            // access costs one native call and returns whatever the native builder holds at that
            // moment.
            get
            {
                // StartCall always runs before SetLicenseContext and the native call in every
                // accessor of this class. Getters call it with no argument, while this setter and
                // most others pass "cam_base".
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                // The native call fills __retVal through the out parameter and reports success as
                // 0. Any other code means the return below is never reached.
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_block_height(Tag, out __retVal);
                // A nonzero code becomes an exception, so the caller never receives the value from
                // a failed read. For example, a returned code of 5 leads to NXException.Create(5)
                // being thrown and __retVal being dropped.
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Sends the new height to native code at once. This class keeps no copy, so reading
            // AdapterBlockHeight afterwards goes through the getter's own native call and does not
            // return the value just assigned.
            set
            {
                // Unlike the getter, this setter passes "cam_base" to StartCall. The same split
                // holds for every double setter here and for the AdapterStyle setter, while the
                // bool, InsertPosition, HolderShankType and group setters call StartCall with no
                // argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterBlockHeight = value;
                // No range check happens on the managed side. A value of 12.5, 0 or -3 reaches the
                // native setter unchanged, and only the returned code decides whether an exception
                // follows.
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_block_height(Tag, adapterBlockHeight);
                // When the native setter fails, the exception leaves the property setter. In a
                // script, the statements after an assignment such as AdapterBlockHeight = 12.5 are
                // then skipped.
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter block length 
        /// </summary>
        public unsafe double AdapterBlockLength
        {
            // Uses the same read path as AdapterBlockHeight, and only the entry point differs. The
            // out value is a plain double, so the declaration needs no marshalling attribute.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_block_length(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Writes the block length by value. An exception from the check after the native call
            // means the native side rejected this length with a nonzero code.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterBlockLength = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_block_length(Tag, adapterBlockLength);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter block width 
        /// </summary>
        public unsafe double AdapterBlockWidth
        {
            // Block height, length and width are three separate native values, and reading one
            // never touches the others through this class.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_block_width(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Assigning the width changes only the width. A script that resizes the whole adapter
            // block must assign AdapterBlockHeight, AdapterBlockLength and AdapterBlockWidth one
            // by one, and each assignment can throw on its own.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterBlockWidth = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_block_width(Tag, adapterBlockWidth);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter diameter 
        /// </summary>
        public unsafe double AdapterDiameter
        {
            // Reads the adapter diameter through its own out double. A failure throws before any
            // value is returned, so the caller never sees a default 0 from a failed call.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_diameter(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Passes the diameter as given, with no halving or other conversion on the managed
            // side. Assigning 40.0 therefore sends exactly 40.0 to the native setter.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterDiameter = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_diameter(Tag, adapterDiameter);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter height 
        /// </summary>
        public unsafe double AdapterHeight
        {
            // AdapterHeight and AdapterBlockHeight reach different entry points,
            // get_adapter_height and get_adapter_block_height, so this getter does not read the
            // block height.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_height(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Writes only the adapter height. If the native call fails, the exception is raised
            // after the call, and this class keeps no managed value that would need restoring.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterHeight = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_height(Tag, adapterHeight);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter length 
        /// </summary>
        public unsafe double AdapterLength
        {
            // Reads the adapter length with the usual StartCall, license and native steps. This is
            // separate from AdapterBlockLength and AdapterStepLength, which have their own entry
            // points.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_length(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Sends the new length by value. A script that sets AdapterLength = 60.0 and then
            // reads it back makes two native calls, one set and one get.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterLength = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_length(Tag, adapterLength);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter step diameter 
        /// </summary>
        public unsafe double AdapterStepDiameter
        {
            // Reads the step diameter, which is kept apart from AdapterDiameter by its own native
            // entry point.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_step_diameter(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Writes the step diameter unchecked on the managed side. Any relation between it and
            // AdapterDiameter is enforced, if at all, only by the native return code.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterStepDiameter = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_step_diameter(Tag, adapterStepDiameter);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter step length 
        /// </summary>
        public unsafe double AdapterStepLength
        {
            // Reads the step length through get_adapter_step_length, with the same error handling
            // as the other double getters.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_step_length(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Sends the step length by value, and any nonzero code from the native setter becomes
            // an NXException raised from this assignment.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterStepLength = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_step_length(Tag, adapterStepLength);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter style 
        /// </summary>
        public unsafe TurningToolBuilder.AdapterStyleTypes AdapterStyle
        {
            // The native side writes the style straight into the enum-typed out parameter as its
            // underlying int. A returned number other than 0 or 1 would still arrive as an
            // AdapterStyleTypes holding that number, since C# enums are not range-checked.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurningToolBuilder.AdapterStyleTypes __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_style(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Assigning AdapterStyleTypes.Radial passes 1 to the native setter, and Axial passes
            // 0. C# also lets a cast such as (AdapterStyleTypes)7 through, and only the native
            // return code can refuse it.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                TurningToolBuilder.AdapterStyleTypes adapterStyle = value;
                // The enum is passed by value as its numeric form. The native side therefore sees
                // the number alone and never the member name.
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_style(Tag, adapterStyle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter taper angle 
        /// </summary>
        public unsafe double AdapterTaperAngle
        {
            // Reads the taper angle as a bare double, with no unit conversion or wrapping applied
            // on the managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_taper_angle(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // The angle is passed on exactly as given, so the caller supplies it in whatever unit
            // the native side uses. For example, 30 is sent as 30 and is not converted.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterTaperAngle = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_taper_angle(Tag, adapterTaperAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter taper length 
        /// </summary>
        public unsafe double AdapterTaperLength
        {
            // Reads the taper length. Like the angle, it is a separate native value that this
            // class never derives from other properties.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_taper_length(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Writes the taper length. Setting it does not change AdapterTaperAngle, because the
            // two go through different native setters.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterTaperLength = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_taper_length(Tag, adapterTaperLength);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter use 
        /// </summary>
        public unsafe bool AdapterUse
        {
            // The native flag arrives as a single byte because of the I1 marshalling on the
            // matching declaration, and any nonzero byte reads as true.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_use(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Unlike the adapter dimension setters, this one calls StartCall with no argument, the
            // same form the getters use.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool adapterUse = value;
                // Switching AdapterUse is a single native call. The adapter dimensions keep
                // whatever values they hold, because this setter touches nothing else from the
                // managed side.
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_use(Tag, adapterUse);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter width 
        /// </summary>
        public unsafe double AdapterWidth
        {
            // AdapterWidth and AdapterBlockWidth go to different entry points, get_adapter_width
            // and get_adapter_block_width, so this getter says nothing about the block width.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_width(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Writes only the adapter width. Assigning 25.0 here leaves AdapterBlockWidth as it
            // was, as far as this class is concerned.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterWidth = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_width(Tag, adapterWidth);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the adapter z offset 
        /// </summary>
        public unsafe double AdapterZOffset
        {
            // Reads the adapter z offset as a signed double, so a negative result comes back
            // unchanged.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_adapter_z_offset(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // The offset is sent as given, so negative, zero and positive values all reach the
            // native setter, and only its return code can reject one.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double adapterZOffset = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_adapter_z_offset(Tag, adapterZOffset);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the holder angle builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder HolderAngleBuilder
        {
            // This property has no setter. The holder angle is changed through the returned
            // InheritableDoubleBuilder. Unlike the plain-value getters, this one passes "cam_base"
            // to StartCall.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                // The native side hands back a Tag rather than an object. The Tag is only a key
                // until NXObjectManager.Get maps it to a managed instance.
                int errorCode = JA_TURNING_TOOL_BUILDER_get_holder_angle_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The cast requires the mapped object to be an InheritableDoubleBuilder, and an
                // object of another type would raise InvalidCastException here. Each read of the
                // property repeats both the native call and the lookup.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the holder length builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder HolderLengthBuilder
        {
            // Returns the holder length as a sub-builder. Edits go through that object, because
            // this property has no setter.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_holder_length_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Same Tag-to-object mapping as the holder angle. A nonzero native code throws
                // before the lookup, so NXObjectManager.Get is never reached with an unset Tag.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the holder lock 
        /// </summary>
        public unsafe bool HolderLock
        {
            // Reads the holder lock flag, marshalled from a single native byte as with the other
            // flags.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_holder_lock(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Calls StartCall with no argument, like every bool setter in this class, and sends
            // the flag by value.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool holderLock = value;
                // Changing the lock here makes one native call. Whatever the flag does to the
                // holder builders happens on the native side and not in this class.
                int errorCode = JA_TURNING_TOOL_BUILDER_set_holder_lock(Tag, holderLock);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the holder shank height builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder HolderShankHeightBuilder
        {
            // Returns the shank height sub-builder. Each read makes a fresh native call and a
            // fresh NXObjectManager lookup.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_holder_shank_height_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the builder for the holder shank line length 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder HolderShankLineBuilder
        {
            // Returns the shank line length sub-builder through the same "cam_base" start, license
            // step and Tag mapping as the other builder getters.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_holder_shank_line_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the holder shank type 
        /// </summary>
        public unsafe TurningToolBuilder.HolderShankTypes HolderShankType
        {
            // Reads the shank type into the enum directly. Square comes back as 0 and Round as 1.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurningToolBuilder.HolderShankTypes __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_holder_shank_type(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Square sends 0 and Round sends 1. The shank height and width builders are separate
            // objects, and this assignment does not alter them on the managed side.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurningToolBuilder.HolderShankTypes holderShankType = value;
                // The enum goes across as its numeric value. Renumbering HolderShankTypes would
                // change what the native setter receives.
                int errorCode = JA_TURNING_TOOL_BUILDER_set_holder_shank_type(Tag, holderShankType);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the holder shank width builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder HolderShankWidthBuilder
        {
            // Returns the shank width sub-builder, which is distinct from HolderWidthBuilder and
            // has its own entry point.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_holder_shank_width_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the holder use 
        /// </summary>
        public unsafe bool HolderUse
        {
            // Reads whether the holder is used, through a one-byte marshalled flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_holder_use(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Sends the holder flag. Turning it off does not clear any holder builder values from
            // this side, since only this one native setter is called.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool holderUse = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_holder_use(Tag, holderUse);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the holder width builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder HolderWidthBuilder
        {
            // Returns the holder width sub-builder, mapped from the Tag the native call hands
            // back.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_holder_width_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the insert length builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder InsertLengthBuilder
        {
            // Returns the insert length sub-builder. Its value is read and changed through that
            // object, never through this class.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_insert_length_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the insert position 
        /// </summary>
        public unsafe TurningToolBuilder.InsertPositions InsertPosition
        {
            // Reads the insert position as an enum. Topside comes back as 0 and Underside as 1.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurningToolBuilder.InsertPositions __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_insert_position(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Topside sends 0 and Underside sends 1. InsertPositionBuilder below uses a separate
            // native entry point, and nothing here copies a value between the two, so any link
            // between them exists only on the native side.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TurningToolBuilder.InsertPositions insertPosition = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_insert_position(Tag, insertPosition);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the insert position builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableIntBuilder InsertPositionBuilder
        {
            // Returns the insert position as an InheritableIntBuilder rather than the enum. The
            // cast fails with InvalidCastException if the mapped object is of another type.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_insert_position_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableIntBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the insert width builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder InsertWidthBuilder
        {
            // Returns the insert width sub-builder through the usual StartCall, license, native
            // call and lookup sequence.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_insert_width_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the left angle builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder LeftAngleBuilder
        {
            // Returns the left angle sub-builder. The RightAngleBuilder getter further down uses
            // its own native entry point.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_left_angle_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the manage_tool_part builder 
        /// </summary>
        public unsafe NXOpen.CAM.ManageToolPartBuilder ManageToolPartBuilder
        {
            // The native Tag is mapped and cast to ManageToolPartBuilder, not to an inheritable
            // value builder, so this getter's cast target differs from most of its neighbours.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_manage_tool_part_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.ManageToolPartBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the builder for the max depth 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder MaxDepthBuilder
        {
            // Returns the max depth sub-builder. The value lives there, while MaxDepthToggle is a
            // separate flag with its own native call.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_max_depth_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns whether or not to use the max depth tolerance.
        /// </summary>
        public unsafe bool MaxDepthToggle
        {
            // Reads the max depth flag from one native byte. Reading it does not read the depth
            // value held in MaxDepthBuilder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_max_depth_toggle(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Writing the flag makes a single native call. The depth builder is neither read nor
            // changed from here, so a script that wants a new depth limit sets both the flag and
            // the builder's value.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool maxDepthToggle = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_max_depth_toggle(Tag, maxDepthToggle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the max facing diameter builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder MaxFacingDiameterBuilder
        {
            // Returns the max facing diameter sub-builder, which is paired by name with
            // MaxFacingDiameterToggle but fetched independently.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_max_facing_diameter_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns whether or not to use the max facing diameter.
        /// </summary>
        public unsafe bool MaxFacingDiameterToggle
        {
            // Reads the max facing diameter flag through its own entry point, without touching the
            // builder.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_max_facing_diameter_toggle(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Sends the flag by value. For example, true crosses the boundary as a nonzero value,
            // and the builder's stored diameter stays as it was on the managed side.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool maxFacingDiameterToggle = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_max_facing_diameter_toggle(Tag, maxFacingDiameterToggle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the builder for the max tool reach 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder MaxToolReachBuilder
        {
            // Returns the max tool reach sub-builder. As with the other limits, its numeric value
            // is set through the returned object.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_max_tool_reach_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns whether or not to use the max tool reach length.
        /// </summary>
        public unsafe bool MaxToolReachToggle
        {
            // Reads the reach flag, one native byte turned into a bool.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_max_tool_reach_toggle(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Sets only the reach flag. MaxToolReachBuilder is fetched and edited separately.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool maxToolReachToggle = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_max_tool_reach_toggle(Tag, maxToolReachToggle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the MCS/Spindle group. 
        /// </summary>
        public unsafe NXOpen.CAM.NCGroup McsSpindleGroup
        {
            // The group comes back as a Tag and is cast to NCGroup. An object of another type
            // behind that Tag raises InvalidCastException at the cast.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_mcs_spindle_group(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.NCGroup)NXObjectManager.Get(__retVal);
            }
            
            // Accepts null. The native call below sends Tag 0 in its place, so McsSpindleGroup =
            // null passes 0, and only the native return code decides whether that is accepted.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.NCGroup mcsSpindleGroup = value;
                // Only the group's Tag crosses the boundary. This builder keeps no managed
                // reference to the NCGroup object.
                int errorCode = JA_TURNING_TOOL_BUILDER_set_mcs_spindle_group(Tag, mcsSpindleGroup == null ? (NXOpen.Tag)0 : mcsSpindleGroup.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the builder for the min boring diameter 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder MinBoringDiameterBuilder
        {
            // Returns the min boring diameter sub-builder, fetched apart from its toggle.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_min_boring_diameter_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns whether or not to use the min boring diameter tolerance.
        /// </summary>
        public unsafe bool MinBoringDiameterToggle
        {
            // Reads the min boring diameter flag from a single marshalled byte.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_min_boring_diameter_toggle(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Writes the flag alone. The diameter in MinBoringDiameterBuilder is untouched by this
            // call on the managed side.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool minBoringDiameterToggle = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_min_boring_diameter_toggle(Tag, minBoringDiameterToggle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the min facing diameter builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder MinFacingDiameterBuilder
        {
            // Returns the min facing diameter sub-builder. The max facing diameter has its own
            // builder and entry point.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_min_facing_diameter_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns whether or not to use the min facing diameter.
        /// </summary>
        public unsafe bool MinFacingDiameterToggle
        {
            // Reads the min facing diameter flag independently of the max facing diameter flag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_min_facing_diameter_toggle(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return __retVal;
            }
            
            // Sends the min facing flag by value. Setting it does not change
            // MaxFacingDiameterToggle, which goes through a different native setter.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool minFacingDiameterToggle = value;
                int errorCode = JA_TURNING_TOOL_BUILDER_set_min_facing_diameter_toggle(Tag, minFacingDiameterToggle);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
            
        }
        
        /// <summary>
        /// Returns the nose_radius builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder NoseRadiusBuilder
        {
            // Returns the nose radius sub-builder. A new radius is assigned through that object,
            // because this property has no setter.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_nose_radius_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the nose width builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder NoseWidthBuilder
        {
            // Returns the nose width sub-builder, mapped from its Tag like the others.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_nose_width_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the orient angle builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder OrientAngleBuilder
        {
            // Returns the orient angle sub-builder through get_orient_angle_builder.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_orient_angle_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the right angle builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder RightAngleBuilder
        {
            // Returns the right angle sub-builder, the counterpart of LeftAngleBuilder, fetched
            // through its own entry point.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_right_angle_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the thickness builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder ThicknessBuilder
        {
            // Returns the thickness sub-builder. Each read repeats the native call and the lookup.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_thickness_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the tracking builder 
        /// </summary>
        public unsafe NXOpen.CAM.TrackingBuilder TrackingBuilder
        {
            // Maps the native Tag to a TrackingBuilder rather than a value builder, so tracking
            // settings are edited through that object's own members.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_tracking_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.TrackingBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the x mount builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder XMountBuilder
        {
            // Returns the x mount sub-builder. The x and y mount values are fetched through
            // separate entry points.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_x_mount_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }
        
        /// <summary>
        /// Returns the y mount builder 
        /// </summary>
        public unsafe NXOpen.CAM.InheritableDoubleBuilder YMountBuilder
        {
            // Returns the y mount sub-builder. Like every builder getter here, it throws before
            // the lookup when the native code is nonzero.
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag __retVal;
                int errorCode = JA_TURNING_TOOL_BUILDER_get_y_mount_builder(Tag, out __retVal);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(__retVal);
            }
            
        }

        ///  <summary>
        ///  Enum for the list of adapter style types <br/> 
        ///  </summary>
        public enum AdapterStyleTypes
        {
            ///  <summary>
            ///  Axial 
            ///  </summary>
            Axial = 0,
            ///  <summary>
            ///  Radial 
            ///  </summary>
            Radial = 1
        }

        ///  <summary>
        ///  Enum for the list of holder shank types <br/> 
        ///  </summary>
        public enum HolderShankTypes
        {
            ///  <summary>
            ///  Square 
            ///  </summary>
            Square = 0,
            ///  <summary>
            ///  Round 
            ///  </summary>
            Round = 1
        }

        ///  <summary>
        ///  Enum for the possible insert positions <br/> 
        ///  </summary>
        public enum InsertPositions
        {
            ///  <summary>
            ///  Topside
            ///  </summary>
            Topside = 0,
            ///  <summary>
            ///  Underside
            ///  </summary>
            Underside = 1
        }
        
        /// <summary>
        /// Each declaration binds a C# name to an export whose name starts with an extra X. The C#
        /// method name can change freely, but the EntryPoint string must match the export exactly,
        /// or the first call throws EntryPointNotFoundException. Cdecl must match the export's
        /// calling convention, because the caller clears the stack after the call.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call check for unmanaged code
        /// permission.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_block_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_block_height(Tag paramBuilder, out double adapterBlockHeight);

        /// <summary>
        /// The double is passed by value. The int result is the error code that the property setter
        /// turns into an NXException.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_block_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_block_height(Tag paramBuilder, double adapterBlockHeight);

        /// <summary>
        /// Out double parameters need no marshalling attribute, because a double has the same
        /// layout on both sides.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_block_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_block_length(Tag paramBuilder, out double adapterBlockLength);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_block_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_block_length(Tag paramBuilder, double adapterBlockLength);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_block_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_block_width(Tag paramBuilder, out double adapterBlockWidth);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_block_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_block_width(Tag paramBuilder, double adapterBlockWidth);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_diameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_diameter(Tag paramBuilder, out double adapterDiameter);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_diameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_diameter(Tag paramBuilder, double adapterDiameter);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_height(Tag paramBuilder, out double adapterHeight);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_height(Tag paramBuilder, double adapterHeight);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_length(Tag paramBuilder, out double adapterLength);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_length(Tag paramBuilder, double adapterLength);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_step_diameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_step_diameter(Tag paramBuilder, out double adapterStepDiameter);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_step_diameter", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_step_diameter(Tag paramBuilder, double adapterStepDiameter);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_step_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_step_length(Tag paramBuilder, out double adapterStepLength);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_step_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_step_length(Tag paramBuilder, double adapterStepLength);

        /// <summary>
        /// The enum out parameter is filled as its underlying int, with no validation, before the
        /// getter returns it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_style", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_style(Tag paramBuilder, out TurningToolBuilder.AdapterStyleTypes adapterStyle);

        /// <summary>
        /// The numeric values of AdapterStyleTypes are what native code receives, so Axial must
        /// stay 0 and Radial must stay 1 for existing calls to keep their meaning.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_style", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_style(Tag paramBuilder, TurningToolBuilder.AdapterStyleTypes adapterStyle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_taper_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_taper_angle(Tag paramBuilder, out double adapterTaperAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_taper_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_taper_angle(Tag paramBuilder, double adapterTaperAngle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_taper_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_taper_length(Tag paramBuilder, out double adapterTaperLength);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_taper_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_taper_length(Tag paramBuilder, double adapterTaperLength);

        /// <summary>
        /// The I1 attribute reads the native flag as one byte and maps any nonzero byte to true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_use", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_use(Tag paramBuilder, [MarshalAs(UnmanagedType.I1)]out bool adapterUse);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_use", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_use(Tag paramBuilder, bool adapterUse);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_width(Tag paramBuilder, out double adapterWidth);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_width(Tag paramBuilder, double adapterWidth);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_adapter_z_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_adapter_z_offset(Tag paramBuilder, out double adapterZOffset);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_adapter_z_offset", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_adapter_z_offset(Tag paramBuilder, double adapterZOffset);

        /// <summary>
        /// Builder getters receive only a Tag through this out parameter. Turning it into an object
        /// is left to NXObjectManager.Get in the property.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_holder_angle_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_holder_angle_builder(Tag paramBuilder, out Tag holderAngleBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_holder_length_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_holder_length_builder(Tag paramBuilder, out Tag holderLengthBuilder);

        /// <summary>
        /// Like the other flag getters, this declaration reads a single byte through the I1
        /// attribute.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_holder_lock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_holder_lock(Tag paramBuilder, [MarshalAs(UnmanagedType.I1)]out bool holderLock);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_holder_lock", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_holder_lock(Tag paramBuilder, bool holderLock);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_holder_shank_height_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_holder_shank_height_builder(Tag paramBuilder, out Tag holderShankHeightBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_holder_shank_line_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_holder_shank_line_builder(Tag paramBuilder, out Tag holderShankLineBuilder);

        /// <summary>
        /// The shank type comes out as the int behind HolderShankTypes. Square is 0 and Round is 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_holder_shank_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_holder_shank_type(Tag paramBuilder, out TurningToolBuilder.HolderShankTypes holderShankType);

        /// <summary>
        /// The shank type is passed by value as its number, so renumbering the enum changes what
        /// this entry point receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_holder_shank_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_holder_shank_type(Tag paramBuilder, TurningToolBuilder.HolderShankTypes holderShankType);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_holder_shank_width_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_holder_shank_width_builder(Tag paramBuilder, out Tag holderShankWidthBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_holder_use", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_holder_use(Tag paramBuilder, [MarshalAs(UnmanagedType.I1)]out bool holderUse);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_holder_use", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_holder_use(Tag paramBuilder, bool holderUse);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_holder_width_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_holder_width_builder(Tag paramBuilder, out Tag holderWidthBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_insert_length_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_insert_length_builder(Tag paramBuilder, out Tag insertLengthBuilder);

        /// <summary>
        /// The insert position out parameter uses the InsertPositions enum, while the
        /// InsertPositionBuilder getter returns a Tag instead.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_insert_position", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_insert_position(Tag paramBuilder, out TurningToolBuilder.InsertPositions insertPosition);

        /// <summary>
        /// Topside crosses as 0 and Underside as 1. These numbers are the whole contract with the
        /// native setter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_insert_position", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_insert_position(Tag paramBuilder, TurningToolBuilder.InsertPositions insertPosition);

        /// <summary>
        /// Returns the Tag that the property maps and casts to InheritableIntBuilder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_insert_position_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_insert_position_builder(Tag paramBuilder, out Tag insertPositionBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_insert_width_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_insert_width_builder(Tag paramBuilder, out Tag insertWidthBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_left_angle_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_left_angle_builder(Tag paramBuilder, out Tag leftAngleBuilder);

        /// <summary>
        /// The out Tag here is mapped to ManageToolPartBuilder by the property, not to a value
        /// builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_manage_tool_part_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_manage_tool_part_builder(Tag paramBuilder, out Tag manageToolPartBuilder);

        /// <summary>
        /// The parameter is named maxDepth, yet it yields a builder Tag. Parameter names play no
        /// part in marshalling, so only the type and position matter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_max_depth_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_max_depth_builder(Tag paramBuilder, out Tag maxDepth);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_max_depth_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_max_depth_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.I1)]out bool maxDepthToggle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_max_depth_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_max_depth_toggle(Tag paramBuilder, bool maxDepthToggle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_max_facing_diameter_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_max_facing_diameter_builder(Tag paramBuilder, out Tag maxFacingDiameter);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_max_facing_diameter_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_max_facing_diameter_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.I1)]out bool maxFacingDiameterToggle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_max_facing_diameter_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_max_facing_diameter_toggle(Tag paramBuilder, bool maxFacingDiameterToggle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_max_tool_reach_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_max_tool_reach_builder(Tag paramBuilder, out Tag maxToolReach);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_max_tool_reach_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_max_tool_reach_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.I1)]out bool maxToolReachToggle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_max_tool_reach_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_max_tool_reach_toggle(Tag paramBuilder, bool maxToolReachToggle);

        /// <summary>
        /// The group arrives as a Tag, which the property maps and casts to NCGroup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_mcs_spindle_group", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_mcs_spindle_group(Tag paramBuilder, out Tag mcsSpindleGroup);

        /// <summary>
        /// Receives Tag 0 when the property is assigned null, and otherwise the group's own Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_mcs_spindle_group", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_mcs_spindle_group(Tag paramBuilder, Tag mcsSpindleGroup);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_min_boring_diameter_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_min_boring_diameter_builder(Tag paramBuilder, out Tag minBoringDiameter);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_min_boring_diameter_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_min_boring_diameter_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.I1)]out bool minBoringDiameterToggle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_min_boring_diameter_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_min_boring_diameter_toggle(Tag paramBuilder, bool minBoringDiameterToggle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_min_facing_diameter_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_min_facing_diameter_builder(Tag paramBuilder, out Tag minFacingDiameter);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_min_facing_diameter_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_min_facing_diameter_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.I1)]out bool minFacingDiameterToggle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_set_min_facing_diameter_toggle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_set_min_facing_diameter_toggle(Tag paramBuilder, bool minFacingDiameterToggle);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_nose_radius_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_nose_radius_builder(Tag paramBuilder, out Tag noseRadiusBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_nose_width_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_nose_width_builder(Tag paramBuilder, out Tag noseWidthBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_orient_angle_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_orient_angle_builder(Tag paramBuilder, out Tag orientAngleBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_right_angle_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_right_angle_builder(Tag paramBuilder, out Tag rightAngleBuilder);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_thickness_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_thickness_builder(Tag paramBuilder, out Tag thicknessBuilder);

        /// <summary>
        /// The Tag returned here is cast to TrackingBuilder by the property.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_tracking_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_tracking_builder(Tag paramBuilder, out Tag trackingBuilder);

        /// <summary>
        /// Like the y mount declaration below, this one hands back a builder Tag under a short
        /// parameter name.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_x_mount_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_x_mount_builder(Tag paramBuilder, out Tag xMount);

        [DllImport ("libcamsja", EntryPoint = "XJA_TURNING_TOOL_BUILDER_get_y_mount_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_TURNING_TOOL_BUILDER_get_y_mount_builder(Tag paramBuilder, out Tag yMount);
        /// <summary>
        /// Protected internal and empty, so only code in the same assembly or in derived classes
        /// can construct it. All state lives in native code and is reached through the Tag, so
        /// there is nothing to set up here.
        /// </summary>
        protected internal TurningToolBuilder()
        {
        }
        /// <summary>
        /// Declared with new, it hides the base initialize rather than overriding it. A call
        /// through a ToolBuilder reference runs the base version directly, which gives the same
        /// result here because this one only forwards.
        /// </summary>
        internal new void initialize()
        {
            // Runs the inherited setup, since this class adds no setup of its own.
            base.initialize();
        }
    }
}
