/*
 * Wraps a native split-insert builder from the progressive die wizard. Each member looks up the
 * builder's native pointer from its tag, calls one exported function, and throws NXException on a
 * nonzero status. Component queries take an optional component object and return its parent, full
 * name, origin or transform. The remaining actions work on the builder itself, exchanging strings,
 * tag arrays and booleans with the native side. Reads start the call with no name, while every
 * method and setter passes "prog_die_wizard".
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Keeps no managed fields; all option values live in the native builder and are read again on
    /// every property access.
    /// </summary>
    public class SplitInsertBuilder : Builder
    {
        /// <summary>
        /// The component helpers take the component as a tag and return their results through out
        /// parameters, while the builder itself is again passed as a native pointer.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_save_and_get_component_parent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_save_and_get_component_parent(IntPtr builder, Tag componentTag, out Tag parentTag);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_get_component_full_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_component_full_name(IntPtr builder, Tag componentTag, out IntPtr fullPartName);
        /// <summary>
        /// Point3d and Matrix3x3 are value structures that the native call fills in directly, so
        /// their field layout must match what the library writes.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_get_component_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_component_origin(IntPtr builder, Tag componentTag, out Point3d origin);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_get_component_transform", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_component_transform(IntPtr builder, Tag componentTag, out Matrix3x3 componentTransform);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_PrepairToSplitInsert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_PrepairToSplitInsert(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSource(IntPtr builder, IntPtr featureType, IntPtr featureNameSubString);
        /// <summary>
        /// Takes only the builder pointer, unlike the filtered variant above, which also takes two
        /// ANSI string pointers.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSourceForAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSourceForAll(IntPtr builder);
        /// <summary>
        /// SizeParamIndex=1 tells the marshaller that numSourceObjects carries the array length,
        /// and each tag is passed as an unsigned 32-bit element.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_ReverseTrimAndRelinkSourceAndCreateUDOForAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_ReverseTrimAndRelinkSourceAndCreateUDOForAll(IntPtr builder, int numSourceObjects, [MarshalAs (UnmanagedType.LPArray,ArraySubType=UnmanagedType.U4,SizeParamIndex=1)]Tag[] sourceObjects);
        /// <summary>
        /// Returns a count and a pointer to a native array of tags rather than a managed array; the
        /// wrapper converts both into an NXObject[].
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_SetLinkFeatureAndSourceObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_SetLinkFeatureAndSourceObject(IntPtr builder, out int numSourceObjectsOld, out IntPtr sourceObjectsOld);
        /// <summary>
        /// The getters read each flag as a one-byte boolean, as the MarshalAs attribute specifies.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_get_KeepOriginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_KeepOriginal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepOriginal);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_set_KeepOriginal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_set_KeepOriginal(IntPtr builder, bool keepOriginal);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_get_RenameComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_RenameComponent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameComponent);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_set_RenameComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_set_RenameComponent(IntPtr builder, bool renameComponent);
        /// <summary>
        /// SelectComponent and SplittingCurves come back as native pointers, like the body
        /// selections, and are mapped to tags before the object lookup.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_get_SelectComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_SelectComponent(IntPtr builder, out IntPtr selectComponent);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_get_SplittingCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_SplittingCurves(IntPtr builder, out IntPtr splittingCurves);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_get_SplittingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_SplittingDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splittingDirection);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_set_SplittingDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_set_SplittingDirection(IntPtr builder, bool splittingDirection);
        /// <summary>
        /// WizardType crosses as a plain int in both directions.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        [DllImport("libpdwdes", EntryPoint = "XJA_SPLIT_INSERT_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_INSERT_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        /// <summary>
        /// Internal Constructor
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// </summary>
        protected internal SplitInsertBuilder()
        {
        }
        /// <summary>
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public NXObject SaveAndGetComponentParent( NXObject componentTag)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            Tag __retval;
            // A null component is sent as Tag.Null rather than throwing, so the native call
            // decides how to treat a missing component. The other component helpers below make the
            // same substitution.
            int __result = JA_SPLIT_INSERT_BUILDER_save_and_get_component_parent(JAM.Lookup(Tag), (componentTag == null ? Tag.Null : componentTag.Tag), out __retval);
            if (__result != 0) throw NXException.Create(__result);
            // The parent comes back as a tag and is resolved to whatever NXObject the object
            // manager holds for it.
            return (NXObject)NXObjectManager.Get(__retval);
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public string GetComponentFullName( NXObject componentTag)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            IntPtr __retval;
            int __result = JA_SPLIT_INSERT_BUILDER_get_component_full_name(JAM.Lookup(Tag), (componentTag == null ? Tag.Null : componentTag.Tag), out __retval);
            if (__result != 0) throw NXException.Create(__result);
            // Unlike the locale conversions used for input strings, this result is read with
            // ToStringFromText.
            return JAM.ToStringFromText(__retval);
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public Point3d GetComponentOrigin( NXObject componentTag)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            Point3d __retval;
            int __result = JA_SPLIT_INSERT_BUILDER_get_component_origin(JAM.Lookup(Tag), (componentTag == null ? Tag.Null : componentTag.Tag), out __retval);
            if (__result != 0) throw NXException.Create(__result);
            // Structures need no object lookup: the value the native side fills in is returned as
            // is, and on failure the exception is thrown before the value is used.
            return __retval;
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public Matrix3x3 GetComponentTransform( NXObject componentTag)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            Matrix3x3 __retval;
            // Origin and transform each cost a separate native call, so reading both for one
            // component issues two calls.
            int __result = JA_SPLIT_INSERT_BUILDER_get_component_transform(JAM.Lookup(Tag), (componentTag == null ? Tag.Null : componentTag.Tag), out __retval);
            if (__result != 0) throw NXException.Create(__result);
            return __retval;
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public void PrepairToSplitInsert()
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // Only the builder pointer is passed, so any state this step works on is held by the
            // native builder.
            int __result = JA_SPLIT_INSERT_BUILDER_PrepairToSplitInsert(JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public void FindLinkedBodyFeatureAndSource( string featureType,  string featureNameSubString)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // Both strings are copied to native locale buffers, and both are freed before the
            // status check, so neither buffer outlives a failing call.
            IntPtr featureType_str =JAM.ToLocaleString(featureType);
            IntPtr featureNameSubString_str =JAM.ToLocaleString(featureNameSubString);
            int __result = JA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSource(JAM.Lookup(Tag), featureType_str, featureNameSubString_str);
            JAM.FreeLocaleString(featureType_str);
            JAM.FreeLocaleString(featureNameSubString_str);
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public void FindLinkedBodyFeatureAndSourceForAll()
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // Unlike FindLinkedBodyFeatureAndSource, no filter strings are passed, so there are no
            // buffers to allocate or free.
            int __result = JA_SPLIT_INSERT_BUILDER_FindLinkedBodyFeatureAndSourceForAll(JAM.Lookup(Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public void ReverseTrimAndRelinkSourceAndCreateUDOForAll( NXObject[] sourceObjects)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // The length is read while building the arguments, so a null array throws
            // NullReferenceException before the native function runs, and an empty array sends a
            // count of 0. JAM.ToTagArray turns each object into its tag for the LPArray
            // marshalling.
            int __result = JA_SPLIT_INSERT_BUILDER_ReverseTrimAndRelinkSourceAndCreateUDOForAll(JAM.Lookup(Tag), sourceObjects.Length, JAM.ToTagArray(sourceObjects));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public void SetLinkFeatureAndSourceObject(out NXObject[] sourceObjectsOld)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            int __return_buffer__1;
            // The pointer starts at IntPtr.Zero. The count needs no starting value because the out
            // argument makes the call assign it.
            IntPtr __return_buffer__2 = IntPtr.Zero;
            int __result = JA_SPLIT_INSERT_BUILDER_SetLinkFeatureAndSourceObject(JAM.Lookup(Tag), out __return_buffer__1, out __return_buffer__2);
            // On failure the exception is thrown before sourceObjectsOld is assigned, so callers
            // get no array from a failed call.
            if (__result != 0) throw NXException.Create(__result);
            // JAM.ToObjectArray builds a typed NXObject[] from the native count and pointer; for
            // example, a count of 3 gives a three-element array of resolved objects.
            sourceObjectsOld = (NXObject[])(JAM.ToObjectArray(typeof(NXObject), __return_buffer__1, __return_buffer__2));
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public bool KeepOriginal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retval;
                // A nonzero status throws before __retval is returned, so a failed read never
                // hands back a flag value.
                int __result = JA_SPLIT_INSERT_BUILDER_get_KeepOriginal(JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // The setters switch to the named context while the matching getter above uses
                // none, so reading and writing the same option run under different call setups.
                int __result = JA_SPLIT_INSERT_BUILDER_set_KeepOriginal(JAM.Lookup(Tag), value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public bool RenameComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retval;
                int __result = JA_SPLIT_INSERT_BUILDER_get_RenameComponent(JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                return __retval;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                int __result = JA_SPLIT_INSERT_BUILDER_set_RenameComponent(JAM.Lookup(Tag), value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public SelectComponentList SelectComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __retval;
                int __result = JA_SPLIT_INSERT_BUILDER_get_SelectComponent(JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                // The pointer is mapped to a tag and resolved with the full type name of
                // SelectComponentList, so the component selection comes back as that wrapper.
                return (SelectComponentList)(NXObjectManager.Get(JAM.Lookup(__retval), "NXOpen.Assemblies.SelectComponentList"));
            }
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public Section SplittingCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __retval;
                int __result = JA_SPLIT_INSERT_BUILDER_get_SplittingCurves(JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                // Here no type name is given to the object manager, and the result is cast to
                // Section, which throws InvalidCastException if the tag resolves to another type.
                return (Section)(NXObjectManager.Get(JAM.Lookup(__retval)));
            }
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public bool SplittingDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __retval;
                int __result = JA_SPLIT_INSERT_BUILDER_get_SplittingDirection(JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                // The direction is a plain flag; this wrapper gives no meaning to true or false
                // beyond passing the value through.
                return __retval;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                int __result = JA_SPLIT_INSERT_BUILDER_set_SplittingDirection(JAM.Lookup(Tag), value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// For internal use only
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __retval;
                int __result = JA_SPLIT_INSERT_BUILDER_get_WizardType(JAM.Lookup(Tag), out __retval);
                if (__result != 0) throw NXException.Create(__result);
                // WizardType is a raw int with no range check here: the getter returns whatever
                // the native builder stores unchanged, and the setter passes any value straight to
                // it.
                return __retval;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                int __result = JA_SPLIT_INSERT_BUILDER_set_WizardType(JAM.Lookup(Tag), value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
