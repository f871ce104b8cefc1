/*
 * Wraps a native builder that defines a user motion, so scripts can read and write its settings
 * and delete a named motion. Every public member runs the same sequence: StartCall, then
 * SetLicenseContext, then marshal arguments, then call an export in libpdwdes with the handle from
 * JAM.Lookup(Tag), then throw NXException.Create(stat) on any non-zero status. Setters and
 * DeleteUserDefinedMotion pass a list of license feature names to StartCall, while getters pass
 * none. The class keeps no managed copies of any value. Each read and each write goes straight to
 * the native builder, so a getter returns whatever the last native call left there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;


namespace NXOpen.Tooling
{
    public class UserDefinedMotionBuilder : Builder
    {
        /// <summary>
        /// Each extern uses EntryPoint to map a managed name to an exported symbol that has an
        /// extra leading X. All of them return an int status, and every caller in this class treats
        /// zero as success. SuppressUnmanagedCodeSecurity skips the runtime's per-call security
        /// stack walk. That matters here because every property access crosses into native code.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_DeleteUserDefinedMotion", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_DeleteUserDefinedMotion(IntPtr builder, IntPtr motionName);
        /// <summary>
        /// String getters receive an IntPtr to a native string rather than a managed string. The
        /// matching property turns it into a string with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_AssemblyComponentName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_AssemblyComponentName(IntPtr builder, out IntPtr assemblyComponentName);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_AssemblyComponentName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_AssemblyComponentName(IntPtr builder, IntPtr assemblyComponentName);
        /// <summary>
        /// MarshalAs U1 makes the getter read the flag as one byte. Any non-zero byte becomes true.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_CreateKinematicComponent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_CreateKinematicComponent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createKinematicComponent);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_CreateKinematicComponent", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_CreateKinematicComponent(IntPtr builder, bool createKinematicComponent);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_ExportMotion", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_ExportMotion(IntPtr builder, out IntPtr filename);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_ExportMotion", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_ExportMotion(IntPtr builder, IntPtr filename);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_ImportMotion", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_ImportMotion(IntPtr builder, out IntPtr filename);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_ImportMotion", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_ImportMotion(IntPtr builder, IntPtr filename);
        /// <summary>
        /// Enum parameters cross the boundary as the enum's underlying int. The numeric values
        /// declared in LinearCurveTypes, MotionTypes and RotaryCurveTypes must therefore line up
        /// with what the native side expects.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_LinearCurveType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_LinearCurveType(IntPtr builder, out UserDefinedMotionBuilder.LinearCurveTypes linearCurveType);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_LinearCurveType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_LinearCurveType(IntPtr builder, UserDefinedMotionBuilder.LinearCurveTypes linearCurveType);
        /// <summary>
        /// The vector comes back as a Tag, not a pointer. The property turns it into a Direction
        /// object through NXObjectManager.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_LinearMotionVector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_LinearMotionVector(IntPtr builder, out Tag linearMotionVector);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_LinearMotionVector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_LinearMotionVector(IntPtr builder, Tag linearMotionVector);
        /// <summary>
        /// MotionBody is the only value with a getter extern and no setter extern. It returns an
        /// IntPtr, which the property passes through JAM.Lookup before wrapping it.
        /// </summary>
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_MotionBody", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_MotionBody(IntPtr builder, out IntPtr motionBody);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_MotionName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_MotionName(IntPtr builder, out IntPtr motionName);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_MotionName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_MotionName(IntPtr builder, IntPtr motionName);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_MotionType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_MotionType(IntPtr builder, out UserDefinedMotionBuilder.MotionTypes motionType);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_MotionType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_MotionType(IntPtr builder, UserDefinedMotionBuilder.MotionTypes motionType);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_MoveDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_MoveDistance(IntPtr builder, out double moveDistance);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_MoveDistance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_MoveDistance(IntPtr builder, double moveDistance);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_PressStartAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_PressStartAngle(IntPtr builder, out double pressStartAngle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_PressStartAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_PressStartAngle(IntPtr builder, double pressStartAngle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_PressStopAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_PressStopAngle(IntPtr builder, out double pressStopAngle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_PressStopAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_PressStopAngle(IntPtr builder, double pressStopAngle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_ReturnStartAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_ReturnStartAngle(IntPtr builder, out double returnStartAngle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_ReturnStartAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_ReturnStartAngle(IntPtr builder, double returnStartAngle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_ReturnStopAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_ReturnStopAngle(IntPtr builder, out double returnStopAngle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_ReturnStopAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_ReturnStopAngle(IntPtr builder, double returnStopAngle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_RotaryCurveType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_RotaryCurveType(IntPtr builder, out UserDefinedMotionBuilder.RotaryCurveTypes rotaryCurveType);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_RotaryCurveType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_RotaryCurveType(IntPtr builder, UserDefinedMotionBuilder.RotaryCurveTypes rotaryCurveType);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_RotaryMotionAxis", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_RotaryMotionAxis(IntPtr builder, out Tag rotaryMotionAxis);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_RotaryMotionAxis", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_RotaryMotionAxis(IntPtr builder, Tag rotaryMotionAxis);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_RotationAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_RotationAngle(IntPtr builder, out double rotationAngle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_RotationAngle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_RotationAngle(IntPtr builder, double rotationAngle);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_get_UseControlData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_get_UseControlData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useControlData);
        [DllImport ("libpdwdes", EntryPoint = "XJA_USER_DEFINED_MOTION_BUILDER_set_UseControlData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_USER_DEFINED_MOTION_BUILDER_set_UseControlData(IntPtr builder, bool useControlData);
        /// <summary>
        /// The protected internal constructor keeps scripts outside this assembly from creating the
        /// builder with new. Only derived classes or code inside the assembly can construct it.
        /// </summary>
        protected internal UserDefinedMotionBuilder()
        {
        }
        /// <summary>
        /// Forwards to the base initialization only. The class declares no instance fields, so it
        /// has nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Deletes the motion named by motionName through the native builder. It works by name and
        /// does not depend on the MotionName property, so the name passed here can differ from the
        /// one being edited.
        /// </summary>
        public void DeleteUserDefinedMotion(string motionName)
        {
// Like every setter, the call opens with StartCall carrying the license feature list. Getters call
// StartCall with no arguments.
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
// ToLocaleString gives an unmanaged buffer for the name. That buffer must stay alive until the
// native call returns.
IntPtr pp = NXOpen.Utilities.JAM.ToLocaleString(motionName);
int stat = JA_USER_DEFINED_MOTION_BUILDER_DeleteUserDefinedMotion(NXOpen.Utilities.JAM.Lookup(Tag), pp);
// The buffer is freed before the status check. The release therefore happens on both success and
// failure, and an exception thrown just below cannot leak it.
NXOpen.Utilities.JAM.FreeLocaleString(pp);
// A non-zero status becomes an NXException built from that code. A failed delete never returns
// silently.
if (stat != 0)
    throw NXException.Create(stat);

        }
        /// <summary>
        /// A string property backed by native storage. Each get allocates a new managed string from
        /// the native text, so two reads give equal but separate string instances.
        /// </summary>
        public string AssemblyComponentName
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr assemblyComponentName2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_AssemblyComponentName(NXOpen.Utilities.JAM.Lookup(Tag), out assemblyComponentName2);
if (stat != 0) 
    throw NXException.Create(stat);

                // The status was checked first, so this conversion runs only on a pointer returned
                // by a successful call.
                return NXOpen.Utilities.JAM.ToStringFromLocale(assemblyComponentName2);
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
// Follows the same allocate, call, free order as DeleteUserDefinedMotion. The free sits before the
// throw so that a rejected value does not leak the buffer.
IntPtr sp = NXOpen.Utilities.JAM.ToLocaleString(value);
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_AssemblyComponentName(NXOpen.Utilities.JAM.Lookup(Tag), sp);
NXOpen.Utilities.JAM.FreeLocaleString(sp);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// A flag held by the native builder. The managed side adds no default of its own, so an
        /// unset value reads back as whatever the native side starts with.
        /// </summary>
        public bool CreateKinematicComponent
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
bool createKinematicComponent2;
// The out bool is filled from the single byte described in the extern declaration. The value is
// returned only after the status check passes.
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_CreateKinematicComponent(NXOpen.Utilities.JAM.Lookup(Tag), out createKinematicComponent2);
if (stat != 0) 
    throw NXException.Create(stat);

                return createKinematicComponent2;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
bool createKinematicComponent3 = value;
// The copy into a local has no effect on behavior. The value goes to native code as passed.
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_CreateKinematicComponent(NXOpen.Utilities.JAM.Lookup(Tag), createKinematicComponent3);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// Holds the export file name as text. The managed code does no path checks, so an empty or
        /// missing path reaches native code unchanged, and any refusal there shows up as an
        /// NXException from the setter.
        /// </summary>
        public string ExportMotion
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr filename2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_ExportMotion(NXOpen.Utilities.JAM.Lookup(Tag), out filename2);
if (stat != 0) 
    throw NXException.Create(stat);

                // The getter returns the stored name. It does not report whether an export has
                // happened.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename2);
            }
            set
            {
// Setting the value sends the name to native code. Any export work depends on the native builder,
// not on this class.
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr sp = NXOpen.Utilities.JAM.ToLocaleString(value);
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_ExportMotion(NXOpen.Utilities.JAM.Lookup(Tag), sp);
NXOpen.Utilities.JAM.FreeLocaleString(sp);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// Mirrors ExportMotion for the import file name, with the same string marshalling and the
        /// same free-before-throw order.
        /// </summary>
        public string ImportMotion
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr filename2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_ImportMotion(NXOpen.Utilities.JAM.Lookup(Tag), out filename2);
if (stat != 0) 
    throw NXException.Create(stat);

                // The returned text reflects the native state at call time. Setting ImportMotion
                // and reading it back goes through two separate native calls.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename2);
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr sp = NXOpen.Utilities.JAM.ToLocaleString(value);
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_ImportMotion(NXOpen.Utilities.JAM.Lookup(Tag), sp);
NXOpen.Utilities.JAM.FreeLocaleString(sp);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// Chooses between the values of LinearCurveTypes. The managed side does not check it
        /// against MotionType, so a linear curve type can be set while the motion is rotary.
        /// </summary>
        public UserDefinedMotionBuilder.LinearCurveTypes LinearCurveType
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
UserDefinedMotionBuilder.LinearCurveTypes linearCurveType2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_LinearCurveType(NXOpen.Utilities.JAM.Lookup(Tag), out linearCurveType2);
if (stat != 0) 
    throw NXException.Create(stat);

                return linearCurveType2;
            }
            set
            {
// For example, assigning LinearCurveTypes.FromFile sends the int 1 to native code, and Linear
// sends 0.
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
UserDefinedMotionBuilder.LinearCurveTypes linearCurveType3 = value;
// An int cast of an undeclared value, such as (LinearCurveTypes)5, is not caught here. It reaches
// native code, and any rejection there comes back as a non-zero status.
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_LinearCurveType(NXOpen.Utilities.JAM.Lookup(Tag), linearCurveType3);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// Links the motion direction to a Direction object by its tag. Only the tag crosses the
        /// boundary, so the Direction object must stay valid for as long as the native builder
        /// refers to it.
        /// </summary>
        public Direction LinearMotionVector
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
Tag linearMotionVector2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_LinearMotionVector(NXOpen.Utilities.JAM.Lookup(Tag), out linearMotionVector2);
if (stat != 0) 
    throw NXException.Create(stat);

                // NXObjectManager.Get maps the returned tag back to its managed object. The
                // explicit cast throws InvalidCastException if that object is not a Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(linearMotionVector2);
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
Direction linearMotionVector3 = value;
// A null Direction is sent as tag 0 instead of being dereferenced. Assigning null therefore does
// not throw a NullReferenceException on the managed side.
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_LinearMotionVector(NXOpen.Utilities.JAM.Lookup(Tag), linearMotionVector3 == null ? (Tag)0 : linearMotionVector3.Tag);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// A read-only property, because there is no setter extern. To change the moving bodies,
        /// callers work on the returned SelectDisplayableObjectList itself.
        /// </summary>
        public SelectDisplayableObjectList MotionBody
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr motionBody2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_MotionBody(NXOpen.Utilities.JAM.Lookup(Tag), out motionBody2);
if (stat != 0) 
    throw NXException.Create(stat);

                // Unlike the Direction and Axis getters, this first turns the pointer into a tag
                // with JAM.Lookup. It then passes the class name string so the object manager
                // resolves it as a SelectDisplayableObjectList.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(motionBody2), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// The name identifies the motion being defined. It goes through the same locale string
        /// conversion in both directions as the other string properties.
        /// </summary>
        public string MotionName
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr motionName2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_MotionName(NXOpen.Utilities.JAM.Lookup(Tag), out motionName2);
if (stat != 0) 
    throw NXException.Create(stat);

                return NXOpen.Utilities.JAM.ToStringFromLocale(motionName2);
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
// The buffer comes from value as given. No trimming or duplicate-name check happens on the managed
// side.
IntPtr sp = NXOpen.Utilities.JAM.ToLocaleString(value);
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_MotionName(NXOpen.Utilities.JAM.Lookup(Tag), sp);
NXOpen.Utilities.JAM.FreeLocaleString(sp);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// Selects between linear and rotary motion. Nothing here clears or hides the fields of the
        /// other kind, so values set for both kinds stay stored in the native builder.
        /// </summary>
        public UserDefinedMotionBuilder.MotionTypes MotionType
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
UserDefinedMotionBuilder.MotionTypes motionType2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_MotionType(NXOpen.Utilities.JAM.Lookup(Tag), out motionType2);
if (stat != 0) 
    throw NXException.Create(stat);

                return motionType2;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
UserDefinedMotionBuilder.MotionTypes motionType3 = value;
// For example, MotionType = MotionTypes.Rotary passes 1, and Linear passes 0.
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_MotionType(NXOpen.Utilities.JAM.Lookup(Tag), motionType3);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// The distance for a linear motion, passed as a double with no range or sign check. A
        /// negative value or NaN reaches native code unchanged.
        /// </summary>
        public double MoveDistance
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
double moveDistance2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_MoveDistance(NXOpen.Utilities.JAM.Lookup(Tag), out moveDistance2);
if (stat != 0) 
    throw NXException.Create(stat);

                return moveDistance2;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
double moveDistance3 = value;
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_MoveDistance(NXOpen.Utilities.JAM.Lookup(Tag), moveDistance3);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// The angle at which the press phase starts. Managed code adds no range or unit
        /// conversion, so the number goes to native code exactly as given.
        /// </summary>
        public double PressStartAngle
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
double pressStartAngle2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_PressStartAngle(NXOpen.Utilities.JAM.Lookup(Tag), out pressStartAngle2);
if (stat != 0) 
    throw NXException.Create(stat);

                return pressStartAngle2;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
double pressStartAngle3 = value;
// No ordering is enforced between start and stop angles. For example, PressStartAngle 90 followed
// by PressStopAngle 30 both pass straight through, and any rejection comes only from the native
// status.
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_PressStartAngle(NXOpen.Utilities.JAM.Lookup(Tag), pressStartAngle3);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// The end angle of the press phase. It pairs with PressStartAngle but is set through a
        /// separate native call, so the two can briefly hold any combination.
        /// </summary>
        public double PressStopAngle
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
double pressStopAngle2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_PressStopAngle(NXOpen.Utilities.JAM.Lookup(Tag), out pressStopAngle2);
if (stat != 0) 
    throw NXException.Create(stat);

                return pressStopAngle2;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
double pressStopAngle3 = value;
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_PressStopAngle(NXOpen.Utilities.JAM.Lookup(Tag), pressStopAngle3);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// The angle at which the return phase starts. Like the press angles, it is a plain double
        /// with no managed validation.
        /// </summary>
        public double ReturnStartAngle
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
double returnStartAngle2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_ReturnStartAngle(NXOpen.Utilities.JAM.Lookup(Tag), out returnStartAngle2);
if (stat != 0) 
    throw NXException.Create(stat);

                return returnStartAngle2;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
double returnStartAngle3 = value;
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_ReturnStartAngle(NXOpen.Utilities.JAM.Lookup(Tag), returnStartAngle3);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// The end angle of the return phase. No check ties it to ReturnStartAngle or to the press
        /// angles.
        /// </summary>
        public double ReturnStopAngle
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
double returnStopAngle2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_ReturnStopAngle(NXOpen.Utilities.JAM.Lookup(Tag), out returnStopAngle2);
if (stat != 0) 
    throw NXException.Create(stat);

                return returnStopAngle2;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
double returnStopAngle3 = value;
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_ReturnStopAngle(NXOpen.Utilities.JAM.Lookup(Tag), returnStopAngle3);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// The rotary counterpart of LinearCurveType, with its own enum. Rotary maps to 0 and
        /// FromFile maps to 1.
        /// </summary>
        public UserDefinedMotionBuilder.RotaryCurveTypes RotaryCurveType
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
UserDefinedMotionBuilder.RotaryCurveTypes rotaryCurveType2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_RotaryCurveType(NXOpen.Utilities.JAM.Lookup(Tag), out rotaryCurveType2);
if (stat != 0) 
    throw NXException.Create(stat);

                return rotaryCurveType2;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
UserDefinedMotionBuilder.RotaryCurveTypes rotaryCurveType3 = value;
// Setting RotaryCurveTypes.FromFile sends 1. The same number 1 means FromFile in LinearCurveTypes,
// but the two enums are separate types and the compiler will not mix them without a cast.
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_RotaryCurveType(NXOpen.Utilities.JAM.Lookup(Tag), rotaryCurveType3);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// Links the rotation axis to an Axis object by its tag. Like the Direction property, only
        /// the tag reaches native code.
        /// </summary>
        public Axis RotaryMotionAxis
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
Tag rotaryMotionAxis2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_RotaryMotionAxis(NXOpen.Utilities.JAM.Lookup(Tag), out rotaryMotionAxis2);
if (stat != 0) 
    throw NXException.Create(stat);

                // The cast to Axis throws InvalidCastException if the tag resolves to some other
                // object type.
                return (Axis)NXOpen.Utilities.NXObjectManager.Get(rotaryMotionAxis2);
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
Axis rotaryMotionAxis3 = value;
// A null Axis is sent as tag 0, the same way as LinearMotionVector.
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_RotaryMotionAxis(NXOpen.Utilities.JAM.Lookup(Tag), rotaryMotionAxis3 == null ? (Tag)0 : rotaryMotionAxis3.Tag);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// The rotation amount for a rotary motion, passed as a raw double. There is no managed
        /// range limit, so a value such as 720 or a negative angle reaches native code unchanged.
        /// </summary>
        public double RotationAngle
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
double rotationAngle2;
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_RotationAngle(NXOpen.Utilities.JAM.Lookup(Tag), out rotationAngle2);
if (stat != 0) 
    throw NXException.Create(stat);

                return rotationAngle2;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
double rotationAngle3 = value;
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_RotationAngle(NXOpen.Utilities.JAM.Lookup(Tag), rotationAngle3);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }
        /// <summary>
        /// A flag stored by the native builder. The class itself never reads it to change how other
        /// properties behave.
        /// </summary>
        public bool UseControlData
        {
            get
            {
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
bool useControlData2;
// Marshalled as one byte through the U1 attribute on the extern, so any non-zero byte reads as
// true.
int stat = JA_USER_DEFINED_MOTION_BUILDER_get_UseControlData(NXOpen.Utilities.JAM.Lookup(Tag), out useControlData2);
if (stat != 0) 
    throw NXException.Create(stat);

                return useControlData2;
            }
            set
            {
NXOpen.Utilities.JAM.StartCall(new string[]{"ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design"});
NXOpen.Utilities.JAM.SetLicenseContext();
bool useControlData3 = value;
int stat = JA_USER_DEFINED_MOTION_BUILDER_set_UseControlData(NXOpen.Utilities.JAM.Lookup(Tag), useControlData3);
if (stat != 0)
    throw NXException.Create(stat);

            }
        }

        /// <summary>
        /// The numeric values are part of the native interface. Reordering or renumbering these
        /// members would change what the LinearCurveType setter sends.
        /// </summary>
        public enum LinearCurveTypes
        {
            /// <summary>
            /// Sent as 0. The name matches MotionTypes.Linear, but this is a separate enum.
            /// </summary>
            Linear = 0,
            /// <summary>
            /// Sent as 1.
            /// </summary>
            FromFile = 1,
        };

        /// <summary>
        /// Sent through the MotionType setter as an int. The two members are the only kinds that
        /// the LinearCurveType and RotaryCurveType enums correspond to by name.
        /// </summary>
        public enum MotionTypes
        {
            /// <summary>
            /// Sent as 0, which is also the default value of a MotionTypes variable that was never
            /// assigned.
            /// </summary>
            Linear = 0,
            /// <summary>
            /// Sent as 1.
            /// </summary>
            Rotary = 1,
        };

        /// <summary>
        /// Numbered like LinearCurveTypes, with 0 for the built-in curve and 1 for FromFile. The
        /// two enums stay separate types.
        /// </summary>
        public enum RotaryCurveTypes
        {
            /// <summary>
            /// Sent as 0.
            /// </summary>
            Rotary = 0,
            /// <summary>
            /// Sent as 1.
            /// </summary>
            FromFile = 1,
        };
    }
}
