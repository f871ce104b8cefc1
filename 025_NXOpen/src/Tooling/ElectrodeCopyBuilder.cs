/*
 * Drives a native electrode-copy builder through P/Invoke. Every member looks up the native handle
 * for the builder's Tag, calls one entry point in the libmwdes library, and turns a nonzero return
 * code into an NXException. The option members (copy mode, motion type, angle, axis, coordinate
 * systems, manipulator origin and matrix, face and plane selections, two flags and a number) only
 * read or write state held on the native side, so no value is cached in this class. CopyElectrode
 * receives its mode, body and faces as explicit arguments and returns the object the native call
 * reports. SetBlankPartName, SetInstallationMethod and UpdateParameterData carry naming, cloning
 * and parameter data. The nested enums cross the boundary as their integer values, so their
 * numbering is shared with the native library.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Builder subclass that keeps no fields of its own beyond what the base class holds. Every
    /// getter and setter makes a fresh native round trip, so two reads of the same property return
    /// whatever the native builder holds at each moment, not a stored copy.
    /// </summary>
    public class ElectrodeCopyBuilder : Builder
    {
        /// <summary>
        /// All entry points below follow one pattern. Each uses the cdecl calling convention and
        /// ANSI strings, and exports its C# name with an X prefix. Each takes the native builder
        /// handle as its first argument and returns an int that callers treat as success only when
        /// it is zero. SuppressUnmanagedCodeSecurity lets the .NET Framework skip the runtime
        /// permission stack walk on each call.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_SetBlankPartName")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_SetBlankPartName(IntPtr builder, IntPtr blankPartName);
        /// <summary>
        /// The copy mode crosses as the enum's integer, and the body and two faces cross as tags,
        /// any of which callers may send as Tag.Null. The tag of the created object comes back
        /// through the out parameter.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_copy_electrode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_copy_electrode(IntPtr builder, Copy copyType, Tag eleBody, Tag fromface, Tag toface, out Tag newPart);
        /// <summary>
        /// Produces a count and two native text pointers, one for a list of parameter names and one
        /// for a single model path. UpdateParameterData converts both only after a zero result.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_update_parameter_data")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_update_parameter_data(IntPtr builder, Tag blankBuilderTag, Tag partTag, out int count, out IntPtr paraNames, out IntPtr modelPath);
        /// <summary>
        /// The CloneMethod value crosses as its declared integer, 0 to 3.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_SetInstallationMethod")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_SetInstallationMethod(IntPtr builder, CloneMethod installationMethod);
        /// <summary>
        /// Unlike the Tag-returning getters, this yields a raw pointer that the caller must map to
        /// a tag with JAM.Lookup before resolving it.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_Angle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_AngularAxis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_AngularAxis(IntPtr builder, out Tag angularAxis);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_AngularAxis")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_AngularAxis(IntPtr builder, Tag angularAxis);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_boolean_tool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_boolean_tool(IntPtr builder, out IntPtr booleanTool);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_CloneObject")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_CloneObject(IntPtr builder, out IntPtr cloneObject);
        /// <summary>
        /// The getter reads the flag as a single byte because of the MarshalAs U1 attribute on the
        /// out parameter.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_CopyInstance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_CopyInstance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyInstance);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_CopyInstance")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_CopyInstance(IntPtr builder, bool copyInstance);
        /// <summary>
        /// Plain int in both directions, with no conversion on either side.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_def_num")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_def_num(IntPtr builder, out int defNum);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_def_num")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_def_num(IntPtr builder, int defNum);
        /// <summary>
        /// Returns and accepts a tag, so the blank builder is resolved by NXObjectManager rather
        /// than through a pointer lookup.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_electrode_blank_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_electrode_blank_builder(IntPtr builder, out Tag builderTag);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_electrode_blank_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_electrode_blank_builder(IntPtr builder, Tag builderTag);
        /// <summary>
        /// Matrix3x3 and Point3d cross as structs. Reads use out, so the native side fills the
        /// caller's memory, and writes use ref, so the native side reads it in place.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_ManipulatorMatrix")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_ManipulatorMatrix(IntPtr builder, out Matrix3x3 manipulatorMatrix);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_ManipulatorMatrix")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_ManipulatorMatrix(IntPtr builder, ref Matrix3x3 manipulatorMatrix);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_ManipulatorOrigin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_ManipulatorOrigin(IntPtr builder, out Point3d manipulatorOrigin);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_ManipulatorOrigin")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_ManipulatorOrigin(IntPtr builder, ref Point3d manipulatorOrigin);
        /// <summary>
        /// The three selection-list getters here and below return raw pointers, which the
        /// properties resolve with an explicit type name.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_mirror_plane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_mirror_plane(IntPtr builder, out IntPtr mirrorPlane);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_Rename")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_Rename(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rename);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_Rename")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_Rename(IntPtr builder, bool rename);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_sel_to_face")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_sel_to_face(IntPtr builder, out IntPtr selToFace);
        /// <summary>
        /// The copy mode crosses as the Copy enum's integer, through out for the read and by value
        /// for the write.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_sel_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_sel_type(IntPtr builder, out Copy selType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_sel_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_sel_type(IntPtr builder, Copy selType);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_select_electrode")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_select_electrode(IntPtr builder, out IntPtr selectElectrode);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_SelectFromCsys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_SelectFromCsys(IntPtr builder, out Tag coordinateSystem);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_SelectFromCsys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_SelectFromCsys(IntPtr builder, Tag coordinateSystem);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_select_from_face")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_select_from_face(IntPtr builder, out IntPtr selectFromFace);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_SelectToCsys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_SelectToCsys(IntPtr builder, out Tag coordinateSystem);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_SelectToCsys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_SelectToCsys(IntPtr builder, Tag coordinateSystem);
        /// <summary>
        /// Motion type values cross as the TransformMotionTypes integers 0 to 3.
        /// </summary>
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_TransformMotionType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_TransformMotionType(IntPtr builder, out TransformMotionTypes type);
        [DllImport("libmwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_TransformMotionType")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_TransformMotionType(IntPtr builder, TransformMotionTypes type);
        /// <summary>
        /// Empty and protected internal, so only this assembly or derived classes can create
        /// instances. The class sets up nothing of its own here.
        /// </summary>
        protected internal ElectrodeCopyBuilder()
        {
        }

        /// <summary>
        /// Forwards to Builder.initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the managed string to native text, passes it with the builder handle, and
        /// releases the text before looking at the result code.
        /// </summary>
        public void SetBlankPartName(string blankPartName)
        {
            // StartCall receives the nx_electrode_wizard string here and in several other members.
            // Those are CopyElectrode, UpdateParameterData, SetInstallationMethod, the CloneObject
            // getter, and the setters of AngularAxis, ElectrodeBlankBuilder, ManipulatorMatrix and
            // ManipulatorOrigin. Every other member calls StartCall with no argument.
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(blankPartName);
            int errorCode = JA_ELECTRODE_COPY_BUILDER_SetBlankPartName(JAM.Lookup(base.Tag), ptr);
            // Freeing before the error check means the text buffer is released on both paths. If
            // the order were reversed, a nonzero code would throw and leave the buffer allocated.
            JAM.TextFree(ptr);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
        /// <summary>
        /// Runs the copy in the given mode. Each object argument may be null and is then sent as
        /// Tag.Null. For example, Copy.Mirror with a body and two null faces sends the body's tag
        /// followed by two Tag.Null values. The explicit NXObject cast means a resolved object of
        /// another TaggedObject type raises InvalidCastException.
        /// </summary>
        public NXObject CopyElectrode(Copy copyType, NXObject eleBody, NXObject fromface, NXObject toface)
        {
            Tag tag;
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            int errorCode = JA_ELECTRODE_COPY_BUILDER_copy_electrode(JAM.Lookup(base.Tag), copyType, (eleBody != null) ? eleBody.Tag : Tag.Null, (fromface != null) ? fromface.Tag : Tag.Null, (toface != null) ? toface.Tag : Tag.Null, out tag);
            // The out tag is only used after a zero result, so a failed copy surfaces as the
            // exception and never as a returned object.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (NXObject) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Sends the blank builder and the part as tags, with null becoming Tag.Null. The model
        /// path is the return value, and the parameter names come back through paraNames.
        /// </summary>
        public string UpdateParameterData(TaggedObject blankBuilderTag, TaggedObject partTag, out string[] paraNames)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            int count = 0;
            IntPtr paraNamesText = IntPtr.Zero;
            IntPtr modelPath = IntPtr.Zero;
            int errorCode = JA_ELECTRODE_COPY_BUILDER_update_parameter_data(JAM.Lookup(base.Tag), (blankBuilderTag != null) ? blankBuilderTag.Tag : Tag.Null, (partTag != null) ? partTag.Tag : Tag.Null, out count, out paraNamesText, out modelPath);
            // A nonzero code throws before either text pointer is converted, so the caller never
            // receives a partial name list or path.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // Builds the array from the count and pointer the native call reported. If it reports
            // 3, paraNames gets a three-element array, and if it reports 0, the array is built
            // from a zero count.
            paraNames = JAM.ToStringArrayFromText(count, paraNamesText);
            // The model path is converted only after the name list, and both come from the same
            // successful native call.
            return JAM.ToStringFromText(modelPath);
        }
        /// <summary>
        /// Sends the CloneMethod as its integer. A value cast from an int outside 0 to 3 still
        /// compiles and passes through unchanged. A rejection would only surface as an NXException
        /// from a nonzero code.
        /// </summary>
        public void SetInstallationMethod(CloneMethod installationMethod)
        {
            JAM.StartCall("nx_electrode_wizard");
            JAM.SetLicenseContext();
            int errorCode = JA_ELECTRODE_COPY_BUILDER_SetInstallationMethod(JAM.Lookup(base.Tag), installationMethod);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// Read-only. The native pointer goes through JAM.Lookup to get a tag, NXObjectManager
        /// resolves that tag, and the cast requires the result to be an Expression.
        /// </summary>
        public Expression Angle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_Angle(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter receives a tag directly, so unlike Angle no Lookup step is needed. The setter
        /// sends a null axis as Tag.Null.
        /// </summary>
        public Axis AngularAxis
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_AngularAxis(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (Axis) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                Axis angularAxis = value;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_set_AngularAxis(JAM.Lookup(base.Tag), (angularAxis != null) ? angularAxis.Tag : Tag.Null);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only, and resolved the same way as Angle: pointer to tag through JAM.Lookup, then
        /// NXObjectManager, then a cast to BooleanToolBuilder.
        /// </summary>
        public BooleanToolBuilder BooleanTool
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_boolean_tool(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (BooleanToolBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
        /// <summary>
        /// The only member that builds a managed wrapper itself instead of resolving one through
        /// NXObjectManager. A zero pointer maps to null, and any other pointer is wrapped in a new
        /// CloneObject on every read. Two reads therefore return two distinct wrapper instances
        /// even when the native pointer is the same.
        /// </summary>
        public CloneObject CloneObject
        {
            get
            {
                CloneObject result;
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                IntPtr cloneObject;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_CloneObject(JAM.Lookup(base.Tag), out cloneObject);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                if (cloneObject == IntPtr.Zero)
                    result = null;
                else
                    result = new CloneObject(cloneObject);
                return result;
            }
        }

        /// <summary>
        /// Boolean option stored on the native builder. The getter reads one byte per its extern
        /// declaration, and the setter passes the value as its extern declares it.
        /// </summary>
        public bool CopyInstance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool copyInstance = false;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_CopyInstance(JAM.Lookup(base.Tag), out copyInstance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return copyInstance;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool copyInstance = value;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_set_CopyInstance(JAM.Lookup(base.Tag), copyInstance);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes the int through unchanged in both directions. No range check is applied here, so
        /// a value the native side refuses only shows up as an NXException.
        /// </summary>
        public int DefNum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int defNum = 0;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_def_num(JAM.Lookup(base.Tag), out defNum);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return defNum;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int defNum = value;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_set_def_num(JAM.Lookup(base.Tag), defNum);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Typed as TaggedObject. The getter returns NXObjectManager's result without a cast, so
        /// callers must cast it to the blank-builder type they expect.
        /// </summary>
        public NXOpen.TaggedObject ElectrodeBlankBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_electrode_blank_builder(JAM.Lookup(base.Tag), out builderTag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return NXObjectManager.Get(builderTag);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                NXOpen.TaggedObject electrodeBlankBuilder = value;
                // A null value is sent as Tag.Null. UpdateParameterData takes its blank builder as
                // its own argument, and this code does not copy one into the other.
                int errorCode = JA_ELECTRODE_COPY_BUILDER_set_electrode_blank_builder(JAM.Lookup(base.Tag), (electrodeBlankBuilder != null) ? electrodeBlankBuilder.Tag : Tag.Null);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Matrix3x3 is a struct, so the getter hands back a copy. Changing fields of the returned
        /// value leaves the builder untouched until the whole matrix is assigned back through the
        /// setter.
        /// </summary>
        public Matrix3x3 ManipulatorMatrix
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Matrix3x3 manipulatorMatrix = new Matrix3x3();
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_ManipulatorMatrix(JAM.Lookup(base.Tag), out manipulatorMatrix);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return manipulatorMatrix;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                // The value goes into a local because the extern takes the matrix by ref, which
                // needs a variable rather than the property's value parameter.
                Matrix3x3 manipulatorMatrix = value;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_set_ManipulatorMatrix(JAM.Lookup(base.Tag), ref manipulatorMatrix);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Point3d is a struct, so like ManipulatorMatrix the getter returns a copy. Moving the
        /// origin requires assigning a new Point3d through the setter.
        /// </summary>
        public Point3d ManipulatorOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d manipulatorOrigin = new Point3d();
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_ManipulatorOrigin(JAM.Lookup(base.Tag), out manipulatorOrigin);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return manipulatorOrigin;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                JAM.SetLicenseContext();
                // The value goes into a local because ref needs a variable.
                Point3d manipulatorOrigin = value;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_set_ManipulatorOrigin(JAM.Lookup(base.Tag), ref manipulatorOrigin);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only. The pointer is turned into a tag, and the explicit type name tells
        /// NXObjectManager which wrapper class to build for it.
        /// </summary>
        public SelectDatumPlaneList MirrorPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_mirror_plane(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (SelectDatumPlaneList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDatumPlaneList");
            }
        }

        /// <summary>
        /// Boolean option on the native builder, read as one byte and written as its extern
        /// declares it.
        /// </summary>
        public bool Rename
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool rename = false;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_Rename(JAM.Lookup(base.Tag), out rename);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return rename;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool rename = value;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_set_Rename(JAM.Lookup(base.Tag), rename);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only face selection list, resolved with the SelectFaceList type name just like
        /// SelectFromFace.
        /// </summary>
        public SelectFaceList SelToFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_sel_to_face(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (SelectFaceList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// The copy mode held by the builder. It is separate from the copyType argument of
        /// CopyElectrode, and this code does not set one from the other.
        /// </summary>
        public Copy SelType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The out argument overwrites this value whenever the native call returns.
                Copy selType = Copy.Transform;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_sel_type(JAM.Lookup(base.Tag), out selType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return selType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Copy selType = value;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_set_sel_type(JAM.Lookup(base.Tag), selType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only body selection list, resolved by pointer lookup with the SelectBodyList type
        /// name.
        /// </summary>
        public SelectBodyList SelectElectrode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_select_electrode(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Coordinate system held as a tag. The getter resolves it with a CoordinateSystem cast,
        /// and the setter sends null as Tag.Null. It mirrors SelectToCsys.
        /// </summary>
        public CoordinateSystem SelectFromCsys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_SelectFromCsys(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CoordinateSystem coordinateSystem = value;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_set_SelectFromCsys(JAM.Lookup(base.Tag), (coordinateSystem != null) ? coordinateSystem.Tag : Tag.Null);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Read-only face selection list, resolved through the same pointer-to-tag path as
        /// SelToFace.
        /// </summary>
        public SelectFaceList SelectFromFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_select_from_face(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (SelectFaceList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Counterpart of SelectFromCsys, with the same tag handling and the same null-to-Tag.Null
        /// mapping.
        /// </summary>
        public CoordinateSystem SelectToCsys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_SelectToCsys(JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (CoordinateSystem) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CoordinateSystem coordinateSystem = value;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_set_SelectToCsys(JAM.Lookup(base.Tag), (coordinateSystem != null) ? coordinateSystem.Tag : Tag.Null);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Reads and writes the motion type as its integer. No validation against the current
        /// SelType happens in this class.
        /// </summary>
        public TransformMotionTypes TransformMotionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The out argument replaces this value whenever the native call returns.
                TransformMotionTypes type = TransformMotionTypes.FaceToFace;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_get_TransformMotionType(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return type;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                TransformMotionTypes type = value;
                int errorCode = JA_ELECTRODE_COPY_BUILDER_set_TransformMotionType(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// These integers are what SetInstallationMethod sends across, so renumbering a member
        /// changes what the native library receives.
        /// </summary>
        public enum CloneMethod
        {
            UseLogFile = 0,
            InternalClone = 1,
            PartRename = 2,
            SaveAs = 3
        }

        /// <summary>
        /// Used both by the CopyElectrode argument and by SelType. Transform is 0, which makes it
        /// the enum's default value.
        /// </summary>
        public enum Copy
        {
            Transform = 0,
            Mirror = 1
        }

        /// <summary>
        /// Sent as its integer through TransformMotionType. FaceToFace, at 0, is the enum's default
        /// value.
        /// </summary>
        public enum TransformMotionTypes
        {
            FaceToFace = 0,
            CSYSToCSYS = 1,
            Rotation = 2,
            Dynamic = 3
        }
    }
}
