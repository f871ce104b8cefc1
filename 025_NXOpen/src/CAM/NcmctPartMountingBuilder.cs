/*
 * Wraps a native part mounting builder that derives from Builder rather than TaggedObject. Through
 * it a caller reads a geometry selection list and reads or writes a layer number, a layer option,
 * a part mount junction coordinate system and a positioning choice. Every accessor starts a JAM
 * call and then calls SetLicenseContext before it reaches libcamsja. Getters start that call with
 * no argument, while setters pass "cam_base" and "insp_programming". A nonzero native return
 * throws an NXException. Tags and pointers are turned into managed objects through
 * NXObjectManager, and each property reads or writes the native builder directly.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents a <cite>NXOpen.CAM.NcmctPartMountingBuilder</cite> .
    ///</summary>
    public class NcmctPartMountingBuilder : Builder
    {
        /// <summary>
        ///Represents the <c>LayerTypes</c> of a <see cref="NXOpen.CAM.NcmctPartMountingBuilder"/> .
        ///</summary>
        public enum LayerTypes
        {
            ///<summary>
            ///Represents <c>Original</c>
            ///</summary>
            Original = 0,
            ///<summary>
            ///Represents <c>OriginalMakeVisible</c>
            ///</summary>
            OriginalMakeVisible = 1,
            ///<summary>
            ///Represents <c>Work</c>
            ///</summary>
            Work = 2,
            ///<summary>
            ///Represents <c>AsSpecified</c>
            ///</summary>
            AsSpecified = 3,
        }
        /// <summary>
        ///Represents the <c>PositioningTypes</c> of a <see cref="NXOpen.CAM.NcmctPartMountingBuilder"/> .
        ///</summary>
        public enum PositioningTypes
        {
            ///<summary>
            ///Represents <c>OrientMachineZeroToMainMcs</c>
            ///</summary>
            OrientMachineZeroToMainMcs = 0,
            ///<summary>
            ///Represents <c>UseAssemblyPositioning</c>
            ///</summary>
            UseAssemblyPositioning = 1,
            ///<summary>
            ///Represents <c>UsePartMountJunction</c>
            ///</summary>
            UsePartMountJunction = 2,
            ///<summary>
            ///Represents <c>UseOldMachineTransformation</c>
            ///</summary>
            UseOldMachineTransformation = 3,
            ///<summary>
            ///Represents <c>KeepAssemblyConstraints</c>
            ///</summary>
            KeepAssemblyConstraints = 4,
        }
        /// <summary>
        /// Geometry is the only import here that returns an IntPtr instead of a Tag, so its result
        /// needs a different lookup before it becomes a managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_get_Geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCMCT_PART_MOUNTING_BUILDER_get_Geometry(Tag builder, out IntPtr selectObjectList);
        /// <summary>
        /// The layer is a plain int, separate from the LayerTypes option set through its own pair
        /// of imports.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_get_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCMCT_PART_MOUNTING_BUILDER_get_layer(Tag builder, out int layer);
        [DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_set_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCMCT_PART_MOUNTING_BUILDER_set_layer(Tag builder, int layer);
        [DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_get_layer_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCMCT_PART_MOUNTING_BUILDER_get_layer_options(Tag builder, out NXOpen.CAM.NcmctPartMountingBuilder.LayerTypes layerType);
        [DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_set_layer_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCMCT_PART_MOUNTING_BUILDER_set_layer_options(Tag builder, NXOpen.CAM.NcmctPartMountingBuilder.LayerTypes layerType);
        /// <summary>
        /// The junction is exchanged as a Tag handle, which the property maps to and from a
        /// CartesianCoordinateSystem.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_get_part_mount_junction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCMCT_PART_MOUNTING_BUILDER_get_part_mount_junction(Tag builder, out Tag csys);
        [DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_set_part_mount_junction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCMCT_PART_MOUNTING_BUILDER_set_part_mount_junction(Tag builder, Tag csys);
        /// <summary>
        /// PositioningTypes crosses as its underlying int; OrientMachineZeroToMainMcs is 0 and is
        /// the default of an unset variable.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_get_positioning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCMCT_PART_MOUNTING_BUILDER_get_positioning(Tag builder, out NXOpen.CAM.NcmctPartMountingBuilder.PositioningTypes posType);
        [DllImport("libcamsja", EntryPoint = "XJA_NCMCT_PART_MOUNTING_BUILDER_set_positioning", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_NCMCT_PART_MOUNTING_BUILDER_set_positioning(Tag builder, NXOpen.CAM.NcmctPartMountingBuilder.PositioningTypes posType);

        /// <summary>
        /// Being protected internal, this constructor cannot be called by code outside this
        /// assembly except through a subclass.
        /// </summary>
        protected internal NcmctPartMountingBuilder() {}
        /// <summary>
        /// Forwards only to the Builder base initialize; this class keeps no managed fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmctPartMountingBuilder.Geometry"/>.
/// </para>
/// </summary>
        public NXOpen.SelectNXObjectList Geometry
        {
            // Geometry has only a getter, so the list object can be read but the property cannot
            // be reassigned.
            get
            {
                JAM.StartCall();
                // Each accessor in this class sets the license context right after StartCall and
                // before the native call, an extra step the other two builders do not take.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp0;
                // The native call returns a pointer rather than a Tag, and on a nonzero status the
                // exception is thrown before that pointer is used.
                int returnValue = JA_NCMCT_PART_MOUNTING_BUILDER_get_Geometry(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                
                // JAM.Lookup turns the pointer into a handle, and NXObjectManager.Get is given the
                // type name so it can resolve the result as a SelectNXObjectList, which the cast
                // then requires.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(tmp0), "NXOpen.SelectNXObjectList");
            }
        }
///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmctPartMountingBuilder.Layer"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmctPartMountingBuilder.Layer"/>.
/// </para>
/// </summary>
        public int Layer
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int tmp0;
                int returnValue = JA_NCMCT_PART_MOUNTING_BUILDER_get_layer(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return tmp0;
            }
            set
            {
                // The layer setter and every other setter in this class pass both "cam_base" and
                // "insp_programming" to StartCall, one more string than the setters in the other
                // two builders.
                JAM.StartCall("cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                 // The number is passed unchanged, so any range the native builder allows is
                 // enforced only there, through the return code.
                 int tmp0 = value;
                int returnValue = 
                    JA_NCMCT_PART_MOUNTING_BUILDER_set_layer(this.Tag, tmp0);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }

///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmctPartMountingBuilder.LayerOptions"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmctPartMountingBuilder.LayerOptions"/>.
/// </para>
/// </summary>
        public NXOpen.CAM.NcmctPartMountingBuilder.LayerTypes LayerOptions
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmctPartMountingBuilder.LayerTypes tmp0;
                int returnValue = JA_NCMCT_PART_MOUNTING_BUILDER_get_layer_options(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // Returns the option as stored, without reconciling it with Layer on the managed
                // side.
                return tmp0;
            }
            set
            {
                JAM.StartCall("cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                 // The option is sent as its number, for example AsSpecified as 3; Layer is a
                 // separate native value and is not changed by this call.
                 NXOpen.CAM.NcmctPartMountingBuilder.LayerTypes tmp0 = value;
                int returnValue = 
                    JA_NCMCT_PART_MOUNTING_BUILDER_set_layer_options(this.Tag, tmp0);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }

///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmctPartMountingBuilder.PartMountJunction"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmctPartMountingBuilder.PartMountJunction"/>.
/// </para>
/// </summary>
        public NXOpen.CartesianCoordinateSystem PartMountJunction
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp0;
                int returnValue = JA_NCMCT_PART_MOUNTING_BUILDER_get_part_mount_junction(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // The resolved object must be a CartesianCoordinateSystem, or the cast throws
                // InvalidCastException.
                return (NXOpen.CartesianCoordinateSystem)NXObjectManager.Get(tmp0);
            }
            set
            {
                JAM.StartCall("cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CartesianCoordinateSystem tmp0 = value;
                int returnValue = 
                    JA_NCMCT_PART_MOUNTING_BUILDER_set_part_mount_junction(this.Tag, tmp0 == null ? NXOpen.Tag.Null : tmp0.Tag);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }


///<summary>
///<para> Returns the current value for <see cref="NXOpen.CAM.NcmctPartMountingBuilder.Positioning"/>.
/// </para>
///<para> Sets the value for <see cref="NXOpen.CAM.NcmctPartMountingBuilder.Positioning"/>.
/// </para>
/// </summary>
        public NXOpen.CAM.NcmctPartMountingBuilder.PositioningTypes Positioning
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmctPartMountingBuilder.PositioningTypes tmp0;
                int returnValue = JA_NCMCT_PART_MOUNTING_BUILDER_get_positioning(this.Tag, out tmp0);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                // Returns the positioning choice as native code holds it; values without a named
                // member are returned too, as their raw number.
                return tmp0;
            }
            set
            {
                JAM.StartCall("cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                 NXOpen.CAM.NcmctPartMountingBuilder.PositioningTypes tmp0 = value;
                // The choice is written as its number, for example UsePartMountJunction as 2. The
                // managed code does not check that PartMountJunction is set first, and leaves any
                // such rule to native code.
                int returnValue = 
                    JA_NCMCT_PART_MOUNTING_BUILDER_set_positioning(this.Tag, tmp0);
                if(returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }


    }
}
