/*
 * Wraps a native mirror builder for sketch geometry: end constraints on parent objects, two
 * boolean options, a direction selection and an input section. Each member starts a JAM call, sets
 * the license context, looks up the native pointer for this builder's tag, calls the matching
 * libsketchja export and throws NXException for any nonzero code. The two Update methods take
 * nothing but the builder pointer. Whatever they act on must therefore already sit on the native
 * builder, for example through the objects returned by DirectionObject and Section. No state is
 * kept on the managed side, so every read and write crosses into native code.
 */
namespace NXOpen
{
    #pragma warning disable 1591
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    using NXOpen.Utilities;
    
    public class SketchMirrorPatternBuilder : Builder
    {
        /// <summary>
        /// Sends parent, isStart and constraint unchanged to the native builder. A null parent goes
        /// out as tag 0, and any rejection comes back as an NXException.
        /// </summary>
        public void SetEndConstraint(NXObject parent, bool isStart, bool constraint)
        {
            // Like the DirectionObject getter, this call names arguments for JAM.StartCall, which
            // the other members leave out.
            JAM.StartCall("solid_modeling","geometric_tol");
            JAM.SetLicenseContext();
            int returnCode = JA_SKETCH_MIRROR_PATTERN_BUILDER_set_end_constraint(JAM.Lookup(this.Tag), parent == null ? (Tag)0 : parent.Tag, isStart, constraint);
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Passes only the builder pointer and returns nothing, so any data it uses must already be
        /// set on the native builder; a nonzero code throws.
        /// </summary>
        public void UpdateDirectionObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCode = JA_SKETCH_MIRROR_PATTERN_BUILDER_update_direction_object(JAM.Lookup(this.Tag));
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Has the same shape as UpdateDirectionObject but calls the input-section export, again
        /// with only the builder pointer.
        /// </summary>
        public void UpdateInputSection()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnCode = JA_SKETCH_MIRROR_PATTERN_BUILDER_update_input_section(JAM.Lookup(this.Tag));
            if (returnCode != 0) throw NXException.Create(returnCode);
        }
        /// <summary>
        /// Nothing is cached, so reading this property twice makes two native calls and returns
        /// whatever the native builder holds at that moment.
        /// </summary>
        public bool ConvertToReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reference;
                // The import below marshals this out flag as a single byte (UnmanagedType.U1).
                int returnCode = JA_SKETCH_MIRROR_PATTERN_BUILDER_get_convert_to_reference(JAM.Lookup(this.Tag), out reference);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return reference;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is sent without any managed check, so any validation happens in native
                // code and a refusal arrives as an NXException.
                bool reference = value;
                int returnCode = JA_SKETCH_MIRROR_PATTERN_BUILDER_set_convert_to_reference(JAM.Lookup(this.Tag), reference);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        /// <summary>
        /// Uses the same get and set pattern as ConvertToReference, but reads and writes a separate
        /// native flag.
        /// </summary>
        public bool CreateConstraint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool constraintCreation;
                int returnCode = JA_SKETCH_MIRROR_PATTERN_BUILDER_get_create_constraint(JAM.Lookup(this.Tag), out constraintCreation);
                if (returnCode != 0) throw NXException.Create(returnCode);
                return constraintCreation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool constraintCreation = value;
                int returnCode = JA_SKETCH_MIRROR_PATTERN_BUILDER_set_create_constraint(JAM.Lookup(this.Tag), constraintCreation);
                if (returnCode != 0) throw NXException.Create(returnCode);
            }
        }
        public SelectNXObject DirectionObject
        {
            get
            {
                JAM.StartCall("solid_modeling","geometric_tol");
                JAM.SetLicenseContext();
                IntPtr directionObject;
                int returnCode = JA_SKETCH_MIRROR_PATTERN_BUILDER_get_direction_object(JAM.Lookup(this.Tag), out directionObject);
                if (returnCode != 0) throw NXException.Create(returnCode);
                // Wrapped with the explicit type name NXOpen.SelectNXObject, while the Section
                // getter below passes no type name to NXObjectManager.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(directionObject), "NXOpen.SelectNXObject");
            }
        }
        public Section Section
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr section;
                int returnCode = JA_SKETCH_MIRROR_PATTERN_BUILDER_get_section(JAM.Lookup(this.Tag), out section);
                if (returnCode != 0) throw NXException.Create(returnCode);
                // The result is cast to Section, so if NXObjectManager returns an object of
                // another type, the cast throws InvalidCastException.
                return (Section)NXObjectManager.Get(JAM.Lookup(section));
            }
        }
        /// <summary>
        /// All imports bind to libsketchja with the Cdecl convention, and each managed name is its
        /// entry point without the leading X.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MIRROR_PATTERN_BUILDER_set_end_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_MIRROR_PATTERN_BUILDER_set_end_constraint(IntPtr self, Tag parent, bool isStart, bool constraint);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MIRROR_PATTERN_BUILDER_update_direction_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_MIRROR_PATTERN_BUILDER_update_direction_object(IntPtr builder);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MIRROR_PATTERN_BUILDER_update_input_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_MIRROR_PATTERN_BUILDER_update_input_section(IntPtr builder);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MIRROR_PATTERN_BUILDER_get_convert_to_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_MIRROR_PATTERN_BUILDER_get_convert_to_reference(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reference);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MIRROR_PATTERN_BUILDER_set_convert_to_reference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_MIRROR_PATTERN_BUILDER_set_convert_to_reference(IntPtr builder, bool reference);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MIRROR_PATTERN_BUILDER_get_create_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_MIRROR_PATTERN_BUILDER_get_create_constraint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool constraintCreation);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MIRROR_PATTERN_BUILDER_set_create_constraint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_MIRROR_PATTERN_BUILDER_set_create_constraint(IntPtr builder, bool constraintCreation);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MIRROR_PATTERN_BUILDER_get_direction_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_MIRROR_PATTERN_BUILDER_get_direction_object(IntPtr builder, out IntPtr directionObject);
        [DllImport("libsketchja", EntryPoint="XJA_SKETCH_MIRROR_PATTERN_BUILDER_get_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_SKETCH_MIRROR_PATTERN_BUILDER_get_section(IntPtr builder, out IntPtr section);
        /// <summary>
        /// Only this assembly and subclasses can construct the builder, and initialize only runs
        /// Builder's setup.
        /// </summary>
        protected internal SketchMirrorPatternBuilder(){}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
