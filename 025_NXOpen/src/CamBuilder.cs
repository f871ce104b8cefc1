/*
 * Wraps a native cam builder held in libmdphys. Every public member passes the builder's own Tag
 * through JAM.Lookup to get the IntPtr handle that one XJA_CAM_BUILDER export takes, calls that
 * export, and throws an NXException for any nonzero return code. The builder's data is written
 * through setters and read back through getters: curve features, the extrude feature, the
 * reference point, the two profiles and the option values. ExecuteCamDisk and UpdateCamDisk pass
 * only the handle and return nothing. Objects that come back as tags or handles are mapped to
 * managed wrappers by NXObjectManager.Get, and the three nested enums cross to the native side as
 * their integer values.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen
{
namespace Mechatronics
{
    /// <summary>
    /// Adds no fields to CouplingBuilder, so no value is cached on the managed side. Each property
    /// read or method call goes back to the native library, and a get after a set returns whatever
    /// the native side stored.
    /// </summary>
    public class CamBuilder:   CouplingBuilder
    {
        /// <summary>
        /// There is no public constructor. In the shown code, callers get an instance from
        /// CamCollection.CreateCamBuilder, which casts the object NXObjectManager.Get returns for
        /// the handle the native create call writes out.
        /// </summary>
        protected internal CamBuilder() { }

        /// <summary>
        /// Hides the base initialize and only forwards to it, so no builder-specific state is
        /// prepared here.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// All imports in this class use the cdecl convention and ANSI strings. The EntryPoint
        /// names carry an X prefix the managed names lack, so renaming a C# method does not change
        /// which export it binds. SuppressUnmanagedCodeSecurity removes the runtime's per-call
        /// security stack walk for these calls.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_curve_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_curve_features(IntPtr builder, out int count, out IntPtr curveFeatures);

        /// <summary>
        /// Returns the curve features held by the builder. The native call writes an element count
        /// and a pointer, and JAM.ToObjectArray reads count entries from that pointer into a
        /// Feature array. The count alone decides the array length, so a builder reporting 0 yields
        /// no elements.
        /// </summary>
        public NXOpen.Features.Feature[] GetCurveFeatures()
        {
            // Every public member in this file opens with this StartCall on the nx_mcd_core name
            // before it touches the native library.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            int count = (int)(0);
            IntPtr curveFeatures = (IntPtr)(0);
            
            
            
            
            // Arguments are evaluated left to right: the builder handle is looked up first, then
            // the native call fills count and curveFeatures through the out parameters.
            int __result = JA_CAM_BUILDER_get_curve_features(NXOpen.Utilities.JAM.Lookup(Tag), out count, out curveFeatures) ;
            
            // On a nonzero code NXException.Create builds the exception that is thrown, so count
            // and the pointer are never converted and the caller gets no partial array.
            if(__result != 0) {
                
                
                throw NXException.Create(__result);
            }
            
            
            
            // The explicit array cast throws InvalidCastException if the converted array is not a
            // Feature array.
            return (NXOpen.Features.Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), count, curveFeatures);
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_set_curve_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_curve_features(IntPtr builder, int count, Tag[] curveFeatures);

        /// <summary>
        /// Sends the whole array as a count plus the tags from JAM.ToTagArray; for three features
        /// the count argument is 3. The array must not be null, because curveFeatures.Length is
        /// read while the arguments are built and throws NullReferenceException before the native
        /// call. An empty array sends count 0.
        /// </summary>
        public void SetCurveFeatures(NXOpen.Features.Feature[] curveFeatures)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            
            
            
            // The builder goes across as a looked-up handle, but the features go as a Tag array,
            // matching the import signature.
            int __result = JA_CAM_BUILDER_set_curve_features(NXOpen.Utilities.JAM.Lookup(Tag), curveFeatures.Length, NXOpen.Utilities.JAM.ToTagArray(curveFeatures)) ;
            
            // A rejected array is reported only by this nonzero code; the managed side does not
            // check the elements beforehand.
            if(__result != 0) {
                
                
                throw NXException.Create(__result);
            }
            
            
            
            
            
            
            
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_add_curve_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_add_curve_feature(IntPtr builder, Tag curveFeature);

        /// <summary>
        /// Passes one feature by its Tag instead of an array. A null feature is sent as tag 0
        /// rather than throwing, so the native side decides what a zero tag means and refuses it,
        /// if at all, through a nonzero result.
        /// </summary>
        public void AddCurveFeature(NXOpen.Features.Feature curveFeature)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            
            
            
            // Unlike the builder, the feature is not passed through JAM.Lookup; the import takes a
            // plain Tag for it.
            int __result = JA_CAM_BUILDER_add_curve_feature(NXOpen.Utilities.JAM.Lookup(Tag), curveFeature == null ? (Tag)0 : curveFeature.Tag) ;
            
            if(__result != 0) {
                
                
                throw NXException.Create(__result);
            }
            
            
            
            
            
            
            
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_extrude_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_extrude_feature(IntPtr builder, out Tag extrudeFeature);

        /// <summary>
        /// Reads a single tag from the native builder and maps it to its managed wrapper with
        /// NXObjectManager.Get.
        /// </summary>
        public NXOpen.Features.Feature GetExtrudeFeature()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            // Starts as Tag.Null; the out argument of the native call overwrites it before it is
            // read.
            Tag extrudeFeature = Tag.Null;;
            
            
            
            
            int __result = JA_CAM_BUILDER_get_extrude_feature(NXOpen.Utilities.JAM.Lookup(Tag), out extrudeFeature) ;
            
            // On failure the exception is thrown before any lookup, so the initial Tag.Null is
            // never mapped to an object.
            if(__result != 0) {
                
                
                throw NXException.Create(__result);
            }
            
            
            
            // The cast to Feature throws InvalidCastException if the tag belongs to an object of
            // another type.
            return(NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(extrudeFeature);
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_set_extrude_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_extrude_feature(IntPtr builder, Tag extrudeFeature);

        /// <summary>
        /// Mirror of GetExtrudeFeature: the feature crosses as its Tag, and null becomes tag 0
        /// instead of an exception.
        /// </summary>
        public void SetExtrudeFeature(NXOpen.Features.Feature extrudeFeature)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            
            
            
            // The null check runs before .Tag is read, which is what keeps a null argument from
            // throwing NullReferenceException here.
            int __result = JA_CAM_BUILDER_set_extrude_feature(NXOpen.Utilities.JAM.Lookup(Tag), extrudeFeature == null ? (Tag)0 : extrudeFeature.Tag) ;
            
            if(__result != 0) {
                
                
                throw NXException.Create(__result);
            }
            
            
            
            
            
            
            
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_ExecuteCamDisk", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_ExecuteCamDisk(IntPtr builder);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only input this call itself supplies is
        /// the builder handle. Any settings the native side uses must already be on the builder
        /// through the setters and properties of this class. A failure comes back only as the
        /// NXException thrown below.
        /// </summary>
        public void ExecuteCamDisk()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            
            
            
            // The handle is the only argument, so the result depends entirely on what the native
            // builder holds at this moment.
            int __result = JA_CAM_BUILDER_ExecuteCamDisk(NXOpen.Utilities.JAM.Lookup(Tag)) ;
            
            if(__result != 0) {
                
                
                throw NXException.Create(__result);
            }
            
            
            
            
            
            
            
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_UpdateCamDisk", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_UpdateCamDisk(IntPtr builder);

        /// <summary>
        /// Same shape as ExecuteCamDisk but binds a separate export. This class keeps no state, so
        /// nothing on the managed side stops either call from coming first or being repeated.
        /// </summary>
        public void UpdateCamDisk()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            
            
            
            // As in ExecuteCamDisk, a nonzero code becomes an NXException and no other result is
            // returned.
            int __result = JA_CAM_BUILDER_UpdateCamDisk(NXOpen.Utilities.JAM.Lookup(Tag)) ;
            
            if(__result != 0) {
                
                
                throw NXException.Create(__result);
            }
            
            
            
            
            
            
            
        }

        /// <summary>
        /// An enum parameter marshals as its underlying int, so None crosses as 0, Edit as 1 and
        /// Replace as 2. Reordering AddCamDiskToMasterOption would change the meaning of every
        /// value exchanged with the native side.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_AddCamDiskToMasterJointOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_AddCamDiskToMasterJointOption(IntPtr builder, out CamBuilder.AddCamDiskToMasterOption addOption);
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_set_AddCamDiskToMasterJointOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_AddCamDiskToMasterJointOption(IntPtr builder, CamBuilder.AddCamDiskToMasterOption addOption);

        /// <summary>
        /// Get and set each make their own native call. The getter returns whatever integer the
        /// native side wrote, read as the enum, so a value outside 0 to 2 would come back as an
        /// unnamed enum value rather than throwing.
        /// </summary>
        public NXOpen.Mechatronics.CamBuilder.AddCamDiskToMasterOption AddCamDiskToMasterJointOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                CamBuilder.AddCamDiskToMasterOption addOption = (CamBuilder.AddCamDiskToMasterOption)0;;
                
                
                
                
                // The out argument replaces the None placeholder set just above, and a failure
                // throws before the placeholder could be returned.
                int __result = JA_CAM_BUILDER_get_AddCamDiskToMasterJointOption(NXOpen.Utilities.JAM.Lookup(Tag), out addOption) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                return addOption;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                // The value is passed on unchecked. Because C# allows any int to be cast to this
                // enum, a value such as (AddCamDiskToMasterOption)5 reaches the native call, which
                // can refuse it only with a nonzero result.
                NXOpen.Mechatronics.CamBuilder.AddCamDiskToMasterOption addOption = value;
                
                
                
                
                int __result = JA_CAM_BUILDER_set_AddCamDiskToMasterJointOption(NXOpen.Utilities.JAM.Lookup(Tag), addOption) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                
                
                
                
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_CamDiskRefPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_CamDiskRefPoint(IntPtr builder, out Tag refPoint);
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_set_CamDiskRefPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_CamDiskRefPoint(IntPtr builder, Tag refPoint);

        /// <summary>
        /// Carries a Point by tag. The getter maps the returned tag with NXObjectManager.Get and
        /// casts it to Point. The setter sends the Point's Tag, or tag 0 when value is null.
        /// </summary>
        public NXOpen.Point CamDiskRefPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                Tag refPoint = Tag.Null;;
                
                
                
                
                // The reference point is read fresh on each get, so a Point assigned earlier is
                // not held by this class.
                int __result = JA_CAM_BUILDER_get_CamDiskRefPoint(NXOpen.Utilities.JAM.Lookup(Tag), out refPoint) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                // The cast throws InvalidCastException if the stored tag is not a Point.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(refPoint);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                NXOpen.Point refPoint = value;
                
                
                
                
                // Sending tag 0 for null lets a caller assign null without a managed exception;
                // any refusal comes from the native code.
                int __result = JA_CAM_BUILDER_set_CamDiskRefPoint(NXOpen.Utilities.JAM.Lookup(Tag), refPoint == null ? (Tag)0 : refPoint.Tag) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                
                
                
                
            }
        }

        /// <summary>
        /// Curve crosses as 0 and Solid as 1, in declaration order.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_CamDiskType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_CamDiskType(IntPtr builder, out CamBuilder.CreateCamDiskType camDiskType);
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_set_CamDiskType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_CamDiskType(IntPtr builder, CamBuilder.CreateCamDiskType camDiskType);

        /// <summary>
        /// Selects one of the two CreateCamDiskType values. The getter's local holds 0, Curve,
        /// until the native call writes the stored value. On failure it throws, so Curve is never a
        /// silent fallback.
        /// </summary>
        public NXOpen.Mechatronics.CamBuilder.CreateCamDiskType CamDiskType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                CamBuilder.CreateCamDiskType camDiskType = (CamBuilder.CreateCamDiskType)0;;
                
                
                
                
                int __result = JA_CAM_BUILDER_get_CamDiskType(NXOpen.Utilities.JAM.Lookup(Tag), out camDiskType) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                return camDiskType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                NXOpen.Mechatronics.CamBuilder.CreateCamDiskType camDiskType = value;
                
                
                
                
                // No range check is made here, so any int cast to CreateCamDiskType is sent to the
                // native side as is.
                int __result = JA_CAM_BUILDER_set_CamDiskType(NXOpen.Utilities.JAM.Lookup(Tag), camDiskType) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                
                
                
                
            }
        }

        /// <summary>
        /// Same tag-based pattern as CamDiskRefPoint, with the result cast to CamProfile.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_CamProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_CamProfile(IntPtr builder, out Tag profile);
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_set_CamProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_CamProfile(IntPtr builder, Tag profile);

        public NXOpen.Mechatronics.CamProfile CamProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                Tag profile = Tag.Null;;
                
                
                
                
                // The profile tag is written by the native call; the wrapper object is obtained
                // afterwards, only on success.
                int __result = JA_CAM_BUILDER_get_CamProfile(NXOpen.Utilities.JAM.Lookup(Tag), out profile) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                return(NXOpen.Mechatronics.CamProfile)NXOpen.Utilities.NXObjectManager.Get(profile);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                NXOpen.Mechatronics.CamProfile profile = value;
                
                
                
                
                // A null profile is sent as tag 0, like the other object-valued setters in this
                // class.
                int __result = JA_CAM_BUILDER_set_CamProfile(NXOpen.Utilities.JAM.Lookup(Tag), profile == null ? (Tag)0 : profile.Tag) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                
                
                
                
            }
        }

        /// <summary>
        /// The getter receives the flag as one byte through MarshalAs U1, with zero read as false
        /// and any other value as true.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_CreateCamDisk", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_CreateCamDisk(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createOption);
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_set_CreateCamDisk", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_CreateCamDisk(IntPtr builder, bool createOption);

        /// <summary>
        /// A flag stored on the native side. The getter's local starts at false and is replaced by
        /// the native value before it is returned.
        /// </summary>
        public bool CreateCamDisk
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                bool createOption = (bool)(false);;
                
                
                
                
                int __result = JA_CAM_BUILDER_get_CreateCamDisk(NXOpen.Utilities.JAM.Lookup(Tag), out createOption) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                return createOption;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                bool createOption = value;
                
                
                
                
                // The bool is passed straight through; a failure of the setter surfaces only as an
                // NXException.
                int __result = JA_CAM_BUILDER_set_CreateCamDisk(NXOpen.Utilities.JAM.Lookup(Tag), createOption) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                
                
                
                
            }
        }

        /// <summary>
        /// Declares only a get export, so ExtrudeLength can be read but not assigned through this
        /// class.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_ExtrudeLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_ExtrudeLength(IntPtr builder, out IntPtr extrudeLength);

        /// <summary>
        /// Read-only here: the caller receives the Expression object, and this class offers no way
        /// to replace the builder's reference to it.
        /// </summary>
        public NXOpen.Expression ExtrudeLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr extrudeLength = (IntPtr)(0);;
                
                
                
                
                // This export writes a handle rather than a tag, so the value goes through
                // JAM.Lookup before NXObjectManager.Get maps it to an object.
                int __result = JA_CAM_BUILDER_get_ExtrudeLength(NXOpen.Utilities.JAM.Lookup(Tag), out extrudeLength) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                // The cast to Expression throws InvalidCastException if the looked-up object is of
                // another type.
                return(NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extrudeLength));
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_LayerSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_LayerSettings(IntPtr builder, out IntPtr layerSettingsBuilder);

        /// <summary>
        /// Returns a separate LayerSettingsBuilder, reached by the same handle lookup as the
        /// Expression properties. The property has no setter, so it cannot be assigned.
        /// </summary>
        public NXOpen.Display.LayerSettingsBuilder LayerSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr layerSettingsBuilder = (IntPtr)(0);;
                
                
                
                
                int __result = JA_CAM_BUILDER_get_LayerSettings(NXOpen.Utilities.JAM.Lookup(Tag), out layerSettingsBuilder) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                // The result is mapped and cast to LayerSettingsBuilder after the error check, so
                // a failed call never yields a partial object.
                return(NXOpen.Display.LayerSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(layerSettingsBuilder));
            }
        }

        /// <summary>
        /// Linear crosses as 0 and Angular as 1. MasterAxisType and SlaveAxisType share this enum,
        /// so reordering it affects both properties.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_MasterAxisType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_MasterAxisType(IntPtr builder, out CamBuilder.AxisJointType masterAxisType);
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_set_MasterAxisType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_MasterAxisType(IntPtr builder, CamBuilder.AxisJointType masterAxisType);

        /// <summary>
        /// The master axis type is stored separately from SlaveAxisType. Setting one does not touch
        /// the other on the managed side, since neither is cached here.
        /// </summary>
        public NXOpen.Mechatronics.CamBuilder.AxisJointType MasterAxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                CamBuilder.AxisJointType masterAxisType = (CamBuilder.AxisJointType)0;;
                
                
                
                
                int __result = JA_CAM_BUILDER_get_MasterAxisType(NXOpen.Utilities.JAM.Lookup(Tag), out masterAxisType) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                return masterAxisType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                NXOpen.Mechatronics.CamBuilder.AxisJointType masterAxisType = value;
                
                
                
                
                // Like the other enum setters, this passes the value without a range check.
                int __result = JA_CAM_BUILDER_set_MasterAxisType(NXOpen.Utilities.JAM.Lookup(Tag), masterAxisType) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                
                
                
                
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_MasterOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_MasterOffset(IntPtr builder, out IntPtr masterOffset);

        /// <summary>
        /// Reached by the same handle-to-Expression path as ExtrudeLength and read-only in the same
        /// way. It pairs with MasterScaleFactor for the master side.
        /// </summary>
        public NXOpen.Expression MasterOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr masterOffset = (IntPtr)(0);;
                
                
                
                
                int __result = JA_CAM_BUILDER_get_MasterOffset(NXOpen.Utilities.JAM.Lookup(Tag), out masterOffset) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                return(NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterOffset));
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_MasterScaleFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_MasterScaleFactor(IntPtr builder, out IntPtr masterScaleFactor);

        /// <summary>
        /// Read-only Expression for the master side, fetched through its own export each time it is
        /// read.
        /// </summary>
        public NXOpen.Expression MasterScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr masterScaleFactor = (IntPtr)(0);;
                
                
                
                
                int __result = JA_CAM_BUILDER_get_MasterScaleFactor(NXOpen.Utilities.JAM.Lookup(Tag), out masterScaleFactor) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                // Lookup and then NXObjectManager.Get, in that order, turn the native handle into
                // the managed Expression.
                return(NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterScaleFactor));
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_MotionProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_MotionProfile(IntPtr builder, out Tag profile);
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_set_MotionProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_MotionProfile(IntPtr builder, Tag profile);

        /// <summary>
        /// Tag-based like CamProfile but typed as MotionProfile. The two profile properties bind
        /// different exports and are stored separately.
        /// </summary>
        public NXOpen.Mechatronics.MotionProfile MotionProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                Tag profile = Tag.Null;;
                
                
                
                
                int __result = JA_CAM_BUILDER_get_MotionProfile(NXOpen.Utilities.JAM.Lookup(Tag), out profile) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                return(NXOpen.Mechatronics.MotionProfile)NXOpen.Utilities.NXObjectManager.Get(profile);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                NXOpen.Mechatronics.MotionProfile profile = value;
                
                
                
                
                // A null MotionProfile is sent as tag 0 rather than throwing.
                int __result = JA_CAM_BUILDER_set_MotionProfile(NXOpen.Utilities.JAM.Lookup(Tag), profile == null ? (Tag)0 : profile.Tag) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                
                
                
                
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_RefPointOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_RefPointOption(IntPtr builder, out int refPointOption);
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_set_RefPointOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_RefPointOption(IntPtr builder, int refPointOption);

        /// <summary>
        /// Unlike the other options, this is a bare int with no enum, so which values are accepted
        /// is decided only by the native side. The getter's local starts at 0 and is overwritten by
        /// the call. The setter sends the int unchanged, with no range check here.
        /// </summary>
        public int RefPointOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                int refPointOption = (int)(0);;
                
                
                
                
                int __result = JA_CAM_BUILDER_get_RefPointOption(NXOpen.Utilities.JAM.Lookup(Tag), out refPointOption) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                return refPointOption;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                int refPointOption = value;
                
                
                
                
                int __result = JA_CAM_BUILDER_set_RefPointOption(NXOpen.Utilities.JAM.Lookup(Tag), refPointOption) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                
                
                
                
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_SlaveAxisType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_SlaveAxisType(IntPtr builder, out CamBuilder.AxisJointType slaveAxisType);
        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_set_SlaveAxisType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_SlaveAxisType(IntPtr builder, CamBuilder.AxisJointType slaveAxisType);

        /// <summary>
        /// The slave counterpart of MasterAxisType, using the same AxisJointType values but its own
        /// pair of exports.
        /// </summary>
        public NXOpen.Mechatronics.CamBuilder.AxisJointType SlaveAxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                CamBuilder.AxisJointType slaveAxisType = (CamBuilder.AxisJointType)0;;
                
                
                
                
                int __result = JA_CAM_BUILDER_get_SlaveAxisType(NXOpen.Utilities.JAM.Lookup(Tag), out slaveAxisType) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                return slaveAxisType;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                NXOpen.Mechatronics.CamBuilder.AxisJointType slaveAxisType = value;
                
                
                
                
                // Unchecked like MasterAxisType, so a cast value outside 0 and 1 still reaches the
                // native call.
                int __result = JA_CAM_BUILDER_set_SlaveAxisType(NXOpen.Utilities.JAM.Lookup(Tag), slaveAxisType) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                
                
                
                
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_SlaveOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_SlaveOffset(IntPtr builder, out IntPtr slaveOffset);

        /// <summary>
        /// Read-only Expression for the slave side, fetched the same way as MasterOffset.
        /// </summary>
        public NXOpen.Expression SlaveOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr slaveOffset = (IntPtr)(0);;
                
                
                
                
                int __result = JA_CAM_BUILDER_get_SlaveOffset(NXOpen.Utilities.JAM.Lookup(Tag), out slaveOffset) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                return(NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slaveOffset));
            }
        }

        [DllImport("libmdphys", EntryPoint="XJA_CAM_BUILDER_get_SlaveScaleFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_SlaveScaleFactor(IntPtr builder, out IntPtr slaveScaleFactor);

        /// <summary>
        /// Read-only; pairs with SlaveOffset the way MasterScaleFactor pairs with MasterOffset.
        /// </summary>
        public NXOpen.Expression SlaveScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                
                IntPtr slaveScaleFactor = (IntPtr)(0);;
                
                
                
                
                int __result = JA_CAM_BUILDER_get_SlaveScaleFactor(NXOpen.Utilities.JAM.Lookup(Tag), out slaveScaleFactor) ;
                
                if(__result != 0) {
                    
                    
                    throw NXException.Create(__result);
                }
                
                
                
                // The cast throws InvalidCastException if the native handle maps to an object that
                // is not an Expression.
                return(NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slaveScaleFactor));
            }
        }

        /// <summary>
        /// No explicit values are given, so the members take 0 and 1 in declaration order, which is
        /// what the native side receives.
        /// </summary>
        public enum CreateCamDiskType
        {  //  This constant indicates the profile to be a curve.
            Curve,  //  This constant indicates the profile to be a solid.
            Solid
        };

        /// <summary>
        /// Values are 0, 1 and 2 in declaration order; inserting a member before Replace would
        /// shift the number sent for it.
        /// </summary>
        public enum AddCamDiskToMasterOption
        {  //  No action required.
            None,
            Edit,
            Replace
        };

        /// <summary>
        /// Declaration order fixes Linear at 0 and Angular at 1 for both axis properties.
        /// </summary>
        public enum AxisJointType
        {  //  The joint type will be linear.
            Linear,  //  The joint type will be angular.
            Angular
        };
    };
};
}
