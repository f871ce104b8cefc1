/*
 * Exposes a native electrode copy builder to managed code: each method and property forwards to a
 * matching function in the libmwdes library through P/Invoke. Each call passes the native pointer
 * that JAM.Lookup resolves from the builder's Tag. Every member starts with JAM.StartCall, checks
 * the integer status the native function returns, and throws the NXException built from any
 * non-zero status before it touches the outputs. Object arguments travel as Tags, with 0 sent for
 * null. Returned Tags or pointers are turned back into managed wrappers through
 * NXObjectManager.Get. This class declares no fields, so each getter reads the current value from
 * the native builder rather than a managed copy.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle for a native builder object. Every member resolves this.Tag to the native
    /// pointer again on each call instead of caching it, so the wrapper stays tied to whatever
    /// native object the Tag names at call time.
    /// </summary>
    public class ElectrodeCopyBuilder : Builder
    {
        /// <summary>
        /// Each extern declaration binds to an entry point whose name has an extra leading X
        /// compared with the C# name. All of them use the cdecl convention and ANSI strings, take
        /// the resolved builder pointer as their first argument, and return an int status where 0
        /// means success. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission check on each call.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_SetBlankPartName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_SetBlankPartName(IntPtr builder, IntPtr blankPartName);
        /// <summary>
        /// Takes the copy type and three object Tags and writes the new part's Tag through an out
        /// parameter; CopyElectrode reads that Tag only after the status check passes.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_copy_electrode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_copy_electrode(IntPtr builder, Copy copyType, Tag eleBody, Tag fromface, Tag toface, out Tag newPart);
        /// <summary>
        /// Yields three outputs in one call: a count, a pointer to that many native text entries,
        /// and a pointer to one more text value. UpdateParameterData turns the last of these into
        /// its return string.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_update_parameter_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_update_parameter_data(IntPtr builder, Tag blankBuilderTag, Tag partTag, out int count, out IntPtr paraNames, out IntPtr modelPath);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_SetInstallationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_SetInstallationMethod(IntPtr builder, CloneMethod installationMethod);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_Angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_AngularAxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_AngularAxis(IntPtr builder, out Tag angularAxis);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_AngularAxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_AngularAxis(IntPtr builder, Tag angularAxis);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_boolean_tool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_boolean_tool(IntPtr builder, out IntPtr booleanTool);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_CloneObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_CloneObject(IntPtr builder, out IntPtr cloneObject);
        /// <summary>
        /// The getter's bool is marshaled as a single unsigned byte (U1), so the native side writes
        /// one byte for the flag; the Rename getter uses the same form.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_CopyInstance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_CopyInstance(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyInstance);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_CopyInstance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_CopyInstance(IntPtr builder, bool copyInstance);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_def_num", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_def_num(IntPtr builder, out int defNum);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_def_num", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_def_num(IntPtr builder, int defNum);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_electrode_blank_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_electrode_blank_builder(IntPtr builder, out Tag builderTag);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_electrode_blank_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_electrode_blank_builder(IntPtr builder, Tag builderTag);
        /// <summary>
        /// The Matrix3x3 struct is filled through the out parameter and returned to the caller as a
        /// value copy.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_ManipulatorMatrix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_ManipulatorMatrix(IntPtr builder, out Matrix3x3 manipulatorMatrix);
        /// <summary>
        /// Passed by ref so the native side reads the struct in place; the setter hands it a local
        /// copy of the assigned value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_ManipulatorMatrix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_ManipulatorMatrix(IntPtr builder, ref Matrix3x3 manipulatorMatrix);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_ManipulatorOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_ManipulatorOrigin(IntPtr builder, out Point3d manipulatorOrigin);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_ManipulatorOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_ManipulatorOrigin(IntPtr builder, ref Point3d manipulatorOrigin);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_mirror_plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_mirror_plane(IntPtr builder, out IntPtr mirrorPlane);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_Rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_Rename(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rename);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_Rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_Rename(IntPtr builder, bool rename);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_sel_to_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_sel_to_face(IntPtr builder, out IntPtr selToFace);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_sel_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_sel_type(IntPtr builder, out Copy selType);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_sel_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_sel_type(IntPtr builder, Copy selType);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_select_electrode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_select_electrode(IntPtr builder, out IntPtr selectElectrode);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_SelectFromCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_SelectFromCsys(IntPtr builder, out Tag coordinateSystem);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_SelectFromCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_SelectFromCsys(IntPtr builder, Tag coordinateSystem);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_select_from_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_select_from_face(IntPtr builder, out IntPtr selectFromFace);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_SelectToCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_SelectToCsys(IntPtr builder, out Tag coordinateSystem);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_SelectToCsys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_SelectToCsys(IntPtr builder, Tag coordinateSystem);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_get_TransformMotionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_get_TransformMotionType(IntPtr builder, out TransformMotionTypes type);
        [DllImport("libmwdes", EntryPoint="XJA_ELECTRODE_COPY_BUILDER_set_TransformMotionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_COPY_BUILDER_set_TransformMotionType(IntPtr builder, TransformMotionTypes type);
        /// <summary>
        /// Outside code does not create instances with new; the empty constructor leaves setup to
        /// initialize, which defers to the base Builder.
        /// </summary>
        protected internal ElectrodeCopyBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class, so all setup this builder needs comes from
        /// Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Converts the name to native text, sends it, and releases the text before checking the
        /// status. The buffer is freed whether the call succeeds or fails, and a failing status
        /// then surfaces as NXException.
        /// </summary>
        public void SetBlankPartName(string blankPartName)
        {
            // StartCall runs before any native work; here it receives the electrode wizard name,
            // which most property getters in this class leave out.
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            IntPtr ptr;
            ptr = NXOpen.Utilities.JAM.ToText(blankPartName);
            int num = JA_ELECTRODE_COPY_BUILDER_SetBlankPartName(NXOpen.Utilities.JAM.Lookup(this.Tag), ptr);
            // Freed right after the call and before the throw, so an error status does not leave
            // the converted text allocated.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Runs the copy on the native builder with the given copy type (Transform or Mirror) and
        /// the electrode body, source face and target face, then wraps the resulting part Tag. Any
        /// of the three objects may be null, in which case Tag 0 is sent and the native side
        /// decides what that means. A non-zero status becomes an NXException, and no part is
        /// returned.
        /// </summary>
        public NXObject CopyElectrode(Copy copyType, NXObject eleBody, NXObject fromface, NXObject toface)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            Tag newPart;
            // Each object argument is reduced to its Tag, with 0 sent for null, because the native
            // entry point takes Tags rather than managed references.
            int num = JA_ELECTRODE_COPY_BUILDER_copy_electrode(NXOpen.Utilities.JAM.Lookup(this.Tag), copyType, (eleBody == null) ? 0 : eleBody.Tag, (fromface == null) ? 0 : fromface.Tag, (toface == null) ? 0 : toface.Tag, out newPart);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager maps the new part Tag to its managed wrapper, which is then cast to
            // NXObject; per C# cast rules, a wrapper of an unrelated type throws
            // InvalidCastException, while null passes through.
            return (NXObject) NXOpen.Utilities.NXObjectManager.Get(newPart);
        }

        /// <summary>
        /// Asks the native builder to update parameter data for a blank builder object and a part,
        /// returning the parameter names through paraNames and a second text value as the result.
        /// For example, a status of 0 with a count of 3 yields a three-element paraNames array
        /// built from the native text list. A non-zero status throws before either output is
        /// converted.
        /// </summary>
        public string UpdateParameterData(TaggedObject blankBuilderTag, TaggedObject partTag, out string[] paraNames)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            int numValues;
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2;
            // Both TaggedObject arguments are sent as Tags, with 0 for null; the count and both
            // text pointers come back together from this single call.
            int num = JA_ELECTRODE_COPY_BUILDER_update_parameter_data(NXOpen.Utilities.JAM.Lookup(this.Tag), (blankBuilderTag == null) ? 0 : blankBuilderTag.Tag, (partTag == null) ? 0 : partTag.Tag, out numValues, out ptr, out ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The array length follows numValues, so the count and the pointer from the same call
            // must be converted together.
            paraNames = NXOpen.Utilities.JAM.ToStringArrayFromText(numValues, ptr);
            // The second text pointer is converted only after paraNames has been assigned, and
            // becomes the method's return value.
            return NXOpen.Utilities.JAM.ToStringFromText(ptr2);
        }

        /// <summary>
        /// Sends the chosen CloneMethod to the native builder as its integer value, from 0 for
        /// UseLogFile to 3 for SaveAs; a non-zero status surfaces as NXException.
        /// </summary>
        public void SetInstallationMethod(CloneMethod installationMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
            int num = JA_ELECTRODE_COPY_BUILDER_SetInstallationMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), installationMethod);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only. The native call returns a pointer, which JAM.Lookup turns into a Tag before
        /// NXObjectManager supplies the Expression wrapper, so callers change the angle through
        /// that Expression.
        /// </summary>
        public Expression Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ELECTRODE_COPY_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converting in two steps, pointer to Tag and Tag to wrapper, is the pattern every
                // pointer-returning getter here follows except CloneObject.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter maps the stored Tag straight to an Axis. The setter sends the axis Tag, or 0
        /// when value is null.
        /// </summary>
        public Axis AngularAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag angularAxis;
                int num = JA_ELECTRODE_COPY_BUILDER_get_AngularAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularAxis);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Axis) NXOpen.Utilities.NXObjectManager.Get(angularAxis);
            }
            set
            {
                // Unlike the getter, the setter passes the electrode wizard name to StartCall, as
                // do the setters of ElectrodeBlankBuilder, ManipulatorMatrix and
                // ManipulatorOrigin.
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                Axis angularAxis = value;
                int num = JA_ELECTRODE_COPY_BUILDER_set_AngularAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), (angularAxis == null) ? 0 : angularAxis.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the boolean tool sub-builder by turning its pointer into a Tag and then into a
        /// BooleanToolBuilder wrapper. There is no setter, so callers change its settings on the
        /// returned object.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanToolBuilder BooleanTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ELECTRODE_COPY_BUILDER_get_boolean_tool(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.BooleanToolBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the other pointer-returning getters, this one does not look up the pointer as a
        /// Tag. It wraps the raw pointer in a new CloneObject on every read, so two reads yield two
        /// distinct wrapper instances.
        /// </summary>
        public CloneObject CloneObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                IntPtr ptr;
                int num = JA_ELECTRODE_COPY_BUILDER_get_CloneObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return new CloneObject(ptr);
            }
        }

        /// <summary>
        /// Flag kept on the native builder; reads return whatever the native side currently stores,
        /// and writes pass the new value straight through.
        /// </summary>
        public bool CopyInstance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool copyInstance;
                int num = JA_ELECTRODE_COPY_BUILDER_get_CopyInstance(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyInstance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return copyInstance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool copyInstance = value;
                int num = JA_ELECTRODE_COPY_BUILDER_set_CopyInstance(NXOpen.Utilities.JAM.Lookup(this.Tag), copyInstance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Integer kept on the native builder. The setter forwards value unchanged, so any range
        /// check happens natively and shows up here only as an NXException from a non-zero status.
        /// </summary>
        public int DefNum
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int defNum;
                int num = JA_ELECTRODE_COPY_BUILDER_get_def_num(NXOpen.Utilities.JAM.Lookup(this.Tag), out defNum);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return defNum;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int defNum = value;
                int num = JA_ELECTRODE_COPY_BUILDER_set_def_num(NXOpen.Utilities.JAM.Lookup(this.Tag), defNum);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Typed only as TaggedObject, so the getter returns whatever wrapper NXObjectManager maps
        /// the stored Tag to, and callers cast it themselves. UpdateParameterData takes its blank
        /// builder as a separate argument rather than reading this property.
        /// </summary>
        public NXOpen.TaggedObject ElectrodeBlankBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag builderTag;
                int num = JA_ELECTRODE_COPY_BUILDER_get_electrode_blank_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out builderTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXOpen.Utilities.NXObjectManager.Get(builderTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                NXOpen.TaggedObject builderTag = value;
                // A null value is sent as Tag 0.
                int num = JA_ELECTRODE_COPY_BUILDER_set_electrode_blank_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), (builderTag == null) ? 0 : builderTag.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter returns a struct copy, so changing its fields alters nothing on the builder
        /// until the whole matrix is assigned back through the setter.
        /// </summary>
        public Matrix3x3 ManipulatorMatrix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Matrix3x3 manipulatorMatrix;
                int num = JA_ELECTRODE_COPY_BUILDER_get_ManipulatorMatrix(NXOpen.Utilities.JAM.Lookup(this.Tag), out manipulatorMatrix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return manipulatorMatrix;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                // Copied into a local so it can be passed by ref; the native side reads the local,
                // not the caller's variable.
                Matrix3x3 manipulatorMatrix = value;
                int num = JA_ELECTRODE_COPY_BUILDER_set_ManipulatorMatrix(NXOpen.Utilities.JAM.Lookup(this.Tag), ref manipulatorMatrix);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same value-copy behaviour as ManipulatorMatrix: edits to a returned Point3d take effect
        /// only when the whole point is assigned back.
        /// </summary>
        public NXOpen.Point3d ManipulatorOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d manipulatorOrigin;
                int num = JA_ELECTRODE_COPY_BUILDER_get_ManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out manipulatorOrigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return manipulatorOrigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_electrode_wizard");
                // The local copy lets the struct go by ref to the native setter without exposing
                // the caller's variable.
                NXOpen.Point3d manipulatorOrigin = value;
                int num = JA_ELECTRODE_COPY_BUILDER_set_ManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref manipulatorOrigin);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only handle to a selection list of datum planes; the type name passed to
        /// NXObjectManager.Get tells it which wrapper class to build for the Tag.
        /// </summary>
        public SelectDatumPlaneList MirrorPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ELECTRODE_COPY_BUILDER_get_mirror_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Pointer, then Tag, then a SelectDatumPlaneList wrapper; callers add or remove
                // planes on the returned list, since there is no setter.
                return (SelectDatumPlaneList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectDatumPlaneList");
            }
        }

        /// <summary>
        /// Flag on the native builder with the same one-byte getter marshaling as CopyInstance.
        /// </summary>
        public bool Rename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rename;
                int num = JA_ELECTRODE_COPY_BUILDER_get_Rename(NXOpen.Utilities.JAM.Lookup(this.Tag), out rename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return rename;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool rename = value;
                int num = JA_ELECTRODE_COPY_BUILDER_set_Rename(NXOpen.Utilities.JAM.Lookup(this.Tag), rename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only selection list of target faces, resolved the same way as MirrorPlane. It comes
        /// from a different native function than SelectFromFace, so the two lists are edited
        /// separately.
        /// </summary>
        public SelectFaceList SelToFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ELECTRODE_COPY_BUILDER_get_sel_to_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFaceList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Holds a Copy value on the builder, Transform (0) or Mirror (1). CopyElectrode takes its
        /// copy type as an argument instead of reading this property.
        /// </summary>
        public Copy SelType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Copy selType;
                int num = JA_ELECTRODE_COPY_BUILDER_get_sel_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out selType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return selType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Copy selType = value;
                int num = JA_ELECTRODE_COPY_BUILDER_set_sel_type(NXOpen.Utilities.JAM.Lookup(this.Tag), selType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only selection list of bodies, resolved through the named SelectBodyList wrapper;
        /// its contents are changed on the returned list.
        /// </summary>
        public SelectBodyList SelectElectrode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ELECTRODE_COPY_BUILDER_get_select_electrode(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectBodyList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Source coordinate system. The getter maps the stored Tag back to a CoordinateSystem, and
        /// the setter sends 0 for null; SelectToCsys follows the same pattern for the target.
        /// </summary>
        public CoordinateSystem SelectFromCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag coordinateSystem;
                int num = JA_ELECTRODE_COPY_BUILDER_get_SelectFromCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateSystem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(coordinateSystem);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                CoordinateSystem coordinateSystem = value;
                // A null coordinate system is sent as Tag 0.
                int num = JA_ELECTRODE_COPY_BUILDER_set_SelectFromCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), (coordinateSystem == null) ? 0 : coordinateSystem.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only selection list of source faces, paired with SelToFace for the target side.
        /// </summary>
        public SelectFaceList SelectFromFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_ELECTRODE_COPY_BUILDER_get_select_from_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFaceList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// Target coordinate system, read and written as a Tag exactly like SelectFromCsys.
        /// </summary>
        public CoordinateSystem SelectToCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag coordinateSystem;
                int num = JA_ELECTRODE_COPY_BUILDER_get_SelectToCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out coordinateSystem);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(coordinateSystem);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                CoordinateSystem coordinateSystem = value;
                int num = JA_ELECTRODE_COPY_BUILDER_set_SelectToCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), (coordinateSystem == null) ? 0 : coordinateSystem.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Holds one of the TransformMotionTypes values on the builder, sent and read back as its
        /// integer.
        /// </summary>
        public TransformMotionTypes TransformMotionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TransformMotionTypes type;
                int num = JA_ELECTRODE_COPY_BUILDER_get_TransformMotionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                TransformMotionTypes type = value;
                int num = JA_ELECTRODE_COPY_BUILDER_set_TransformMotionType(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Values go to the native side as their integers, 0 for UseLogFile through 3 for SaveAs,
        /// so reordering or inserting members changes what SetInstallationMethod sends.
        /// </summary>
        public enum CloneMethod
        {
            UseLogFile,
            InternalClone,
            PartRename,
            SaveAs
        }

        /// <summary>
        /// Transform is 0 and Mirror is 1. SelType and CopyElectrode's copyType both use this
        /// numbering.
        /// </summary>
        public enum Copy
        {
            Transform,
            Mirror
        }

        /// <summary>
        /// FaceToFace is 0, CSYSToCSYS 1, Rotation 2 and Dynamic 3. The TransformMotionType setter
        /// sends these integers, and the getter reads them back the same way.
        /// </summary>
        public enum TransformMotionTypes
        {
            FaceToFace,
            CSYSToCSYS,
            Rotation,
            Dynamic
        }
    }
}
