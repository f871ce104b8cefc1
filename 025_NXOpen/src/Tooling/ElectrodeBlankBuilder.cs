/*
 * Wraps a native electrode blank builder from the libmwdes library as a managed Builder, exposing
 * its settings as properties and three operations as methods. Each member follows the same path.
 * It calls JAM.StartCall, converts any arguments to native form, and calls the matching extern
 * function with the handle from JAM.Lookup(this.Tag). It then frees any native strings and turns a
 * nonzero status into an NXException. Setters, UpdateBlankData and UpdateDisplayName pass
 * "nx_electrode_wizard" to StartCall, while getters and CreateCloneObject pass nothing. No value
 * is cached on the managed side, so every property read goes back to the native builder.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// <para>Setting for the electrode builder</para>
    /// </summary>

    public class ElectrodeBlankBuilder : Builder
    {
        /// <summary>
        /// Every extern below uses the Cdecl convention and returns an int status, where 0 means
        /// success and any other value is turned into an NXException by its caller. The first
        /// argument is always the native builder handle. UpdateBlankData's count argument is the
        /// number of entries in each of the two parallel string pointer arrays.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_update_blank_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_update_blank_data(IntPtr builder, IntPtr registerPath, IntPtr dataPath, IntPtr modelPath, IntPtr bitmapPath, IntPtr material, int count, IntPtr[] paraNames, IntPtr[] paraValues);
        /// <summary>
        /// The two int arguments are passed through unchanged. The new clone object comes back
        /// through the out pointer, which CreateCloneObject wraps directly.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_create_clone_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_create_clone_object(IntPtr builder, int applicationType, int installationMethod, IntPtr partToBeInstalled, IntPtr folderToSaveParts, IntPtr projectName, out IntPtr cloneObject);
        /// <summary>
        /// Takes a single native text pointer, which UpdateDisplayName builds from the managed
        /// string and frees after the call.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_UpdateDisplayName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_UpdateDisplayName(IntPtr builder, IntPtr displayName);
        /// <summary>
        /// Returns a raw native pointer for the angle expression, not a Tag. The getter must pass
        /// it through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_Angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_Blank", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_Blank(IntPtr builder, out IntPtr blank);
        /// <summary>
        /// Matrix3x3 is marshaled as a plain struct, so the native side fills all nine values
        /// directly into the out parameter with no lookup step.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_blank_matrix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_blank_matrix(IntPtr builder, out Matrix3x3 matrix);
        /// <summary>
        /// The matrix goes by reference. The setter passes the address of a local copy, so nothing
        /// the native side writes through it reaches the caller's struct.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_blank_matrix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_blank_matrix(IntPtr builder, ref Matrix3x3 matrix);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_BlendRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_BlendRadius(IntPtr builder, out IntPtr blendRadius);
        /// <summary>
        /// The ratio is a plain double in both directions. No range check happens on the managed
        /// side; any limits are enforced, if at all, by the native status code.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_cross_lines_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_cross_lines_ratio(IntPtr builder, out double ratio);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_cross_lines_ratio", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_cross_lines_ratio(IntPtr builder, double ratio);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_ExtensionHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_ExtensionHeight(IntPtr builder, out IntPtr extensionHeight);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_HeadBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_HeadBodies(IntPtr builder, out IntPtr headBodies);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_JointFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_JointFace(IntPtr builder, out IntPtr jointFace);
        /// <summary>
        /// The enum crosses the boundary as its underlying int. The numeric values in JointObject
        /// must therefore match what the native side expects.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_JointMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_JointMethod(IntPtr builder, out JointObject jointMethod);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_JointMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_JointMethod(IntPtr builder, JointObject jointMethod);
        /// <summary>
        /// The one-byte MarshalAs on this out bool, and on the other bool getters, makes the native
        /// function write a single byte that becomes the managed bool.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_KeepSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_KeepSize(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSize);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_KeepSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_KeepSize(IntPtr builder, bool keepSize);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_KeepZValueInSameMSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_KeepZValueInSameMSet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepValue);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_KeepZValueInSameMSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_KeepZValueInSameMSet(IntPtr builder, bool keepValue);
        /// <summary>
        /// BlankMaterial crosses as its int value, so Copper travels as 0 and Graphite as 1.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_Material(IntPtr builder, out BlankMaterial material);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_Material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_Material(IntPtr builder, BlankMaterial material);
        /// <summary>
        /// Unlike the expression getters, this function hands back a Tag itself. MsetPart can give
        /// it straight to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_mset_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_mset_part(IntPtr builder, out Tag mset);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_mset_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_mset_part(IntPtr builder, Tag mset);
        /// <summary>
        /// Tag-based like the mset part pair. The setter sends tag 0 when given null.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_multi_position_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_multi_position_builder(IntPtr builder, out Tag builderTag);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_multi_position_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_multi_position_builder(IntPtr builder, Tag builderTag);
        /// <summary>
        /// Point3d is filled in place as a struct of three doubles. The getter returns that copy,
        /// so changing it does not move the builder's reference point until it is assigned back.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_reference_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_reference_center(IntPtr builder, out Point3d point);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_reference_center", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_reference_center(IntPtr builder, ref Point3d point);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_ReferencePointPrecision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_ReferencePointPrecision(IntPtr builder, out double precision);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_ReferencePointPrecision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_ReferencePointPrecision(IntPtr builder, double precision);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_Rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_Rename(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rename);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_Rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_Rename(IntPtr builder, bool rename);
        /// <summary>
        /// Tag-based getter and setter pair for the reusable part builder. It uses the same
        /// null-to-tag-0 rule as the other TaggedObject setters.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_reusable_part_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_reusable_part_builder(IntPtr builder, out Tag builderTag);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_reusable_part_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_reusable_part_builder(IntPtr builder, Tag builderTag);
        /// <summary>
        /// Another pointer-returning expression getter. There is no matching setter, so the
        /// expression is changed through the returned Expression object rather than through this
        /// builder.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_RotationAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_RotationAngle(IntPtr builder, out IntPtr rotationAngle);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_RoundCrossLinesPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_RoundCrossLinesPosition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool round);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_RoundCrossLinesPosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_RoundCrossLinesPosition(IntPtr builder, bool round);
        /// <summary>
        /// BlankShape crosses as its int value: Block 0, Cylinder 1, Undercut 2.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_Shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_Shape(IntPtr builder, out BlankShape shape);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_Shape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_Shape(IntPtr builder, BlankShape shape);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_UniteBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_UniteBodies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool unite);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_set_UniteBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_set_UniteBodies(IntPtr builder, bool unite);
        /// <summary>
        /// The X, Y and Z reference getters each return a pointer to an expression. None has a
        /// setter in this class.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_XRefValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_XRefValue(IntPtr builder, out IntPtr xValue);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_YRefValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_YRefValue(IntPtr builder, out IntPtr yValue);
        [DllImport ("libmwdes", EntryPoint="XJA_ELECTRODE_BLANK_BUILDER_get_ZRefValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELECTRODE_BLANK_BUILDER_get_ZRefValue(IntPtr builder, out IntPtr zValue);

        /// <summary>
        /// The numbers are the values sent to and read from the native Material functions.
        /// Reordering or renumbering the members would change which material the native side
        /// receives.
        /// </summary>
        public enum BlankMaterial
        {
            /// <summary>
        /// <para>Copper</para>
        /// </summary>
            Copper = 0,
            /// <summary>
        /// <para>Graphite</para>
        /// </summary>
            Graphite = 1
        }

        /// <summary>
        /// Passed to and from the native Shape functions by value. A value read back that is
        /// outside 0 to 2 would still convert to BlankShape without error, because C# enums accept
        /// any int.
        /// </summary>
        public enum BlankShape
        {
            /// <summary>
        /// <para>Rectangular</para>
        /// </summary>
            Block = 0,
            /// <summary>
        /// <para>Cylindrical</para>
        /// </summary>
            Cylinder = 1,
            /// <summary>
        /// <para>Cylindrical with smaller X and Y sides for deep surfaces</para>
        /// </summary>
            Undercut = 2
        }

        /// <summary>
        /// These numeric values are what the JointMethod property sends and receives.
        /// </summary>
        public enum JointObject
        {
            /// <summary>
        /// <para>Extrude the extension up along the Z-Axis</para>
        /// </summary>
            Extrude = 0,
            /// <summary>
        /// <para>Offset out from the joint face</para>
        /// </summary>
            Offset = 1,
            /// <summary>
        /// <para>No extension</para>
        /// </summary>
            None = 2
        }

#pragma warning disable 1591

        /// <summary>
        /// Only this assembly and derived classes can construct the wrapper. The empty body leaves
        /// any setup to initialize.
        /// </summary>
        protected internal ElectrodeBlankBuilder()
        {
        }

        internal void initialize()
        {
            // Delegates to Builder's setup. This class adds no managed fields of its own to
            // prepare.
            base.initialize();
            return;
        }

#pragma warning restore 1591

        /// <summary>
        /// <para>Assign tags to body and blank to build relation</para>
        /// </summary>
        public void UpdateBlankData(string registerPath, string dataPath, string modelPath, string bitmapPath, string material, string[] paraNames, string[] paraValues)
        {
            // Passes the same string as every setter, which sets this call apart from the plain
            // reads.
            JAM.StartCall("nx_electrode_wizard");
            // Each ToText result is a native buffer that must be released with TextFree once the
            // call returns.
            IntPtr textRegisterPath = JAM.ToText(registerPath);
            IntPtr textDataPath = JAM.ToText(dataPath);
            IntPtr textModelPath = JAM.ToText(modelPath);
            IntPtr textBitmapPath = JAM.ToText(bitmapPath);
            IntPtr textMaterial = JAM.ToText(material);
            // Both arrays become arrays of native text pointers, released later with
            // FreeTextArray.
            IntPtr[] ptrParaNames = JAM.ToTextArray(paraNames);
            IntPtr[] ptrParaValues = JAM.ToTextArray(paraValues);
            // The count sent for both arrays is paraNames.Length. Names and values are paired by
            // index, so paraValues is expected to hold at least as many entries. For example,
            // names {"W","H"} with values {"10","20"} sends count 2 and pairs W with 10 and H with
            // 20.
            int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_update_blank_data(JAM.Lookup(this.Tag), textRegisterPath, textDataPath, textModelPath, textBitmapPath, textMaterial, paraNames.Length, ptrParaNames, ptrParaValues);
            // Freeing happens before the status check, so the native buffers are released even
            // when the call fails and an exception follows.
            JAM.TextFree(textRegisterPath);
            JAM.TextFree(textDataPath);
            JAM.TextFree(textModelPath);
            JAM.TextFree(textBitmapPath);
            JAM.TextFree(textMaterial);
            JAM.FreeTextArray(ptrParaNames);
            JAM.FreeTextArray(ptrParaValues);
            // A nonzero status becomes an NXException carrying that code. Nothing here undoes
            // whatever the native side did before it failed.
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        
        /// <summary>
        /// <para>create  clone object</para>
        /// </summary>
        public CloneObject CreateCloneObject(int applicationType, int installationMethod, string partToBeInstalled, string folderToSaveParts, string projectName)
        {
            // No argument is passed to StartCall here, unlike the other two methods, even though
            // this call creates a new object.
            JAM.StartCall();
            // These strings use the locale conversion rather than ToText. They must be released
            // with the matching FreeLocaleString calls below, not with TextFree.
            IntPtr ptrPartToBeInstalled = JAM.ToLocaleString(partToBeInstalled);
            IntPtr ptrFolderToSaveParts = JAM.ToLocaleString(folderToSaveParts);
            IntPtr ptrProjectName = JAM.ToLocaleString(projectName);
            IntPtr __retValue;
            // applicationType and installationMethod go through as plain ints. No validation is
            // done on the managed side.
            int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_create_clone_object(JAM.Lookup(this.Tag), applicationType, installationMethod, ptrPartToBeInstalled, ptrFolderToSaveParts, ptrProjectName, out __retValue);
            // Released before the status check, so a failed clone still frees all three strings.
            JAM.FreeLocaleString(ptrPartToBeInstalled);
            JAM.FreeLocaleString(ptrFolderToSaveParts);
            JAM.FreeLocaleString(ptrProjectName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The raw pointer is wrapped in a new CloneObject rather than resolved through
            // NXObjectManager. Each successful call therefore returns a fresh wrapper object.
            return new CloneObject(__retValue);
        }
        
        /// <summary>
        /// <para>Update the display name in about to start dialog</para>
        /// </summary>
        public void UpdateDisplayName(string displayName)
        {
            // Marked with the same string as the setters, since it changes the builder's state.
            JAM.StartCall("nx_electrode_wizard");
            IntPtr textDisplayName = JAM.ToText(displayName);
            // The text buffer is freed right after the call and before the status check, so a
            // failing call does not leak it.
            int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_UpdateDisplayName(JAM.Lookup(this.Tag), textDisplayName);
            JAM.TextFree(textDisplayName);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// <para>Gets the electrode orientation angle</para>
        /// </summary>
        public Expression Angle
        {
            // Each read asks the native builder again. Two reads can return different objects if
            // the builder changed between them.
            get
            {
                JAM.StartCall();
                IntPtr __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_Angle(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The pointer is first turned into a tag by JAM.Lookup and then into a managed
                // object. The cast throws InvalidCastException if the resolved object is not an
                // Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__retValue));
            }
        }

        /// <summary>
        /// <para>The blank used by this electrode</para>
        /// </summary>
        public SelectComponent Blank
        {
            get
            {
                JAM.StartCall();
                IntPtr __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_Blank(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The fully qualified type name is passed together with the tag. The result is
                // then cast to SelectComponent.
                return (SelectComponent)NXObjectManager.Get(JAM.Lookup(__retValue), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// <para>Blank matrix</para>
        /// </summary>
        public Matrix3x3 BlankMatrix
        {
            get
            {
                // The blank matrix getter has no lookup step, because the native side returns the
                // matrix as a value.
                JAM.StartCall();
                Matrix3x3 __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_blank_matrix(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                // The struct is copied into a local so it can be passed by ref without passing the
                // caller's value.
                Matrix3x3 valueValue = value;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_blank_matrix(JAM.Lookup(this.Tag), ref valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Gets the blend radius to apply to the top of the electrode, or Expression.Null if no blend is required</para>
        /// </summary>
        public Expression BlendRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_BlendRadius(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Same pointer, lookup and cast path as Angle.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__retValue));
            }
        }

        /// <summary>
        /// <para>Ratio to cross lines between the origin and the edge parallel to the X axis.</para>
        /// </summary>
        public double CrossLinesRatio
        {
            get
            {
                JAM.StartCall();
                double __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_cross_lines_ratio(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Returns the native value as is, with no rounding or clamping.
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                // The new ratio is passed by value. A rejected value shows up only as a nonzero
                // status, which becomes an exception.
                double valueValue = value;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_cross_lines_ratio(JAM.Lookup(this.Tag), valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Gets the extension height needed for the blank. Expression.Null if it &amp;quot;Joint Method&amp;quot; setting is not &amp;quot;Extrude&amp;quot;.</para>
        /// </summary>
        public Expression ExtensionHeight
        {
            get
            {
                JAM.StartCall();
                IntPtr __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_ExtensionHeight(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Resolved like the other expression getters. Its result depends on JointMethod,
                // so read it after setting that property.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__retValue));
            }
        }

        /// <summary>
        /// <para>Gets the collection of head bodies</para>
        /// </summary>
        public SelectBodyList HeadBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_HeadBodies(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The type name "NXOpen.SelectBodyList" is passed to NXObjectManager.Get along
                // with the tag before the cast.
                return (SelectBodyList)NXObjectManager.Get(JAM.Lookup(__retValue), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// <para>Gets the select face to indicate for the head body</para>
        /// </summary>
        public SelectFace JointFace
        {
            get
            {
                JAM.StartCall();
                IntPtr __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_JointFace(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Resolved with the "NXOpen.SelectFace" type name, like the other selection
                // getters.
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(__retValue), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// <para>The method used to join the electrode blank with the body.</para>
        /// </summary>
        public JointObject JointMethod
        {
            get
            {
                JAM.StartCall();
                JointObject __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_JointMethod(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The int read from native code becomes a JointObject as is.
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                // The enum's int value is sent, so Extrude goes as 0, Offset as 1 and None as 2.
                JointObject valueValue = value;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_JointMethod(JAM.Lookup(this.Tag), valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Returns whether to keep the default size when Joint Method is 'Extrude' or 'None'</para>
        /// </summary>
        public bool KeepSize
        {
            get
            {
                JAM.StartCall();
                bool __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_KeepSize(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Only the one byte the native side wrote is read into this bool.
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                bool valueValue = value;
                // The flag is passed by value. The status check is the only sign that the native
                // side accepted it.
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_KeepSize(JAM.Lookup(this.Tag), valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Returns whether to keep Z Ref or retrieve Z value from the selected Z face</para>
        /// </summary>
        public bool KeepZValueInSameMSet
        {
            get
            {
                JAM.StartCall();
                bool __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_KeepZValueInSameMSet(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Read fresh from the native builder on every access.
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                bool valueValue = value;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_KeepZValueInSameMSet(JAM.Lookup(this.Tag), valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Gets the blank material type</para>
        /// </summary>
        public BlankMaterial Material
        {
            get
            {
                JAM.StartCall();
                BlankMaterial __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_Material(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Copper or Graphite as reported by the native side. Any other int would also
                // convert without error.
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                BlankMaterial valueValue = value;
                // The enum's int value is sent to the native set function.
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_Material(JAM.Lookup(this.Tag), valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the mset part</para>
        /// </summary>
        public TaggedObject MsetPart
        {
            get
            {
                JAM.StartCall();
                Tag __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_mset_part(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The native side returns a Tag, so no JAM.Lookup is needed. The object is not
                // cast and comes back as a TaggedObject.
                return NXObjectManager.Get(__retValue);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                TaggedObject valueValue = value;
                // A null value is sent as tag 0. Any other object is sent by its Tag property.
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_mset_part(JAM.Lookup(this.Tag), (object)valueValue == null ? (Tag)0 : valueValue.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>The multi position builder object, or null if there is no multi position builder.</para>
        /// </summary>
        public TaggedObject MultiPositionBuilder
        {
            get
            {
                JAM.StartCall();
                Tag __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_multi_position_builder(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Resolved straight from the returned Tag, like MsetPart.
                return NXObjectManager.Get(__retValue);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                TaggedObject valueValue = value;
                // Null maps to tag 0, so assigning null sends tag 0 to the native side.
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_multi_position_builder(JAM.Lookup(this.Tag), (object)valueValue == null ? (Tag)0 : valueValue.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Gets the reference point for the electrode</para>
        /// </summary>
        public NXOpen.Point3d ReferenceCenter
        {
            get
            {
                JAM.StartCall();
                NXOpen.Point3d __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_reference_center(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The struct read back is returned by value, so callers get a copy.
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                // The point is copied into a local and passed by reference. The caller's Point3d
                // is not affected by anything the native function writes.
                NXOpen.Point3d valueValue = value;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_reference_center(JAM.Lookup(this.Tag), ref valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Gets the reference point precision</para>
        /// </summary>
        public double ReferencePointPrecision
        {
            get
            {
                JAM.StartCall();
                double __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_ReferencePointPrecision(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // A plain double read back from the native builder.
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                // Sent by value. There is no range check on the managed side.
                double valueValue = value;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_ReferencePointPrecision(JAM.Lookup(this.Tag), valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Returns whether application must rename cloned blank component</para>
        /// </summary>
        public bool Rename
        {
            get
            {
                JAM.StartCall();
                bool __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_Rename(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Read fresh through the one-byte marshaled out parameter.
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                bool valueValue = value;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_Rename(JAM.Lookup(this.Tag), valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>The reusable part builder object, or null if there is no reusable part builder.</para>
        /// </summary>
        public TaggedObject ReusablePartBuilder
        {
            get
            {
                JAM.StartCall();
                Tag __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_reusable_part_builder(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Resolved from the returned Tag with no cast.
                return NXObjectManager.Get(__retValue);
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                TaggedObject valueValue = value;
                // Same null-to-tag-0 rule as the other TaggedObject setters.
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_reusable_part_builder(JAM.Lookup(this.Tag), (object)valueValue == null ? (Tag)0 : valueValue.Tag);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Gets the rotation angle of rectangle blank</para>
        /// </summary>
        public Expression RotationAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_RotationAngle(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Resolved through JAM.Lookup and cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__retValue));
            }
        }

        /// <summary>
        /// <para>Gets or sets whether cross lines to round at crossing position</para>
        /// </summary>
        public bool RoundCrossLinesPosition
        {
            get
            {
                JAM.StartCall();
                bool __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_RoundCrossLinesPosition(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Read through the one-byte marshaled out parameter.
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                bool valueValue = value;
                // The flag is sent by value. A nonzero status becomes an NXException.
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_RoundCrossLinesPosition(JAM.Lookup(this.Tag), valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Gets the blank shape type</para>
        /// </summary>
        public BlankShape Shape
        {
            get
            {
                JAM.StartCall();
                BlankShape __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_Shape(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Returns the BlankShape the native side reports.
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                BlankShape valueValue = value;
                // The shape's int value, 0 to 2, is sent.
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_Shape(JAM.Lookup(this.Tag), valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Gets whether to unite multiple head bodies, only valid when all the body and the blank are in same part</para>
        /// </summary>
        public bool UniteBodies
        {
            get
            {
                JAM.StartCall();
                bool __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_UniteBodies(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Reads the current unite flag from the native builder.
                return __retValue;
            }
            set
            {
                JAM.StartCall("nx_electrode_wizard");
                bool valueValue = value;
                // The managed side does not check the same-part condition in the summary. Only a
                // nonzero native status would report a problem.
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_set_UniteBodies(JAM.Lookup(this.Tag), valueValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// <para>Gets the electrode X Ref value</para>
        /// </summary>
        public Expression XRefValue
        {
            get
            {
                JAM.StartCall();
                IntPtr __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_XRefValue(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Resolved through JAM.Lookup and NXObjectManager.Get, then cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__retValue));
            }
        }

        /// <summary>
        /// <para>Gets the electrode Y Ref value</para>
        /// </summary>
        public Expression YRefValue
        {
            get
            {
                JAM.StartCall();
                IntPtr __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_YRefValue(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Same resolution path as XRefValue.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__retValue));
            }
        }

        /// <summary>
        /// <para>Gets the electrode Z Ref value</para>
        /// </summary>
        public Expression ZRefValue
        {
            get
            {
                JAM.StartCall();
                IntPtr __retValue;
                int __retVal = ElectrodeBlankBuilder.JA_ELECTRODE_BLANK_BUILDER_get_ZRefValue(JAM.Lookup(this.Tag), out __retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // Same resolution path as XRefValue and YRefValue. A non-Expression object would
                // make the cast throw.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__retValue));
            }
        }
    }
}
