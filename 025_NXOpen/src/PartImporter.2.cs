/*
 * Reads and writes the options of a native part-import object, identified by this object's Tag,
 * through the libjaimporters library. Each member does the same three steps. It calls
 * JAM.StartCall, then makes one native call, then throws the exception built by NXException.Create
 * if the call returns a nonzero code. No option value is cached on the managed side, so every read
 * asks the native object again and every write is sent at once. Object references go out as tags,
 * with null sent as Tag.Null. A returned tag is turned back into a managed object through
 * NXObjectManager.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Holds no fields of its own. All state lives in the native importer reached through the
    /// inherited Tag, so two wrappers with the same Tag see the same option values.
    /// </summary>
    public class PartImporter : Importer
    {
        /// <summary>
        /// The two-argument and three-argument bindings share one C# name but map to different
        /// exported symbols of the same library. C# overload resolution picks the symbol by
        /// argument count, so the public SetSpecifiedCoordinateSystem overloads each reach their
        /// own export.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "X16JA_PART_IMPORTER_set_specified_coordinate_system", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_set_specified_coordinate_system(Tag importer, Tag specifiedCoordinateSystem);

        /// <summary>
        /// The extra bool is passed through unchanged. It is the only difference from the
        /// two-argument binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "X17JA_PART_IMPORTER_set_specified_coordinate_system", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_set_specified_coordinate_system(Tag importer, Tag specifiedCoordinateSystem, bool deleteSpecifiedCoordinateSystem);

        /// <summary>
        /// The flag comes back as a single byte (UnmanagedType.U1). The native side writes one byte
        /// into it, not a four-byte Windows BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_get_create_named_group", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_get_create_named_group(Tag importer, [MarshalAs(UnmanagedType.U1)] out bool createNamedGroup);

        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_set_create_named_group", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_set_create_named_group(Tag importer, bool createNamedGroup);

        /// <summary>
        /// The native side returns only a tag. The property getter is what resolves it into an
        /// NXMatrix object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_get_destination_coordinate_system", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_get_destination_coordinate_system(Tag importer, out Tag destinationCoordinateSytem);

        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_set_destination_coordinate_system", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_set_destination_coordinate_system(Tag importer, Tag destinationCoordinateSystem);

        /// <summary>
        /// The native side writes an integer into the enum. C# accepts any integer value in an
        /// enum, so a value other than 0 (Work) or 1 (Specified) would still come back, just with
        /// no named member.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_get_destination_coordinate_system_specification", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_get_destination_coordinate_system_specification(Tag importer, out DestinationCoordinateSystemSpecificationType destinationCoordinateSystemSpecification);

        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_set_destination_coordinate_system_specification", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_set_destination_coordinate_system_specification(Tag importer, DestinationCoordinateSystemSpecificationType destinationCoordinateSystemSpecification);

        /// <summary>
        /// The point is written straight into the caller's out variable, with no conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_get_destination_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_get_destination_point(Tag importer, out Point3d destinationPoint);

        /// <summary>
        /// The point is passed by reference to match the native signature, which takes its address.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_set_destination_point", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_set_destination_point(Tag importer, ref Point3d destinationPoint);

        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_get_import_cam_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_get_import_cam_objects(Tag importer, [MarshalAs(UnmanagedType.U1)] out bool importCamObjects);

        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_set_import_cam_objects", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_set_import_cam_objects(Tag importer, bool importCamObjects);

        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_get_import_views", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_get_import_views(Tag importer, [MarshalAs(UnmanagedType.U1)] out bool importViews);

        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_set_import_views", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_set_import_views(Tag importer, bool importViews);

        /// <summary>
        /// The layer option crosses as the enum's integer value: 0 for Work, 1 for Original.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_get_layer_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_get_layer_option(Tag importer, out LayerOptionType layerOption);

        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_set_layer_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_set_layer_option(Tag importer, LayerOptionType layerOption);

        /// <summary>
        /// Scale crosses as a plain double in both directions. No unit conversion or range check
        /// happens in managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_get_scale", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_get_scale(Tag importer, out double scale);

        [global::System.Runtime.InteropServices.DllImportAttribute("libjaimporters", EntryPoint = "XJA_PART_IMPORTER_set_scale", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)] [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
        static extern int JA_PART_IMPORTER_set_scale(Tag importer, double scale);
        /// <summary>
        /// Has no parameters and does no work. Instances can only be created inside this assembly
        /// or by subclasses, and the Tag that every member uses comes from the base class.
        /// </summary>
        protected internal PartImporter() { }
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call through
        /// an Importer-typed reference runs the base version directly. This version only forwards
        /// to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

        }
        /// <summary> 
        /// Sets the specified coordinate system.
        /// </summary>
        public void SetSpecifiedCoordinateSystem(NXOpen.CoordinateSystem specifiedCoordinateSystem)
        {
            // Every method in this class calls JAM.StartCall before its native call. Keep that
            // order in any member you add.
            JAM.StartCall();
            // Casting to object forces a plain reference check, so any overloaded == on
            // CoordinateSystem is bypassed. A null argument sends Tag.Null instead of
            // dereferencing Tag.
            int _result = JA_PART_IMPORTER_set_specified_coordinate_system(this.Tag, ((object)specifiedCoordinateSystem) == null ? (Tag.Null) : (specifiedCoordinateSystem.Tag));
            // A nonzero code becomes an exception. The method returns normally only when the
            // native call reports 0.
            if (_result != 0) throw NXException.Create(_result);
        }

        /// <summary> 
        /// Sets the specified coordinate system.
        /// </summary>
        public void SetSpecifiedCoordinateSystem(NXOpen.CoordinateSystem specifiedCoordinateSystem, bool deleteSpecifiedCoordinateSystem)
        {
            JAM.StartCall();
            // Same null-to-Tag.Null mapping as the one-argument overload. The
            // deleteSpecifiedCoordinateSystem flag goes to the three-argument export as given, and
            // managed code does nothing else with it.
            int _result = JA_PART_IMPORTER_set_specified_coordinate_system(this.Tag, ((object)specifiedCoordinateSystem) == null ? (Tag.Null) : (specifiedCoordinateSystem.Tag), deleteSpecifiedCoordinateSystem);
            if (_result != 0) throw NXException.Create(_result);
        }

        /// <summary> 
        /// Returns or sets whether to create a named group.
        /// </summary>
        public bool CreateNamedGroup
        {
            get
            {
                JAM.StartCall();
                bool _result;
                // The out value is only trusted once the return code has been checked. On a
                // nonzero code it is never returned.
                int _retVal = JA_PART_IMPORTER_get_create_named_group(this.Tag, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall();
                bool __value = value;
                // The value is sent at once. A later get reads it back from native rather than
                // from a managed copy.
                int _retVal = JA_PART_IMPORTER_set_create_named_group(this.Tag, __value);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary> 
        /// Returns or sets the destination coordinate system.
        /// </summary>
        public NXMatrix DestinationCoordinateSystem
        {
            get
            {
                JAM.StartCall();
                Tag _tmpRetVal;
                // The native call yields a tag, which is turned into a managed object in the next
                // step.
                int _retVal = JA_PART_IMPORTER_get_destination_coordinate_system(this.Tag, out _tmpRetVal);
                if (_retVal != 0) throw NXException.Create(_retVal);
                // NXObjectManager.Get looks the tag up. The explicit cast throws
                // InvalidCastException if the object found is not an NXMatrix.
                return (NXMatrix)NXObjectManager.Get(_tmpRetVal);
            }
            set
            {
                JAM.StartCall();
                NXMatrix __value = value;
                // Assigning null sends Tag.Null, using the same reference-only null test as
                // SetSpecifiedCoordinateSystem.
                int _retVal = JA_PART_IMPORTER_set_destination_coordinate_system(this.Tag, ((object)__value) == null ? (Tag.Null) : (__value.Tag));
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary> 
        /// Returns or sets the destination coordinate system specification.
        /// </summary>
        public DestinationCoordinateSystemSpecificationType DestinationCoordinateSystemSpecification
        {
            get
            {
                JAM.StartCall();
                DestinationCoordinateSystemSpecificationType _result;
                // Returns whichever of Work (0) or Specified (1) the native object holds. Any
                // other integer it writes also passes through unchecked.
                int _retVal = JA_PART_IMPORTER_get_destination_coordinate_system_specification(this.Tag, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.PartImporter.DestinationCoordinateSystemSpecificationType __value = value;
                // The enum's integer value is sent as is. Renumbering the enum members would
                // change what native receives.
                int _retVal = JA_PART_IMPORTER_set_destination_coordinate_system_specification(this.Tag, __value);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary> 
        /// Returns or sets the destination point.
        /// </summary>
        public Point3d DestinationPoint
        {
            get
            {
                JAM.StartCall();
                Point3d _result;
                // The point written by native is returned only after the code check succeeds.
                int _retVal = JA_PART_IMPORTER_get_destination_point(this.Tag, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall();
                Point3d __value = value;
                // value is copied into a local and that local is passed by reference. Anything the
                // native side writes through the pointer lands in the local, never in the caller's
                // variable.
                int _retVal = JA_PART_IMPORTER_set_destination_point(this.Tag, ref __value);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary> 
        /// Returns or sets whether to import CAM paths and tools.
        /// </summary>
        public bool ImportCamObjects
        {
            get
            {
                JAM.StartCall();
                bool _result;
                // Same single-byte flag pattern as CreateNamedGroup.
                int _retVal = JA_PART_IMPORTER_get_import_cam_objects(this.Tag, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall();
                bool __value = value;
                // The flag is passed by value. The managed side keeps no record of it.
                int _retVal = JA_PART_IMPORTER_set_import_cam_objects(this.Tag, __value);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary> 
        /// Returns or sets whether to import views.
        /// </summary>
        public bool ImportViews
        {
            get
            {
                JAM.StartCall();
                bool _result;
                // Reads the flag fresh from native on each access.
                int _retVal = JA_PART_IMPORTER_get_import_views(this.Tag, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall();
                bool __value = value;
                // The flag goes straight to native, with the same error handling as the other
                // setters.
                int _retVal = JA_PART_IMPORTER_set_import_views(this.Tag, __value);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary> 
        /// Returns or sets the layer option.
        /// </summary>
        public LayerOptionType LayerOption
        {
            get
            {
                JAM.StartCall();
                LayerOptionType _result;
                // Returns 0 (Work), 1 (Original), or any other integer native writes, without
                // validation.
                int _retVal = JA_PART_IMPORTER_get_layer_option(this.Tag, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall();
                NXOpen.PartImporter.LayerOptionType __value = value;
                // The value is sent as its integer: setting Original sends 1.
                int _retVal = JA_PART_IMPORTER_set_layer_option(this.Tag, __value);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary> 
        /// Returns or sets the scale factor to apply when importing the part into the work part.
        /// </summary>
        public double Scale
        {
            get
            {
                JAM.StartCall();
                double _result;
                // Reads the current factor from native. It is not cached, so repeated reads each
                // make a native call.
                int _retVal = JA_PART_IMPORTER_get_scale(this.Tag, out _result);
                if (_retVal != 0) throw NXException.Create(_retVal);
                return _result;
            }
            set
            {
                JAM.StartCall();
                double __value = value;
                // Managed code accepts any double, including 0, negative values and NaN. A value
                // is rejected only if the native call returns a nonzero code, which then surfaces
                // as an NXException.
                int _retVal = JA_PART_IMPORTER_set_scale(this.Tag, __value);
                if (_retVal != 0) throw NXException.Create(_retVal);
            }
        }

        /// <summary> 
        /// Represents the destination coordinate system specification type.
        /// </summary>
        public enum DestinationCoordinateSystemSpecificationType
        {
            /// <summary> 
            ///  Correspond to "Work"
            /// </summary>
            Work = 0,
            /// <summary> 
            ///  Correspond to "Specified"
            /// </summary>
            Specified = 1,
        }

        /// <summary> 
        /// Represents the layer option.
        /// </summary>
        public enum LayerOptionType
        {
            /// <summary> 
            ///  Correspond to "Work"
            /// </summary>
            Work = 0,
            /// <summary> 
            ///  Correspond to "Original"
            /// </summary>
            Original = 1,
        }
    }

}
