/*
 * Exposes a native cam-coupling builder to .NET by forwarding every method and property to an
 * exported libmdphys function, keyed by the builder's handle. Each member follows the same path:
 * two JAM setup calls, then JAM.Lookup turns the inherited Tag into the native pointer, then the
 * native call runs and its integer status is checked. Getters then turn the returned tag or
 * pointer back into a managed NX object through NXObjectManager. No settings are held on the
 * managed side, so every read goes back to the native builder. Objects cross as tags, and a null
 * object is sent as tag zero.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Declares no fields, so all state lives in the native builder identified by the Tag inherited
    /// from CouplingBuilder. The constructor is protected internal, so code outside this assembly
    /// can create an instance only through a subclass.
    /// </summary>
    public class CamBuilder : CouplingBuilder
    {
        /// <summary>
        /// Returns the features as a count plus a pointer, not as a managed array. GetCurveFeatures
        /// passes both to JAM.ToObjectArray, so the count must describe what the pointer refers to.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_curve_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_curve_features(IntPtr builder, out int count, out IntPtr curveFeatures);
        /// <summary>
        /// Takes the count and the tag array as separate arguments. SetCurveFeatures takes the
        /// count from the managed array's Length, so the two always agree.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_set_curve_features", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_curve_features(IntPtr builder, int count, Tag[] curveFeatures);
        /// <summary>
        /// Takes a single feature tag. AddCurveFeature sends a null feature as tag zero rather than
        /// refusing it.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_add_curve_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_add_curve_feature(IntPtr builder, Tag curveFeature);
        /// <summary>
        /// Writes the extrude feature's tag into the out parameter. GetExtrudeFeature resolves that
        /// tag directly, without a pointer lookup.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_extrude_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_extrude_feature(IntPtr builder, out Tag extrudeFeature);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_set_extrude_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_extrude_feature(IntPtr builder, Tag extrudeFeature);
        /// <summary>
        /// Takes only the builder handle, so the cam disk is built from whatever the builder's
        /// properties hold when it is called.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_ExecuteCamDisk", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_ExecuteCamDisk(IntPtr builder);
        /// <summary>
        /// Like ExecuteCamDisk, it takes no inputs beyond the builder, so it works from the current
        /// property values.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_UpdateCamDisk", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_UpdateCamDisk(IntPtr builder);
        /// <summary>
        /// The enum is marshalled as its underlying int through the out parameter. Its member
        /// values must therefore match the numbers the native side writes.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_AddCamDiskToMasterJointOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_AddCamDiskToMasterJointOption(IntPtr builder, out CamBuilder.AddCamDiskToMasterOption addOption);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_set_AddCamDiskToMasterJointOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_AddCamDiskToMasterJointOption(IntPtr builder, CamBuilder.AddCamDiskToMasterOption addOption);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_CamDiskRefPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_CamDiskRefPoint(IntPtr builder, out Tag refPoint);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_set_CamDiskRefPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_CamDiskRefPoint(IntPtr builder, Tag refPoint);
        /// <summary>
        /// The disk type crosses as an int, so CreateCamDiskType.Solid arrives as 1 and Curve as 0.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_CamDiskType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_CamDiskType(IntPtr builder, out CamBuilder.CreateCamDiskType camDiskType);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_set_CamDiskType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_CamDiskType(IntPtr builder, CamBuilder.CreateCamDiskType camDiskType);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_CamProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_CamProfile(IntPtr builder, out Tag profile);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_set_CamProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_CamProfile(IntPtr builder, Tag profile);
        /// <summary>
        /// MarshalAs U1 makes the marshaler read a single byte for the result: zero becomes false
        /// and any other value becomes true.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_CreateCamDisk", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_CreateCamDisk(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createOption);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_set_CreateCamDisk", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_CreateCamDisk(IntPtr builder, bool createOption);
        /// <summary>
        /// Returns a pointer rather than a tag. The ExtrudeLength getter therefore resolves it with
        /// JAM.Lookup before asking NXObjectManager for the object. The layer settings, offsets and
        /// scale factors are read the same way.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_ExtrudeLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_ExtrudeLength(IntPtr builder, out IntPtr extrudeLength);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_LayerSettings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_LayerSettings(IntPtr builder, out IntPtr layerSettingsBuilder);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_MasterAxisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_MasterAxisType(IntPtr builder, out CamBuilder.AxisJointType masterAxisType);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_set_MasterAxisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_MasterAxisType(IntPtr builder, CamBuilder.AxisJointType masterAxisType);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_MasterOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_MasterOffset(IntPtr builder, out IntPtr masterOffset);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_MasterScaleFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_MasterScaleFactor(IntPtr builder, out IntPtr masterScaleFactor);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_MotionProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_MotionProfile(IntPtr builder, out Tag profile);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_set_MotionProfile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_MotionProfile(IntPtr builder, Tag profile);
        /// <summary>
        /// The option crosses as a plain int with no enum, so RefPointOption passes any value
        /// through unchecked.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_RefPointOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_RefPointOption(IntPtr builder, out int refPointOption);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_set_RefPointOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_RefPointOption(IntPtr builder, int refPointOption);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_SlaveAxisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_SlaveAxisType(IntPtr builder, out CamBuilder.AxisJointType slaveAxisType);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_set_SlaveAxisType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_set_SlaveAxisType(IntPtr builder, CamBuilder.AxisJointType slaveAxisType);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_SlaveOffset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_SlaveOffset(IntPtr builder, out IntPtr slaveOffset);
        [DllImport("libmdphys", EntryPoint = "XJA_CAM_BUILDER_get_SlaveScaleFactor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_BUILDER_get_SlaveScaleFactor(IntPtr builder, out IntPtr slaveScaleFactor);

        /// <summary>
        /// The values are written out so that reordering or inserting members cannot change the
        /// integers the native side receives.
        /// </summary>
        public enum AddCamDiskToMasterOption
        {
            None = 0, //0
            Edit = 1, //1
            Replace = 2, //2
        }

        /// <summary>
        /// Stored as 0 or 1 on the native side for both MasterAxisType and SlaveAxisType. For
        /// example, choosing Angular for the master axis sends 1.
        /// </summary>
        public enum AxisJointType
        {
            Linear = 0, //0
            Angular = 1, //1
        }

        /// <summary>
        /// Chosen through CamDiskType. The value only crosses as its int and is not checked against
        /// CreateCamDisk here.
        /// </summary>
        public enum CreateCamDiskType
        {
            Curve = 0, //0
            Solid = 1, //1
        }

        /// <summary>
        /// Does no setup. An instance becomes usable only once its inherited Tag refers to a native
        /// builder.
        /// </summary>
        protected internal CamBuilder()
        {
        }

        /// <summary>
        /// Only forwards to CouplingBuilder's initialize. This class keeps no managed state that
        /// would need setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the count and pointer from native code, then builds a managed array from them. For
        /// example, a count of 2 yields a two-element Feature array in native order.
        /// </summary>
        public Features.Feature[] GetCurveFeatures()
        {
            // Every member starts with these two calls, ahead of the handle lookup and the native
            // call. New members should keep the same order.
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int num;
            // The initial value is overwritten by the out parameter, which the compiler requires
            // to be assigned before the call returns.
            IntPtr ptr = new IntPtr();
            int err = JA_CAM_BUILDER_get_curve_features(JAM.Lookup(base.Tag), out num, out ptr);
            // A nonzero status becomes an NXException carrying that code, and the out values are
            // then ignored. A zero status continues to the conversion.
            if (err != 0)
                throw NXException.Create(err);
            // The cast works because ToObjectArray is given typeof(Features.Feature) and builds an
            // array of that element type.
            return (Features.Feature[])JAM.ToObjectArray(typeof(Features.Feature), num, ptr);
        }

        /// <summary>
        /// Sends the whole array in one native call. Three features send a count of 3 and a
        /// three-tag array, and an empty array sends a count of 0. curveFeatures must not be null,
        /// since its Length is read before any native call.
        /// </summary>
        public void SetCurveFeatures(Features.Feature[] curveFeatures)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // JAM.ToTagArray turns each managed feature into its tag, keeping the array order.
            int err = JA_CAM_BUILDER_set_curve_features(JAM.Lookup(base.Tag), curveFeatures.Length, JAM.ToTagArray(curveFeatures));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Adds one feature per call, in contrast to SetCurveFeatures, which passes a whole array
        /// at once.
        /// </summary>
        public void AddCurveFeature(Features.Feature curveFeature)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // Sends tag zero when curveFeature is null, so the native side decides how a missing
            // feature is handled.
            int err = JA_CAM_BUILDER_add_curve_feature(JAM.Lookup(base.Tag), curveFeature == null ? 0 : curveFeature.Tag);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Resolves the returned tag through NXObjectManager and casts the result. A null result
        /// casts to null, while an object of another type would throw InvalidCastException.
        /// </summary>
        public Features.Feature GetExtrudeFeature()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            Tag feature;
            int err = JA_CAM_BUILDER_get_extrude_feature(JAM.Lookup(base.Tag), out feature);
            if (err != 0)
                throw NXException.Create(err);
            else
                return (Features.Feature)NXObjectManager.Get(feature);
        }

        public void SetExtrudeFeature(Features.Feature extrudeFeature)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            // Sends tag zero for a null extrudeFeature, the same null-to-zero rule the other
            // object setters use.
            int err = JA_CAM_BUILDER_set_extrude_feature(JAM.Lookup(base.Tag), extrudeFeature == null ? 0 : extrudeFeature.Tag);
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Raises an NXException on a nonzero status. Otherwise it returns nothing, so any result
        /// must be read back through the builder's getters.
        /// </summary>
        public void ExecuteCamDisk()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int err = JA_CAM_BUILDER_ExecuteCamDisk(JAM.Lookup(base.Tag));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Shares ExecuteCamDisk's error handling. No call order between the two is enforced in
        /// managed code.
        /// </summary>
        public void UpdateCamDisk()
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            int err = JA_CAM_BUILDER_UpdateCamDisk(JAM.Lookup(base.Tag));
            if (err != 0)
                throw NXException.Create(err);
        }

        /// <summary>
        /// Both accessors pass the enum straight through as its int value. A value cast from an
        /// undefined integer would reach native code unchanged.
        /// </summary>
        public CamBuilder.AddCamDiskToMasterOption AddCamDiskToMasterJointOption
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CamBuilder.AddCamDiskToMasterOption option;
                // The out parameter is typed as the enum, so the native int is taken over as is,
                // with no range check.
                int err = JA_CAM_BUILDER_get_AddCamDiskToMasterJointOption(JAM.Lookup(base.Tag), out option);
                if (err != 0)
                    throw NXException.Create(err);
                return option;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CamBuilder.AddCamDiskToMasterOption option = value;
                int err = JA_CAM_BUILDER_set_AddCamDiskToMasterJointOption(JAM.Lookup(base.Tag), option);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The getter resolves the stored tag into a Point. The setter sends tag zero when given
        /// null.
        /// </summary>
        public Point CamDiskRefPoint
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag point;
                int err = JA_CAM_BUILDER_get_CamDiskRefPoint(JAM.Lookup(base.Tag), out point);
                if (err != 0)
                    throw NXException.Create(err);
                else
                    return (Point)NXObjectManager.Get(point);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Point refPoint = value;
                // Sends tag zero for a null point, which lets a caller pass an empty reference
                // point to the native side.
                int err = JA_CAM_BUILDER_set_CamDiskRefPoint(JAM.Lookup(base.Tag), refPoint == null ? 0 : refPoint.Tag);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Crosses as an int in both directions, so getting the value after setting Solid returns 1
        /// as CreateCamDiskType.Solid unless native code changed it.
        /// </summary>
        public CamBuilder.CreateCamDiskType CamDiskType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CamBuilder.CreateCamDiskType camDiskType;
                int err = JA_CAM_BUILDER_get_CamDiskType(JAM.Lookup(base.Tag), out camDiskType);
                if (err != 0)
                    throw NXException.Create(err);
                return camDiskType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CamBuilder.CreateCamDiskType camDiskType = value;
                int err = JA_CAM_BUILDER_set_CamDiskType(JAM.Lookup(base.Tag), camDiskType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The getter resolves the profile tag through NXObjectManager. The setter sends tag zero
        /// for a null profile.
        /// </summary>
        public CamProfile CamProfile
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag profile;
                int err = JA_CAM_BUILDER_get_CamProfile(JAM.Lookup(base.Tag), out profile);
                if (err != 0)
                    throw NXException.Create(err);
                else
                    return (CamProfile)NXObjectManager.Get(profile);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CamProfile profile = value;
                // Sends tag zero for a null profile, the same rule MotionProfile's setter follows.
                int err = JA_CAM_BUILDER_set_CamProfile(JAM.Lookup(base.Tag), profile == null ? 0 : profile.Tag);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Only stores the flag on the native builder. Nothing in this class creates a disk until
        /// ExecuteCamDisk or UpdateCamDisk is called.
        /// </summary>
        public bool CreateCamDisk
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool createOption;
                int err = JA_CAM_BUILDER_get_CreateCamDisk(JAM.Lookup(base.Tag), out createOption);
                if (err != 0)
                    throw NXException.Create(err);
                return createOption;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                bool createOption = value;
                int err = JA_CAM_BUILDER_set_CreateCamDisk(JAM.Lookup(base.Tag), createOption);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Has no setter, so the length is changed by editing the returned Expression, not by
        /// assigning a new one.
        /// </summary>
        public Expression ExtrudeLength
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr extrudeLength = new IntPtr();
                int err = JA_CAM_BUILDER_get_ExtrudeLength(JAM.Lookup(base.Tag), out extrudeLength);
                if (err != 0)
                    throw NXException.Create(err);
                // Takes two steps: the native pointer is turned into a tag with JAM.Lookup, then
                // NXObjectManager returns the managed Expression for that tag.
                return (Expression)NXObjectManager.Get(JAM.Lookup(extrudeLength));
            }
        }

        /// <summary>
        /// Read-only. The returned LayerSettingsBuilder is the builder's own sub-builder, reached
        /// through the same pointer-to-tag lookup as the expressions.
        /// </summary>
        public Display.LayerSettingsBuilder LayerSettings
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr layerSettingsBuilder = new IntPtr();
                int err = JA_CAM_BUILDER_get_LayerSettings(JAM.Lookup(base.Tag), out layerSettingsBuilder);
                if (err != 0)
                    throw NXException.Create(err);
                return (Display.LayerSettingsBuilder)NXObjectManager.Get(JAM.Lookup(layerSettingsBuilder));
            }
        }

        /// <summary>
        /// Mirrors SlaveAxisType. Both send 0 for Linear and 1 for Angular through their own native
        /// functions.
        /// </summary>
        public CamBuilder.AxisJointType MasterAxisType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CamBuilder.AxisJointType masterAxisType;
                int err = JA_CAM_BUILDER_get_MasterAxisType(JAM.Lookup(base.Tag), out masterAxisType);
                if (err != 0)
                    throw NXException.Create(err);
                return masterAxisType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CamBuilder.AxisJointType masterAxisType = value;
                int err = JA_CAM_BUILDER_set_MasterAxisType(JAM.Lookup(base.Tag), masterAxisType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only, like the other expressions. Edit the returned Expression to change the
        /// offset.
        /// </summary>
        public Expression MasterOffset
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr masterOffset = new IntPtr();
                int err = JA_CAM_BUILDER_get_MasterOffset(JAM.Lookup(base.Tag), out masterOffset);
                if (err != 0)
                    throw NXException.Create(err);
                // Uses the pointer-to-tag lookup here as well, because the native getter returns a
                // pointer, not a tag.
                return (Expression)NXObjectManager.Get(JAM.Lookup(masterOffset));
            }
        }

        /// <summary>
        /// Read-only, and resolved the same way as MasterOffset. Change the factor through the
        /// returned Expression.
        /// </summary>
        public Expression MasterScaleFactor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr masterScaleFactor = new IntPtr();
                int err = JA_CAM_BUILDER_get_MasterScaleFactor(JAM.Lookup(base.Tag), out masterScaleFactor);
                if (err != 0)
                    throw NXException.Create(err);
                return (Expression)NXObjectManager.Get(JAM.Lookup(masterScaleFactor));
            }
        }

        /// <summary>
        /// Stored separately from CamProfile, with its own native getter and setter. Both accessors
        /// use the same tag and null-to-zero handling.
        /// </summary>
        public MotionProfile MotionProfile
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag profile;
                int err = JA_CAM_BUILDER_get_MotionProfile(JAM.Lookup(base.Tag), out profile);
                if (err != 0)
                    throw NXException.Create(err);
                else
                    return (MotionProfile)NXObjectManager.Get(profile);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                MotionProfile profile = value;
                int err = JA_CAM_BUILDER_set_MotionProfile(JAM.Lookup(base.Tag), profile == null ? 0 : profile.Tag);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Exposed as a bare int, so callers must know which integers the native side accepts. The
        /// setter forwards any value unchanged.
        /// </summary>
        public int RefPointOption
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int refPointOption;
                int err = JA_CAM_BUILDER_get_RefPointOption(JAM.Lookup(base.Tag), out refPointOption);
                if (err != 0)
                    throw NXException.Create(err);
                return refPointOption;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int refPointOption = value;
                int err = JA_CAM_BUILDER_set_RefPointOption(JAM.Lookup(base.Tag), refPointOption);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The out parameter is typed as AxisJointType, so the native int is returned as the enum
        /// without validation.
        /// </summary>
        public CamBuilder.AxisJointType SlaveAxisType
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CamBuilder.AxisJointType slaveAxisType;
                int err = JA_CAM_BUILDER_get_SlaveAxisType(JAM.Lookup(base.Tag), out slaveAxisType);
                if (err != 0)
                    throw NXException.Create(err);
                return slaveAxisType;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                CamBuilder.AxisJointType slaveAxisType = value;
                int err = JA_CAM_BUILDER_set_SlaveAxisType(JAM.Lookup(base.Tag), slaveAxisType);
                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Read-only Expression, resolved from a native pointer in the same way as MasterOffset.
        /// </summary>
        public Expression SlaveOffset
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr slaveOffset = new IntPtr();
                int err = JA_CAM_BUILDER_get_SlaveOffset(JAM.Lookup(base.Tag), out slaveOffset);
                if (err != 0)
                    throw NXException.Create(err);
                return (Expression)NXObjectManager.Get(JAM.Lookup(slaveOffset));
            }
        }

        /// <summary>
        /// The last of the four read-only expressions. It follows the same pointer lookup, so all
        /// four must be edited through the returned objects.
        /// </summary>
        public Expression SlaveScaleFactor
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr slaveScaleFactor = new IntPtr();
                int err = JA_CAM_BUILDER_get_SlaveScaleFactor(JAM.Lookup(base.Tag), out slaveScaleFactor);
                if (err != 0)
                    throw NXException.Create(err);
                return (Expression)NXObjectManager.Get(JAM.Lookup(slaveScaleFactor));
            }
        }
    }
}
