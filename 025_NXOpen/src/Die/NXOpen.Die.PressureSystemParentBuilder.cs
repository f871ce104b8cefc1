/*
 * Wraps a native die-design library so managed code can drive a pressure-system parent feature
 * builder. The builder can create, delete and list child builders, and it can read or write its
 * layout parameters: clearance, diameter, height, per-axis count, distance and offset, and two
 * boolean flags, plus a read-only build status. Every member follows the same path: call
 * JAM.StartCall, pass this builder's Tag to one native entry point, turn a nonzero status into an
 * NXException, then return the result. The class declares no fields, so all parameter and child
 * state lives on the native side, keyed by the Tag. Each property read therefore asks the native
 * side again rather than returning a cached value.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Die
{
        /// <summary>
        ///  Represents the Die Pressure System Parent Builder.
        /// </summary>
        public class PressureSystemParentBuilder : NXOpen.Features.FeatureBuilder
        {
        /// <summary>
        /// The constructor is protected internal and empty, so code outside the assembly can only
        /// reach it from a subclass. CreateChild shows how builders are normally obtained here:
        /// from a native tag through NXObjectManager.Get.
        /// </summary>
        protected internal PressureSystemParentBuilder()
        {
        }
        /// <summary>
        /// Declared with new, this method hides FeatureBuilder.initialize instead of overriding it.
        /// A call made through a FeatureBuilder reference runs the base version directly and skips
        /// this one.
        /// </summary>
        internal new void initialize()
        {
            // Only the base initialization runs, because this class adds no managed state of its
            // own to set up.
            base.initialize();
        }
        /// <summary>
        ///Create a Die Pressure System child feature builder under the Die Pressure System parent feature builder.
        /// </summary>
        public PressureSystemChildBuilder CreateChild()
            {
            // Every native call in this class is preceded by JAM.StartCall with the same library
            // name string. A new member added here should keep that order: StartCall first, then
            // the native function.
            JAM.StartCall("ug_die_design");
            // Receives the tag of the newly created child. It is only read after the status check
            // below has passed.
            NXOpen.Tag tp;
            // this.Tag identifies the parent builder on the native side, and the native function
            // writes the new child's tag into tp.
            int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_create_child(this.Tag, out tp);
            // A nonzero status means the native create failed. The method throws before tp is
            // read, so a caller never gets a builder made from an unset tag.
            if (resultValue != 0)
                {
                // NXException.Create turns the integer status into an exception object. Every
                // wrapper in this class reports failure this way and never through a return value.
                throw NXException.Create(resultValue);
                }
            // NXObjectManager.Get maps the tag to a managed object. The explicit cast throws
            // InvalidCastException if that object is some other type. A null result passes through
            // the cast unchanged as null.
            return (PressureSystemChildBuilder)NXObjectManager.Get(tp);
            }
        
        /// <summary>
        ///Delete a Die Pressure System child feature builder from the Die Pressure System parent feature builder.
        /// </summary>
        public void DeleteChild(NXOpen.Die.PressureSystemChildBuilder diepressuresystemchild)
            {
            // Deletion uses the same StartCall-then-native-call order as every other member here.
            JAM.StartCall("ug_die_design");
            // A null argument is sent as NXOpen.Tag.Null and not dereferenced, so no
            // NullReferenceException comes from this line. Whether the native side accepts
            // Tag.Null is reported only through the status checked below.
            int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_delete_child(this.Tag, (diepressuresystemchild== null ? NXOpen.Tag.Null : diepressuresystemchild.Tag));
            // The method returns nothing. Success is signalled only by this status being zero, and
            // any other value raises an exception.
            if (resultValue != 0)
                {
                // On failure the exception propagates to the caller. No managed-side state was
                // changed before this point, because the class keeps none.
                throw NXException.Create(resultValue);
                }
            }
        
        /// <summary>
        ///Get the children of the Die Pressure System parent feature builder for easier access.
        /// </summary>
        public PressureSystemChildBuilder[] GetChildren()
            {
            // The listing goes through the same StartCall and status pattern, and it takes a count
            // plus a raw pointer back from the native side.
            JAM.StartCall("ug_die_design");
            // The native side sets this count, and it tells ToObjectArray how many entries to read
            // from the pointer.
            int numChildrenTmp;
            // The pointer starts at IntPtr.Zero and is overwritten by the native call through its
            // out parameter.
            IntPtr childrenTmp = IntPtr.Zero;
            // Both the count and the array pointer come back in this one call. For example, if the
            // parent has three children, numChildrenTmp becomes 3 and childrenTmp addresses three
            // tags.
            int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_children(this.Tag, out numChildrenTmp, out childrenTmp);
            if (resultValue != 0)
                {
                // A failed listing throws here, before the count or pointer is used. A partly
                // filled result is therefore never converted.
                throw NXException.Create(resultValue);
                }
            // JAM.ToObjectArray reads numChildrenTmp tags starting at childrenTmp and maps them to
            // managed objects. The cast to PressureSystemChildBuilder[] requires that it built an
            // array of that element type.
            return (PressureSystemChildBuilder[])JAM.ToObjectArray(typeof(PressureSystemChildBuilder), numChildrenTmp, childrenTmp);
            }
        
        /// <summary>
        ///Build status field
        /// </summary>
        public NXOpen.Die.DieBuildStatusOption BuildStatus
            {
            // BuildStatus has only a getter, so callers can read the native build status but
            // cannot set it through this class.
            get
                {
                // Each read starts a fresh native call. Reading the property twice makes two round
                // trips, and the second read reflects any native change made in between.
                JAM.StartCall("ug_die_design");
                NXOpen.Die.DieBuildStatusOption buildStatusTmp;
                // The enum is written directly by the native function through the out parameter,
                // with no conversion or range check on the managed side.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_build_status(this.Tag, out buildStatusTmp);
                // Nonzero means the native read failed. The unset buildStatusTmp is then never
                // returned.
                if (resultValue != 0)
                    {
                    throw NXException.Create(resultValue);
                    }
                // The value is returned exactly as the native side wrote it.
                return buildStatusTmp;
                }
            }
        
        /// <summary>
        ///The clearance between the top of the pressures and the top of the pressure system.
        /// </summary>
        public double Clearance
            {
            // Clearance reads and writes go through separate native getter and setter functions,
            // both keyed by this builder's Tag.
            get
                {
                JAM.StartCall("ug_die_design");
                double clearanceTmp;
                // Each read fetches the value again from the native side, so it reflects the
                // latest set. After setting Clearance to 5.0, a read returns whatever the native
                // side stored, not a managed copy.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_clearance(this.Tag, out clearanceTmp);
                if (resultValue != 0)
                    {
                    // A failed read throws, so a caller never sees an unset double.
                    throw NXException.Create(resultValue);
                    }
                return clearanceTmp;
                }
            // The setter does no range check. Negative or zero values go straight to the native
            // function, and any rejection comes back as a nonzero status.
            set
                {
                JAM.StartCall("ug_die_design");
                // The value is copied into a local that matches the getter's shape, then passed by
                // value to the native setter.
                double clearanceTmp = value;
                // The native setter receives this builder's Tag plus the new clearance, and it
                // decides whether to accept the value.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_set_clearance(this.Tag, clearanceTmp);
                if (resultValue != 0)
                    {
                    // A rejected value surfaces as an NXException here. This class keeps no
                    // managed copy that could fall out of step with the native value.
                    throw NXException.Create(resultValue);
                    }
                }
            }
        
        /// <summary>
        ///Design status flag that can be set by the user
        /// </summary>
        public System.Boolean DesignStatus
            {
            // DesignStatus is a boolean read and written through its own pair of native entry
            // points.
            get
                {
                JAM.StartCall("ug_die_design");
                System.Boolean designStatusTmp;
                // The native getter's out bool is marshalled as a one-byte value
                // (UnmanagedType.U1), as its declaration specifies.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_design_status(this.Tag, out designStatusTmp);
                if (resultValue != 0)
                    {
                    // When the native read fails, the getter throws instead of returning the
                    // default false.
                    throw NXException.Create(resultValue);
                    }
                return designStatusTmp;
                }
            // The setter has the same shape as the numeric setters: copy the value, call the
            // native function, check the status.
            set
                {
                JAM.StartCall("ug_die_design");
                System.Boolean designStatusTmp = value;
                // The new flag goes to the native side with this builder's Tag. The only feedback
                // is the status checked next.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_set_design_status(this.Tag, designStatusTmp);
                if (resultValue != 0)
                    {
                    // A nonzero status from the flag setter is raised as an NXException.
                    throw NXException.Create(resultValue);
                    }
                }
            }
        
        /// <summary>
        ///Diameter parameter
        /// </summary>
        public double Diameter
            {
            // Diameter is a double parameter with native get and set functions. No bounds are
            // applied in this class.
            get
                {
                JAM.StartCall("ug_die_design");
                double diameterTmp;
                // Each read of Diameter asks the native side again, so nothing is cached between
                // calls.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_diameter(this.Tag, out diameterTmp);
                if (resultValue != 0)
                    {
                    // A failed diameter read throws before diameterTmp is returned.
                    throw NXException.Create(resultValue);
                    }
                return diameterTmp;
                }
            // Any double, including zero, a negative or NaN, is passed through unchanged.
            // Validation, if any, happens on the native side and shows up as a nonzero status.
            set
                {
                JAM.StartCall("ug_die_design");
                double diameterTmp = value;
                // The setter sends the Tag and the copied diameter value to the native function.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_set_diameter(this.Tag, diameterTmp);
                if (resultValue != 0)
                    {
                    // A rejected diameter surfaces here as an exception.
                    throw NXException.Create(resultValue);
                    }
                }
            }
        
        /// <summary>
        ///Display element flag.
        /// </summary>
        public System.Boolean DisplayStatus
            {
            // DisplayStatus is a second boolean flag, held separately from DesignStatus, each with
            // its own native get and set.
            get
                {
                JAM.StartCall("ug_die_design");
                System.Boolean displayStatusTmp;
                // As with DesignStatus, the out bool is marshalled as a single byte.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_display_status(this.Tag, out displayStatusTmp);
                if (resultValue != 0)
                    {
                    // A failed display-flag read throws instead of returning an unset bool.
                    throw NXException.Create(resultValue);
                    }
                return displayStatusTmp;
                }
            // Writing DisplayStatus makes one native call, and failure is reported only by
            // exception.
            set
                {
                JAM.StartCall("ug_die_design");
                System.Boolean displayStatusTmp = value;
                // The Tag plus the new display flag go to the native setter.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_set_display_status(this.Tag, displayStatusTmp);
                if (resultValue != 0)
                    {
                    // A nonzero status from the display-flag setter raises an NXException.
                    throw NXException.Create(resultValue);
                    }
                }
            }
        
        /// <summary>
        ///Height parameter.
        /// </summary>
        public double Height
            {
            // Height follows the same get/set pattern as Clearance and Diameter.
            get
                {
                JAM.StartCall("ug_die_design");
                double heightTmp;
                // The native getter fills heightTmp by out parameter.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_height(this.Tag, out heightTmp);
                if (resultValue != 0)
                    {
                    // A failed height read throws before heightTmp is returned.
                    throw NXException.Create(resultValue);
                    }
                return heightTmp;
                }
            // The height setter applies no managed-side check on the value.
            set
                {
                JAM.StartCall("ug_die_design");
                double heightTmp = value;
                // The Tag and the copied height go to the native setter in one call.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_set_height(this.Tag, heightTmp);
                if (resultValue != 0)
                    {
                    // A rejected height is raised here as an NXException.
                    throw NXException.Create(resultValue);
                    }
                }
            }
        
        /// <summary>
        ///X direction count parameter
        /// </summary>
        public int XCount
            {
            // XCount is an int. Unlike the double parameters, it is marshalled as a plain 32-bit
            // integer.
            get
                {
                JAM.StartCall("ug_die_design");
                int xCountTmp;
                // The native getter writes the X count into xCountTmp.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_count(this.Tag, out xCountTmp);
                if (resultValue != 0)
                    {
                    // A failed read throws, so xCountTmp is never returned unset.
                    throw NXException.Create(resultValue);
                    }
                return xCountTmp;
                }
            // No check against zero or negative counts is made here. Setting XCount to 0 or to -1
            // reaches the native setter unchanged.
            set
                {
                JAM.StartCall("ug_die_design");
                int xCountTmp = value;
                // The X count goes to the native side together with this builder's Tag.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_count(this.Tag, xCountTmp);
                if (resultValue != 0)
                    {
                    // A count the native side refuses comes back as a nonzero status and is raised
                    // here.
                    throw NXException.Create(resultValue);
                    }
                }
            }
        
        /// <summary>
        ///X direction distance parameter.
        /// </summary>
        public double XDistance
            {
            // XDistance is a double paired with XCount and XOffset for the X axis. Each of the
            // three is stored separately on the native side.
            get
                {
                JAM.StartCall("ug_die_design");
                double xDistanceTmp;
                // Each read fetches the current X distance again from the native side.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_distance(this.Tag, out xDistanceTmp);
                if (resultValue != 0)
                    {
                    // A failed X-distance read throws instead of returning a value.
                    throw NXException.Create(resultValue);
                    }
                return xDistanceTmp;
                }
            // Setting XDistance does not change XCount or XOffset through this class, because each
            // has its own native setter.
            set
                {
                JAM.StartCall("ug_die_design");
                double xDistanceTmp = value;
                // The Tag and the new X distance go to the native setter.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_distance(this.Tag, xDistanceTmp);
                if (resultValue != 0)
                    {
                    // A rejected X distance becomes an NXException.
                    throw NXException.Create(resultValue);
                    }
                }
            }
        
        /// <summary>
        ///X direction offset parameter
        /// </summary>
        public double XOffset
            {
            // XOffset completes the X-axis trio, with the same get/set pattern.
            get
                {
                JAM.StartCall("ug_die_design");
                double xOffsetTmp;
                // The native getter fills xOffsetTmp by out parameter.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_offset(this.Tag, out xOffsetTmp);
                if (resultValue != 0)
                    {
                    // A failed X-offset read throws here.
                    throw NXException.Create(resultValue);
                    }
                return xOffsetTmp;
                }
            // Offsets are passed through without limits, so negative values reach the native side
            // as given.
            set
                {
                JAM.StartCall("ug_die_design");
                double xOffsetTmp = value;
                // The X offset is sent with this builder's Tag.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_offset(this.Tag, xOffsetTmp);
                if (resultValue != 0)
                    {
                    // A nonzero status from the X-offset setter raises an NXException.
                    throw NXException.Create(resultValue);
                    }
                }
            }
        
        /// <summary>
        ///Y direction count parameter
        /// </summary>
        public int YCount
            {
            // YCount mirrors XCount for the Y axis. It uses its own native entry points and shares
            // no state with the X members in this class.
            get
                {
                JAM.StartCall("ug_die_design");
                int yCountTmp;
                // The native getter writes the Y count into yCountTmp.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_count(this.Tag, out yCountTmp);
                if (resultValue != 0)
                    {
                    // A failed Y-count read throws before yCountTmp is used.
                    throw NXException.Create(resultValue);
                    }
                return yCountTmp;
                }
            // As with XCount, zero or negative values go through unchecked.
            set
                {
                JAM.StartCall("ug_die_design");
                int yCountTmp = value;
                // The Y count goes to the native setter together with the Tag.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_count(this.Tag, yCountTmp);
                if (resultValue != 0)
                    {
                    // A refused Y count is raised as an NXException.
                    throw NXException.Create(resultValue);
                    }
                }
            }
        
        /// <summary>
        ///Y direction distance parameter.
        /// </summary>
        public double YDistance
            {
            // YDistance mirrors XDistance for the Y axis.
            get
                {
                JAM.StartCall("ug_die_design");
                double yDistanceTmp;
                // Each read fetches the Y distance again from the native side.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_distance(this.Tag, out yDistanceTmp);
                if (resultValue != 0)
                    {
                    // A failed Y-distance read throws here.
                    throw NXException.Create(resultValue);
                    }
                return yDistanceTmp;
                }
            // The Y-distance setter makes no range check on the managed side.
            set
                {
                JAM.StartCall("ug_die_design");
                double yDistanceTmp = value;
                // The Tag and the new Y distance go to the native setter.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_distance(this.Tag, yDistanceTmp);
                if (resultValue != 0)
                    {
                    // A rejected Y distance becomes an NXException.
                    throw NXException.Create(resultValue);
                    }
                }
            }
        
        /// <summary>
        ///Y direction offset parameter
        /// </summary>
        public double YOffset
            {
            // YOffset is the last of the axis parameters and follows the same pattern as XOffset.
            get
                {
                JAM.StartCall("ug_die_design");
                double yOffsetTmp;
                // The native getter fills yOffsetTmp by out parameter.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_offset(this.Tag, out yOffsetTmp);
                if (resultValue != 0)
                    {
                    // A failed Y-offset read throws before any value is returned.
                    throw NXException.Create(resultValue);
                    }
                return yOffsetTmp;
                }
            // Negative or zero Y offsets are passed through unchanged.
            set
                {
                JAM.StartCall("ug_die_design");
                double yOffsetTmp = value;
                // The Y offset is sent with this builder's Tag in one native call.
                int resultValue = JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_offset(this.Tag, yOffsetTmp);
                if (resultValue != 0)
                    {
                    // As in every other member here, a nonzero native status ends the call with an
                    // NXException.
                    throw NXException.Create(resultValue);
                    }
                }
            }
        /// <summary>
        ///Create a Die Pressure System child feature builder under the Die Pressure System parent feature builder.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_create_child")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_create_child(NXOpen.Tag diepressuresystemparent, out NXOpen.Tag diepressuresystemchild);
        /// <summary>
        ///Delete a Die Pressure System child feature builder from the Die Pressure System parent feature builder.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_delete_child")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_delete_child(NXOpen.Tag diepressuresystemparent, NXOpen.Tag diepressuresystemchild);
        /// <summary>
        ///Get the children of the Die Pressure System parent feature builder for easier access.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_children")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_children(NXOpen.Tag diepressuresystemparent, out int numChildren, out System.IntPtr children);
        /// <summary>
        ///Build status field
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_build_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_build_status(NXOpen.Tag diepressuresystemparent, out NXOpen.Die.DieBuildStatusOption buildStatus);
        /// <summary>
        ///The clearance between the top of the pressures and the top of the pressure system.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_clearance(NXOpen.Tag diepressuresystemparent, out double clearance);
        /// <summary>
        ///The clearance between the top of the pressures and the top of the pressure system.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_clearance(NXOpen.Tag diepressuresystemparent, double clearance);
        /// <summary>
        ///Design status flag that can be set by the user
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_design_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_design_status(NXOpen.Tag diepressuresystemparent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean designStatus);
        /// <summary>
        ///Design status flag that can be set by the user
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_design_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_design_status(NXOpen.Tag diepressuresystemparent, System.Boolean designStatus);
        /// <summary>
        ///Diameter parameter
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_diameter(NXOpen.Tag diepressuresystemparent, out double diameter);
        /// <summary>
        ///Diameter parameter
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_diameter(NXOpen.Tag diepressuresystemparent, double diameter);
        /// <summary>
        ///Display element flag.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_display_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_display_status(NXOpen.Tag diepressuresystemparent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean displayStatus);
        /// <summary>
        ///Display element flag.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_display_status")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_display_status(NXOpen.Tag diepressuresystemparent, System.Boolean displayStatus);
        /// <summary>
        ///Height parameter.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_height")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_height(NXOpen.Tag diepressuresystemparent, out double height);
        /// <summary>
        ///Height parameter.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_height")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_height(NXOpen.Tag diepressuresystemparent, double height);
        /// <summary>
        ///X direction count parameter
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_x_count")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_count(NXOpen.Tag diepressuresystemparent, out int xCount);
        /// <summary>
        ///X direction count parameter
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_x_count")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_count(NXOpen.Tag diepressuresystemparent, int xCount);
        /// <summary>
        ///X direction distance parameter.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_x_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_distance(NXOpen.Tag diepressuresystemparent, out double xDistance);
        /// <summary>
        ///X direction distance parameter.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_x_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_distance(NXOpen.Tag diepressuresystemparent, double xDistance);
        /// <summary>
        ///X direction offset parameter
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_x_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_x_offset(NXOpen.Tag diepressuresystemparent, out double xOffset);
        /// <summary>
        ///X direction offset parameter
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_x_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_x_offset(NXOpen.Tag diepressuresystemparent, double xOffset);
        /// <summary>
        ///Y direction count parameter
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_y_count")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_count(NXOpen.Tag diepressuresystemparent, out int yCount);
        /// <summary>
        ///Y direction count parameter
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_y_count")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_count(NXOpen.Tag diepressuresystemparent, int yCount);
        /// <summary>
        ///Y direction distance parameter.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_y_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_distance(NXOpen.Tag diepressuresystemparent, out double yDistance);
        /// <summary>
        ///Y direction distance parameter.
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_y_distance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_distance(NXOpen.Tag diepressuresystemparent, double yDistance);
        /// <summary>
        ///Y direction offset parameter
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_get_y_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_get_y_offset(NXOpen.Tag diepressuresystemparent, out double yOffset);
        /// <summary>
        ///Y direction offset parameter
        /// </summary>
        [DllImport ("libjaautomotive", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_DIE_PRESSURE_SYSTEM_PARENT_set_y_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_PRESSURE_SYSTEM_PARENT_set_y_offset(NXOpen.Tag diepressuresystemparent, double yOffset);
    }
}
