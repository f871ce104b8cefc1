/*
 * Maps the blank, block, offset, orientation and IPW settings of a CAM geometry group onto .NET
 * properties, each backed by native functions in libcamsja. Every accessor takes the same path:
 * JAM.StartCall, then JAM.Lookup on the inherited Tag to get the handle passed as the first native
 * argument, then the native call, then an NXException built from any nonzero status code. Plain
 * values come back as the native side wrote them, while object results are resolved to managed
 * wrappers through NXObjectManager.Get and then cast. No managed field caches anything, so each
 * get asks the native side again. Warning 1591, the missing XML documentation warning, is switched
 * off for this whole file.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Features;


namespace NXOpen.CAM
{
    /// <summary>
    /// Adds no fields to Geometry. The only state any member touches is the inherited Tag, which
    /// each accessor turns into the native handle, so every property here depends on that Tag still
    /// naming this group on the native side.
    /// </summary>
    public class GeometryGroup : Geometry
    {
        #region Plumbing

        /// <summary>
        /// Empty and protected internal, so only this assembly or a subclass can construct an
        /// instance. Any setup beyond construction happens in initialize, not here.
        /// </summary>
        protected internal GeometryGroup()
        {
        }
        /// <summary>
        /// Forwards to the Geometry initialize and adds no step of its own, since this class has no
        /// managed fields to prepare.
        /// </summary>
        internal void initialize()
        {
            // Keeps the base setup running when initialize is reached through a GeometryGroup
            // reference; removing this call would skip whatever Geometry does there.
            base.initialize();
        }
        #endregion

        #region Wrappers

        #region  BlankCreationType 
        /// <summary> 
        /// Returns or sets the blank creation type for  this geometry group.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the blank creation type for  this geometry group. 
        ///</returns>
        /// <param name="blank_type"> 
        /// The blank creation type for  this geometry group
        ///</param>
        /// <exception cref="NXException"></exception>
        public enum BlankCreationTypes
        {
            /// <summary>
            /// The explicit numbers are what cross the interop boundary, because the enum is
            /// marshalled as its underlying int: Body is received by the native side as 0.
            /// Renumbering a member changes which choice the native side sees.
            /// </summary>
            Body = 0, 
            /// <summary>
            /// Component reaches the native side as 1. Any other integer cast to this enum would
            /// also pass through unchanged, since nothing in this class checks the value against
            /// the declared members.
            /// </summary>
            Component = 1, 
        };
        /// <summary>
        /// EntryPoint names the real export, so the C# method name can differ from it. Renaming the
        /// extern method is harmless, but changing the EntryPoint string points the call at a
        /// different export. If the export or library cannot be found, the runtime throws on the
        /// first call, not at load.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_blank_creation_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_blank_creation_type(IntPtr builder, out NXOpen.CAM.GeometryGroup.BlankCreationTypes currentValue);
        /// <summary>
        /// Cdecl must match how libcamsja exports the function; a mismatch corrupts the call rather
        /// than failing cleanly. CharSet.Ansi has no effect here because no parameter is a string.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call stack-walk permission check.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_blank_creation_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_blank_creation_type(IntPtr builder, NXOpen.CAM.GeometryGroup.BlankCreationTypes newValue);

        /// <summary>
        /// Reads and writes go straight to the native side with nothing cached, so two reads in a
        /// row can differ if the group was changed elsewhere between them, and a write is visible
        /// to the next read only through the native side.
        /// </summary>
        public NXOpen.CAM.GeometryGroup.BlankCreationTypes BlankCreationType
        {
            // The read takes four steps: start the call, look up the handle, call the native
            // getter, then either throw on a nonzero status or return the value it wrote.
            get 
            {
                // Getters here call StartCall with no argument, while every setter passes
                // "cam_base". The Csys getter is the one getter in this class that also passes
                // that argument.
                JAM.StartCall();
                // Needs no initial value because it is passed as out. It is only returned to the
                // caller when the status code is 0.
                NXOpen.CAM.GeometryGroup.BlankCreationTypes my_value;
                // JAM.Lookup turns this object's Tag into the IntPtr expected as the first native
                // argument, named builder in the import, even though it is the geometry group's
                // own handle.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_blank_creation_type(JAM.Lookup(Tag), out my_value);
                // Any nonzero status counts as failure. The value in my_value is then discarded
                // and never reaches the caller.
                if (nErr != 0) 
                {
                    // Wraps the status code in an NXException, so callers catch NXException for
                    // every native failure raised by this class, whatever the property.
                    throw NXException.Create(nErr);
                }
                // Returned as the native side wrote it; if that integer is not 0 or 1, the caller
                // still gets it typed as BlankCreationTypes.
                return my_value;
            }
            // The write mirrors the read but passes the value in and returns nothing. Failure is
            // reported only by the exception, so a setter that returns normally means the native
            // call returned 0.
            set 
            {
                // The "cam_base" argument is passed on every setter in this class; the same string
                // appears on the Csys getter.
                JAM.StartCall("cam_base");
                // Copying into a local changes nothing for an enum value. The same shape is kept
                // in every setter in this class.
                NXOpen.CAM.GeometryGroup.BlankCreationTypes my_value = value;
                // A value such as (BlankCreationTypes)5 compiles and is sent as 5. Whether it is
                // rejected is left to the native function, and a rejection shows up only as a
                // nonzero status.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_blank_creation_type(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    // Thrown after the native call has already run. This code does not restore any
                    // earlier value, so the group's state after a failed set is whatever the
                    // native side left.
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  BlankDefinitionType 
        /// <summary> 
        /// Returns or sets how the blank for  this geometry group is defined.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns how the blank for  this geometry group is defined 
        ///</returns>
        /// <param name="blank_type"> 
        /// Specify how the blank for  this geometry group is defined
        ///</param>
        /// <exception cref="NXException"></exception>
        public enum BlankDefinitionTypes
        {
            /// <summary>
            /// FromGeometry is sent as 0, so a BlankDefinitionType of 0 read back from the native
            /// side maps to this member.
            /// </summary>
            FromGeometry = 0, 
            OffsetFromPart = 1, 
            /// <summary>
            /// AutoBlock, sent as 2, shares a word with the AutoBlockOffset properties below.
            /// Nothing in this class links them: each of those properties has its own native getter
            /// and setter, and setting this type neither reads nor writes them.
            /// </summary>
            AutoBlock = 2, 
            /// <summary>
            /// Ipw, sent as 3, is a choice of definition. The BlankIpw property further down is
            /// separate: it is read-only and returns an object rather than a choice.
            /// </summary>
            Ipw = 3, 
            BoundingCylinder = 4, 
            PartOutline = 5, 
            /// <summary>
            /// PartConvexHull is the highest member at 6. Adding a member means choosing the
            /// integer the native side uses for it, not simply the next free number.
            /// </summary>
            PartConvexHull = 6, 
        };
        /// <summary>
        /// Same interop shape as the other getters: status code as the return value, and the
        /// current choice written through an out parameter typed as the enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_blank_definition_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_blank_definition_type(IntPtr builder, out NXOpen.CAM.GeometryGroup.BlankDefinitionTypes currentValue);
        /// <summary>
        /// The new value travels by value as an int; there is no range check on this side against
        /// the seven declared members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_blank_definition_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_blank_definition_type(IntPtr builder, NXOpen.CAM.GeometryGroup.BlankDefinitionTypes newValue);

        /// <summary>
        /// Reads and writes of the definition type are independent of BlankCreationType; each goes
        /// through its own pair of native functions, and setting one does not change the other on
        /// this side.
        /// </summary>
        public NXOpen.CAM.GeometryGroup.BlankDefinitionTypes BlankDefinitionType
        {
            get 
            {
                // Starts the call with no argument, like the other getters apart from Csys.
                JAM.StartCall();
                NXOpen.CAM.GeometryGroup.BlankDefinitionTypes my_value;
                // The handle comes from the inherited Tag each time, so the property always
                // addresses the group this object wraps, not a stored copy.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_blank_definition_type(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                // A value outside 0 to 6 would still be returned here typed as
                // BlankDefinitionTypes, because C# enums can hold any integer of their underlying
                // type.
                return my_value;
            }
            set 
            {
                // Setter path, passing "cam_base" as every setter here does.
                JAM.StartCall("cam_base");
                NXOpen.CAM.GeometryGroup.BlankDefinitionTypes my_value = value;
                // For example, setting BlankDefinitionTypes.PartOutline sends 5 to the native
                // setter; a nonzero status from it becomes the exception below.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_blank_definition_type(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  DirectionType 
        /// <summary> 
        /// Returns or sets the type of direction vector for the BOUNDARY geometry<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the type of direction vector for the BOUNDARY geometry 
        ///</returns>
        /// <param name="CAM_BOUNDARY_direction"> 
        /// The type of direction vector for the BOUNDARY geometry
        ///</param>
        /// <exception cref="NXException"></exception>
        public enum DirectionTypes
        {
            /// <summary>
            /// Zm is sent as 0 and Specify as 1. The pair follows the same two-member pattern as
            /// OrientationTypes and PositionTypes, but each enum is its own type and none is
            /// converted into another here.
            /// </summary>
            Zm = 0, 
            Specify = 1, 
        };
        /// <summary>
        /// Reads the direction choice into an out enum; the status code alone decides success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_direction_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_direction_type(IntPtr builder, out NXOpen.CAM.GeometryGroup.DirectionTypes currentValue);
        /// <summary>
        /// Sends the direction choice by value. This class has no separate direction vector
        /// property; the only vector it exposes is Vector, which is tied to the orientation entry
        /// points, not to this one.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_direction_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_direction_type(IntPtr builder, NXOpen.CAM.GeometryGroup.DirectionTypes newValue);

        /// <summary>
        /// Each access crosses into native code, so reading this in a loop means one native call
        /// per read.
        /// </summary>
        public NXOpen.CAM.GeometryGroup.DirectionTypes DirectionType
        {
            get 
            {
                JAM.StartCall();
                NXOpen.CAM.GeometryGroup.DirectionTypes my_value;
                // The group handle is looked up fresh each time, as in every accessor in this
                // class.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_direction_type(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                // Returned unchanged; nothing maps or validates it between the native side and the
                // caller.
                return my_value;
            }
            set 
            {
                // Setters pass "cam_base", matching the rest of the class.
                JAM.StartCall("cam_base");
                NXOpen.CAM.GeometryGroup.DirectionTypes my_value = value;
                // Setting DirectionTypes.Specify sends 1; a nonzero status from the native side
                // becomes an NXException.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_direction_type(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  AutoBlockOffsetNegativeX 
        /// <summary> 
        /// Returns or sets the negative X offset for the blank<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the negative X offset for the blank 
        ///</returns>
        /// <param name="value"> 
        /// Specify the negative X offset for the blank
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_x", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_x(IntPtr builder, out double currentValue);
        /// <summary>
        /// The offset is a plain double passed by value. This side neither checks range nor rounds
        /// it, so a negative number, zero or NaN reaches the native function as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_x", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_x(IntPtr builder, double newValue);

        /// <summary>
        /// The word Negative in the name picks a side of the block; the code does not flip the
        /// sign. Setting 2.5 sends 2.5, not -2.5.
        /// </summary>
        public double AutoBlockOffsetNegativeX
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // The double written by the native function is returned as is, with no unit
                // conversion here.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_x(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                // The write passes "cam_base", as every setter here does.
                JAM.StartCall("cam_base");
                double my_value = value;
                // For example, assigning double.NaN sends NaN; any rejection is up to the native
                // side and appears only as a nonzero status code.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_x(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  AutoBlockOffsetNegativeY 
        /// <summary> 
        /// Returns or sets the negative Y offset for the blank<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the negative Y offset for the blank 
        ///</returns>
        /// <param name="value"> 
        /// Specify the negative Y offset for the blank
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_y", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_y(IntPtr builder, out double currentValue);
        /// <summary>
        /// Same shape as the negative X setter, with its own export, so the six AutoBlock offsets
        /// can each be set without touching the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_y", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_y(IntPtr builder, double newValue);

        /// <summary>
        /// Independent of AutoBlockOffsetNegativeX and the other AutoBlock offsets on this side; no
        /// managed code keeps them in step.
        /// </summary>
        public double AutoBlockOffsetNegativeY
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // A fresh native read on every access; nothing here remembers the last value set.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_y(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // The value goes out unchanged; a rejection comes back only as the status code
                // checked below.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_y(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  AutoBlockOffsetNegativeZ 
        /// <summary> 
        /// Returns or sets the negative Z offset for the blank<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the negative Z offset for the blank 
        ///</returns>
        /// <param name="value"> 
        /// Specify the negative Z offset for the blank
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_z", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_z(IntPtr builder, out double currentValue);
        /// <summary>
        /// Negative Z offset setter import; the value is a double by value, and the status code is
        /// the only result.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_z", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_z(IntPtr builder, double newValue);

        /// <summary>
        /// Separate from OffsetNegativeZ and BlockOffsetZNegative further down, which call
        /// different exports. Changing one of these three from managed code does not write the
        /// others.
        /// </summary>
        public double AutoBlockOffsetNegativeZ
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Reads the negative Z auto-block offset; the local is returned only after a zero
                // status.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_negative_z(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Sends the value as given, with no clamping or sign change on this side.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_negative_z(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  AutoBlockOffsetPositiveX 
        /// <summary> 
        /// Returns or sets the positive X offset for the blank<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the positive X offset for the blank 
        ///</returns>
        /// <param name="value"> 
        /// Specify the positive X offset for the blank
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_x", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_x(IntPtr builder, out double currentValue);
        /// <summary>
        /// Positive X setter import; mirrors the negative X one with its own export.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_x", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_x(IntPtr builder, double newValue);

        /// <summary>
        /// The positive and negative offsets on one axis are separate values here; this code does
        /// not combine them into a total, so for X the two numbers stay independent, for example 3
        /// and 1.
        /// </summary>
        public double AutoBlockOffsetPositiveX
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Same read path as the other offset getters.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_x(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // The value is sent by value; a nonzero status throws and nothing is rolled back
                // on this side.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_x(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  AutoBlockOffsetPositiveY 
        /// <summary> 
        /// Returns or sets the positive Y offset for the blank<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the positive Y offset for the blank 
        ///</returns>
        /// <param name="value"> 
        /// Specify the positive Y offset for the blank
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_y", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_y(IntPtr builder, out double currentValue);
        /// <summary>
        /// Positive Y setter import for the auto block.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_y", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_y(IntPtr builder, double newValue);

        /// <summary>
        /// A property of its own with its own exports; setting it does not write
        /// AutoBlockOffsetNegativeY from managed code.
        /// </summary>
        public double AutoBlockOffsetPositiveY
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Reads the current positive Y offset from the native side.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_y(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Passes the new value as given.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_y(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  AutoBlockOffsetPositiveZ 
        /// <summary> 
        /// Returns or sets the positive Z offset for the blank<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the positive Z offset for the blank 
        ///</returns>
        /// <param name="value"> 
        /// Specify the positive Z offset for the blank
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_z", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_z(IntPtr builder, out double currentValue);
        /// <summary>
        /// Positive Z setter import, the last of the six AutoBlock offset pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_z", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_z(IntPtr builder, double newValue);

        /// <summary>
        /// Like the other AutoBlock offsets, stored and checked only on the native side.
        /// </summary>
        public double AutoBlockOffsetPositiveZ
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Status 0 means my_value holds the offset; any other status throws before the
                // return.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_auto_block_offset_positive_z(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Sends the new positive Z offset unchanged.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_auto_block_offset_positive_z(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  BlankIpw 
        /// <summary> 
        /// Returns the stock ipw body in the part file. The created body tag will be the body edited by the add stock step<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// The created body 
        ///</returns>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_blank_ipw", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_blank_ipw(IntPtr builder, out IntPtr blankIpw);

        /// <summary>
        /// Read-only: no setter import exists for it, so a caller cannot assign a BlankIpw through
        /// this class.
        /// </summary>
        public BlankIpw BlankIpw
        {
            get 
            {
                JAM.StartCall();
                IntPtr my_value;
                // The native getter writes an IntPtr here rather than a Tag, unlike the Csys,
                // IpwPositionCsys and Vector getters.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_blank_ipw(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                // The IntPtr is passed back through JAM.Lookup before NXObjectManager.Get resolves
                // it to a managed object, a step the Tag-returning getters skip. The cast throws
                // InvalidCastException if the resolved object is not a BlankIpw.
                return (NXOpen.CAM.BlankIpw)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(my_value));
            }
        }
        #endregion

        #region  BlankIpwMultipleSource 
        /// <summary> 
        /// Returns the stock ipw body in the part file. The created body tag will be the body edited by the add stock step which is composed of multiple source body<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// The created body with multiple source body 
        ///</returns>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_blank_ipw_multiple_source", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_blank_ipw_multiple_source(IntPtr builder, out IntPtr blankIpw);

        /// <summary>
        /// Read-only like BlankIpw, with its own native getter and its own result type, so the two
        /// are not interchangeable.
        /// </summary>
        public BlankIpwMultipleSource BlankIpwMultipleSource
        {
            get 
            {
                JAM.StartCall();
                IntPtr my_value;
                // As with BlankIpw, the result comes back as an IntPtr rather than a Tag.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_blank_ipw_multiple_source(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                // Same resolution path as BlankIpw: JAM.Lookup on the IntPtr, then
                // NXObjectManager.Get, then a cast that throws InvalidCastException if the object
                // is of another type.
                return (NXOpen.CAM.BlankIpwMultipleSource)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(my_value));
            }
        }
        #endregion

        #region  BlockHeight 
        /// <summary> 
        /// Returns or sets the Z height value for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the Z height value for the blank. 
        ///</returns>
        /// <param name="height"> 
        /// The Z height value for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_block_height", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_block_height(IntPtr builder, out double currentValue);
        /// <summary>
        /// Block height setter import; a double by value, with the status code as the only result.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_block_height", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_block_height(IntPtr builder, double newValue);

        /// <summary>
        /// Height, length and width are three separate properties, each with its own pair of native
        /// functions; nothing here derives one from the others.
        /// </summary>
        public double BlockHeight
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Reads the height from the native side each time.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_block_height(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Sends the height as given; a zero or negative height is not rejected on this
                // side.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_block_height(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  BlockLength 
        /// <summary> 
        /// Returns or sets the Y length value for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the Y length value for the blank. 
        ///</returns>
        /// <param name="length"> 
        /// The Y length value for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_block_length", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_block_length(IntPtr builder, out double currentValue);
        /// <summary>
        /// Block length setter import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_block_length", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_block_length(IntPtr builder, double newValue);

        /// <summary>
        /// Independent of BlockWidth and BlockHeight in this class.
        /// </summary>
        public double BlockLength
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // A fresh native read per access.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_block_length(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // The value goes out unchanged, with no unit conversion on this side.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_block_length(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  BlockOffsetXNegative 
        /// <summary> 
        /// Returns or sets the negative X offset value for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the negative X offset value for the blank. 
        ///</returns>
        /// <param name="xNeg"> 
        /// The negative X offset value for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_block_offset_x_negative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_x_negative(IntPtr builder, out double currentValue);
        /// <summary>
        /// Negative X setter import for the Block offsets, which are a different set of exports
        /// from the AutoBlock offsets above.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_block_offset_x_negative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_x_negative(IntPtr builder, double newValue);

        /// <summary>
        /// Named like AutoBlockOffsetNegativeX but backed by a different export; writing one does
        /// not change the other from managed code.
        /// </summary>
        public double BlockOffsetXNegative
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Reads the Block negative X offset.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_block_offset_x_negative(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Sends the value unchanged; the sign is not altered to match the word Negative.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_block_offset_x_negative(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  BlockOffsetXPositive 
        /// <summary> 
        /// Returns or sets the positive X offset value for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the positive X offset value for the blank. 
        ///</returns>
        /// <param name="xPos"> 
        /// The positive X offset value for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_block_offset_x_positive", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_x_positive(IntPtr builder, out double currentValue);
        /// <summary>
        /// Positive X setter import for the Block offsets.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_block_offset_x_positive", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_x_positive(IntPtr builder, double newValue);

        /// <summary>
        /// Separate from BlockOffsetXNegative; the two are not combined here.
        /// </summary>
        public double BlockOffsetXPositive
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Status 0 means the returned double is valid.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_block_offset_x_positive(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Passes the value as given.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_block_offset_x_positive(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  BlockOffsetYNegative 
        /// <summary> 
        /// Returns or sets the negative Y offset value for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the negative Y offset value for the blank. 
        ///</returns>
        /// <param name="yNeg"> 
        /// The negative Y offset value for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_block_offset_y_negative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_y_negative(IntPtr builder, out double currentValue);
        /// <summary>
        /// Negative Y setter import for the Block offsets.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_block_offset_y_negative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_y_negative(IntPtr builder, double newValue);

        /// <summary>
        /// Has its own export pair; AutoBlockOffsetNegativeY is not touched by this property.
        /// </summary>
        public double BlockOffsetYNegative
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Native read of the negative Y offset.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_block_offset_y_negative(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Writes the value unchanged.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_block_offset_y_negative(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  BlockOffsetYPositive 
        /// <summary> 
        /// Returns or sets the positive Y offset value for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the positive Y offset value for the blank. 
        ///</returns>
        /// <param name="yPos"> 
        /// The positive Y offset value for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_block_offset_y_positive", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_y_positive(IntPtr builder, out double currentValue);
        /// <summary>
        /// Positive Y setter import for the Block offsets.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_block_offset_y_positive", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_y_positive(IntPtr builder, double newValue);

        /// <summary>
        /// Separate from BlockOffsetYNegative.
        /// </summary>
        public double BlockOffsetYPositive
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Read path identical to the other Block offsets.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_block_offset_y_positive(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Sends the new positive Y offset.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_block_offset_y_positive(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  BlockOffsetZNegative 
        /// <summary> 
        /// Returns or sets the negative Z offset value for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the negative Z offset value for the blank. 
        ///</returns>
        /// <param name="zNeg"> 
        /// The negative Z offset value for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_block_offset_z_negative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_z_negative(IntPtr builder, out double currentValue);
        /// <summary>
        /// Negative Z setter import for the Block offsets.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_block_offset_z_negative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_z_negative(IntPtr builder, double newValue);

        /// <summary>
        /// One of three negative Z values in this class, alongside AutoBlockOffsetNegativeZ and
        /// OffsetNegativeZ; each calls its own export.
        /// </summary>
        public double BlockOffsetZNegative
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Reads this property's own negative Z value.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_block_offset_z_negative(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Sends the value as given.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_block_offset_z_negative(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  BlockOffsetZPositive 
        /// <summary> 
        /// Returns or sets the positive Z offset value for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the positive Z offset value for the blank. 
        ///</returns>
        /// <param name="zNeg"> 
        /// The positive Z offset value for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_block_offset_z_positive", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_block_offset_z_positive(IntPtr builder, out double currentValue);
        /// <summary>
        /// Positive Z setter import for the Block offsets.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_block_offset_z_positive", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_block_offset_z_positive(IntPtr builder, double newValue);

        /// <summary>
        /// Has its own exports, like its two positive Z counterparts elsewhere in this class.
        /// </summary>
        public double BlockOffsetZPositive
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Native read of the positive Z offset.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_block_offset_z_positive(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Writes the positive Z offset unchanged.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_block_offset_z_positive(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  BlockWidth 
        /// <summary> 
        /// Returns or sets the X width value for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the X width value for the blank. 
        ///</returns>
        /// <param name="width"> 
        /// The X width value for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_block_width", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_block_width(IntPtr builder, out double currentValue);
        /// <summary>
        /// Width setter import.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_block_width", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_block_width(IntPtr builder, double newValue);

        /// <summary>
        /// A double stored on the native side, separate from BlockLength and BlockHeight.
        /// </summary>
        public double BlockWidth
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Native read of the width.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_block_width(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Sends the width as given.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_block_width(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  Csys 
        /// <summary> 
        /// Returns or sets the coordinate system for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the coordinate system for the blank. 
        ///</returns>
        /// <param name="csys"> 
        /// The coordinate system for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_csys(IntPtr builder, out Tag csys);
        /// <summary>
        /// Unlike the double setters, this passes a Tag, the native identifier of the coordinate
        /// system object, not an IntPtr handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_csys(IntPtr builder, Tag csys);

        /// <summary>
        /// The getter returns CartesianCoordinateSystem, a narrower type than the CoordinateSystem
        /// returned by IpwPositionCsys.
        /// </summary>
        public CartesianCoordinateSystem Csys
        {
            get 
            {
                // The one getter in this class that passes "cam_base" to StartCall, the argument
                // every setter uses.
                JAM.StartCall("cam_base");
                Tag my_value;
                // The native getter writes a Tag directly, so it goes straight to
                // NXObjectManager.Get without the JAM.Lookup step used for BlankIpw.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_csys(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                // The cast throws InvalidCastException if the resolved object is not a
                // CartesianCoordinateSystem.
                return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(my_value);
            }
            set 
            {
                JAM.StartCall("cam_base");
                NXOpen.CartesianCoordinateSystem my_value = value;
                // A null value is sent as Tag.Null rather than raising a NullReferenceException
                // here; what Tag.Null means to the native setter is decided there.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_csys(JAM.Lookup(Tag), my_value == null ? Tag.Null : my_value.Tag);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  InheritAttributes 
        /// <summary> 
        /// Check to inherit the CSYS and IPW for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Indicates if want to inherit the CSYS and IPW for the blank or not 
        ///</returns>
        /// <param name="is_inherit"> 
        /// The flag for the attribute
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_inherit_attributes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_inherit_attributes(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isInherit);
        /// <summary>
        /// The getter import above marshals the out bool as a single byte through MarshalAs U1.
        /// This setter import has no MarshalAs attribute, so the runtime's default bool marshalling
        /// applies to isInherit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_inherit_attributes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_inherit_attributes(IntPtr builder, bool isInherit);

        /// <summary>
        /// A flag read from and written to the native side on each access, with no local copy kept.
        /// </summary>
        public bool InheritAttributes
        {
            get 
            {
                JAM.StartCall();
                bool my_value;
                // The one-byte marshalling on the getter import decides how the native result
                // becomes true or false.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_inherit_attributes(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                bool my_value = value;
                // Passes the flag under default bool marshalling; a nonzero status throws as
                // elsewhere.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_inherit_attributes(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  IpwPositionCsys 
        /// <summary> 
        /// Returns or sets the IPW position CSYS associated with the part group<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the IPW position CSYS associated with the part group 
        ///</returns>
        /// <param name="posCsys"> 
        /// Specify the IPW position CSYS associated with the part group
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_ipw_position_csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_ipw_position_csys(IntPtr builder, out Tag csys);
        /// <summary>
        /// Takes a Tag, as the Csys setter does, with its own export.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_ipw_position_csys", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_ipw_position_csys(IntPtr builder, Tag csys);

        /// <summary>
        /// Typed as CoordinateSystem, so this getter accepts any coordinate system object, whereas
        /// Csys casts to CartesianCoordinateSystem.
        /// </summary>
        public CoordinateSystem IpwPositionCsys
        {
            get 
            {
                JAM.StartCall();
                Tag my_value;
                // A Tag comes back directly and is resolved without a JAM.Lookup step.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_ipw_position_csys(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                // The cast throws InvalidCastException only if the object is not a
                // CoordinateSystem.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(my_value);
            }
            set 
            {
                JAM.StartCall("cam_base");
                NXOpen.CoordinateSystem my_value = value;
                // Null is sent as Tag.Null, the same mapping as the Csys and Vector setters.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_ipw_position_csys(JAM.Lookup(Tag), my_value == null ? Tag.Null : my_value.Tag);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  IpwPositionType 
        /// <summary> 
        /// Returns or sets the way IPW CSYS is defined associated with the part group<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the way IPW CSYS is defined associated with the part group 
        ///</returns>
        /// <param name="type"> 
        /// The way IPW CSYS is defined associated with the part group
        ///</param>
        /// <exception cref="NXException"></exception>
        public enum PositionTypes
        {
            /// <summary>
            /// Part is sent to the native side as 0.
            /// </summary>
            Part = 0, 
            /// <summary>
            /// Coordinate is sent as 1. The IpwPositionCsys property is set through its own export,
            /// and this class does not require setting the type first or in any order.
            /// </summary>
            Coordinate = 1, 
        };
        /// <summary>
        /// The out parameter is named type here rather than currentValue, but the marshalling is
        /// the same: an int-backed enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_ipw_position_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_ipw_position_type(IntPtr builder, out NXOpen.CAM.GeometryGroup.PositionTypes type);
        /// <summary>
        /// Sends the position type by value with no range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_ipw_position_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_ipw_position_type(IntPtr builder, NXOpen.CAM.GeometryGroup.PositionTypes type);

        /// <summary>
        /// Separate from IpwPositionCsys; changing one does not write the other from managed code.
        /// </summary>
        public NXOpen.CAM.GeometryGroup.PositionTypes IpwPositionType
        {
            get 
            {
                JAM.StartCall();
                NXOpen.CAM.GeometryGroup.PositionTypes my_value;
                // Native read of the position type.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_ipw_position_type(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                NXOpen.CAM.GeometryGroup.PositionTypes my_value = value;
                // Setting PositionTypes.Coordinate sends 1; rejection appears only as a nonzero
                // status.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_ipw_position_type(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  OffsetFromPart 
        /// <summary> 
        /// Returns or sets the offset value for the blank from the part outline<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the offset value for the blank from the part outline 
        ///</returns>
        /// <param name="offset"> 
        /// The offset value for the blank from the part outline
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_offset_from_part", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_offset_from_part(IntPtr builder, out double currentValue);
        /// <summary>
        /// Offset-from-part setter import; a double by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_offset_from_part", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_offset_from_part(IntPtr builder, double newValue);

        /// <summary>
        /// Independent of BlankDefinitionType on this side: it can be read or set whatever that
        /// type currently is, with any dependency left to the native side.
        /// </summary>
        public double OffsetFromPart
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Native read of the offset.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_offset_from_part(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Sends the offset as given; this side does not reject zero or negative values.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_offset_from_part(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  OffsetNegativeZ 
        /// <summary> 
        /// Returns or sets the negative Z offset value for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the negative Z offset value for the blank. 
        ///</returns>
        /// <param name="zNeg"> 
        /// The negative Z offset value for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_offset_negative_z", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_offset_negative_z(IntPtr builder, out double currentValue);
        /// <summary>
        /// Another negative Z setter import, distinct from the AutoBlock and Block ones.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_offset_negative_z", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_offset_negative_z(IntPtr builder, double newValue);

        /// <summary>
        /// Its own export pair; the other negative Z properties in this class are not updated when
        /// this one is set.
        /// </summary>
        public double OffsetNegativeZ
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Reads this property's negative Z value.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_offset_negative_z(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Writes the value unchanged.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_offset_negative_z(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  OffsetPositiveZ 
        /// <summary> 
        /// Returns or sets the positive Z offset value for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the positive Z offset value for the blank. 
        ///</returns>
        /// <param name="zPos"> 
        /// The positive Z offset value for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_offset_positive_z", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_offset_positive_z(IntPtr builder, out double currentValue);
        /// <summary>
        /// Positive Z setter import paired with OffsetNegativeZ.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_offset_positive_z", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_offset_positive_z(IntPtr builder, double newValue);

        /// <summary>
        /// Separate from OffsetNegativeZ; the two are not combined here.
        /// </summary>
        public double OffsetPositiveZ
        {
            get 
            {
                JAM.StartCall();
                double my_value;
                // Native read of the positive Z value.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_offset_positive_z(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                double my_value = value;
                // Sends the value as given.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_offset_positive_z(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  OrientationType 
        /// <summary> 
        /// Returns or sets how to define the vector for the blank<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the way to define the vector for the blank 
        ///</returns>
        /// <param name="type"> 
        /// The way to define the vector for the blank
        ///</param>
        /// <exception cref="NXException"></exception>
        public enum OrientationTypes
        {
            /// <summary>
            /// Mcs is sent as 0.
            /// </summary>
            Mcs = 0, 
            /// <summary>
            /// Specify is sent as 1. This class does not require setting it before Vector; each
            /// property calls its own export.
            /// </summary>
            Specify = 1, 
        };
        /// <summary>
        /// Reads the orientation choice through an out enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_orientation_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_orientation_type(IntPtr builder, out NXOpen.CAM.GeometryGroup.OrientationTypes currentValue);
        /// <summary>
        /// Sends the orientation choice by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_orientation_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_orientation_type(IntPtr builder, NXOpen.CAM.GeometryGroup.OrientationTypes newValue);

        /// <summary>
        /// Reads and writes are not cached; a caller reading it after a set gets whatever the
        /// native side reports.
        /// </summary>
        public NXOpen.CAM.GeometryGroup.OrientationTypes OrientationType
        {
            get 
            {
                JAM.StartCall();
                NXOpen.CAM.GeometryGroup.OrientationTypes my_value;
                // Native read of the orientation type.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_orientation_type(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                return my_value;
            }
            set 
            {
                JAM.StartCall("cam_base");
                NXOpen.CAM.GeometryGroup.OrientationTypes my_value = value;
                // Setting OrientationTypes.Specify sends 1.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_orientation_type(JAM.Lookup(Tag), my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #region  Vector 
        /// <summary> 
        /// Returns or sets the vector for the blank.<br />
        /// <br />
        /// </summary> 
        /// <returns> 
        /// Returns the vector for the blank. 
        ///</returns>
        /// <param name="direction"> 
        /// The vector for the blank.
        ///</param>
        /// <exception cref="NXException"></exception>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_get_vector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_get_vector(IntPtr builder, out Tag vector);
        /// <summary>
        /// Passes a Tag for the Direction object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CAM_GEOMETRY_GROUP_set_vector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_GEOMETRY_GROUP_set_vector(IntPtr builder, Tag vector);

        /// <summary>
        /// Returns a Direction resolved from a Tag; the setter accepts null.
        /// </summary>
        public Direction Vector
        {
            get 
            {
                JAM.StartCall();
                Tag my_value;
                // A Tag comes back directly, as in Csys and IpwPositionCsys.
                int nErr = JA_CAM_GEOMETRY_GROUP_get_vector(JAM.Lookup(Tag), out my_value);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
                // The cast throws InvalidCastException if the resolved object is not a Direction.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(my_value);
            }
            set 
            {
                JAM.StartCall("cam_base");
                NXOpen.Direction my_value = value;
                // Null is sent as Tag.Null, like the other object setters in this class.
                int nErr = JA_CAM_GEOMETRY_GROUP_set_vector(JAM.Lookup(Tag), my_value == null ? Tag.Null : my_value.Tag);
                if (nErr != 0) 
                {
                    throw NXException.Create(nErr);
                }
            }
        }
        #endregion

        #endregion
    }
}
