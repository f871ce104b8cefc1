/*
 * Exposes a drafting base view style builder to managed code by forwarding each property read and
 * write to an entry point in a native library. Every accessor follows the same sequence: start the
 * call, set the license context, resolve the builder's tag, invoke the native function, and turn
 * any nonzero status into an NXException before a value is returned. Reads call StartCall with no
 * argument, while writes pass "drafting". Strings cross the boundary as native text that each
 * setter allocates and frees itself. Object results come back as tags that are mapped to managed
 * objects, and Validate goes through a separate component-builder entry point.
 */
namespace NXOpen.Drawings
{
    using NXOpen.Assemblies;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Holds no fields of its own; all state lives on the native side and is reached through the
    /// inherited Tag, so every property read is a fresh native call rather than a cached value.
    /// </summary>
    public class ViewStyleBaseBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each import returns an int status where zero means success; the wrappers below never use
        /// an out value until that status has been checked.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_get_arrangement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_arrangement(IntPtr builder, out IntPtr arrangement);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_get_arrangement_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_arrangement_name(IntPtr builder, out IntPtr arrangementName);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_set_arrangement_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_arrangement_name(IntPtr builder, IntPtr arrangementName);
        /// <summary>
        /// Getter out flags are marshalled as a single byte through MarshalAs U1, while the
        /// matching setters pass bool with default marshalling.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_get_faceted_representation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_faceted_representation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool facetedRepresentationToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_set_faceted_representation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_faceted_representation(IntPtr builder, bool facetedRepresentationToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_get_inherit_clipping_boundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_inherit_clipping_boundary(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inheritClippingBoundaryToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_set_inherit_clipping_boundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_inherit_clipping_boundary(IntPtr builder, bool inheritClippingBoundaryToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_get_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_part(IntPtr builder, out Tag part);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_set_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_part(IntPtr builder, Tag part);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_get_part_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_part_name(IntPtr builder, out IntPtr partName);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_set_part_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_part_name(IntPtr builder, IntPtr partName);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_get_transfer_annotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_get_transfer_annotation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transferAnnotationToggle);
        [DllImport("libdraw", EntryPoint="XJA_VIEW_STYLE_BASE_BUILDER_set_transfer_annotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_BASE_BUILDER_set_transfer_annotation(IntPtr builder, bool transferAnnotationToggle);
        /// <summary>
        /// Comes from libpart rather than libdraw and takes the raw Tag instead of a pointer
        /// obtained from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Has an empty body and is not public, so instances are made inside the library and then
        /// prepared through initialize.
        /// </summary>
        protected internal ViewStyleBaseBuilder()
        {
        }
        
        /// <summary>
        /// Uses new to hide the base member and adds nothing beyond calling base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        public NXOpen.Assemblies.ArrangementsBuilder Arrangement
        {
            get
            {
                // Reads start the call without a context string, unlike the setters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _temp_return_value;
                // The builder's Tag is turned into the pointer that the libdraw functions expect.
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_get_arrangement(JAM.Lookup(this.Tag), out _temp_return_value);
                // On a nonzero status the exception is thrown and the out value is never
                // converted.
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
                // The native getter returns a pointer, so it goes through JAM.Lookup to get a tag
                // before NXObjectManager.Get; the cast throws InvalidCastException if the object
                // found is not an ArrangementsBuilder.
                return (NXOpen.Assemblies.ArrangementsBuilder)NXObjectManager.Get(JAM.Lookup(_temp_return_value));
            }
        }
        
        public string ArrangementName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _temp_return_value;
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_get_arrangement_name(JAM.Lookup(this.Tag), out _temp_return_value);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
                // Converts the native text into a managed string only after the status check has
                // passed.
                return JAM.ToStringFromText(_temp_return_value);
            }
            set
            {
                // Writes start the call with the "drafting" context, which every setter in this
                // class passes.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr _temp_arg_3;
                // Allocates native text for the name; it must be released by TextFree on every
                // path.
                _temp_arg_3 = JAM.ToText((string)value);
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_set_arrangement_name(JAM.Lookup(this.Tag), _temp_arg_3);
                // Freed before the status check, so a failing call such as a rejected name still
                // releases the text before the exception leaves the setter.
                JAM.TextFree(_temp_arg_3);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
            }
        }
        
        /// <summary>
        /// Marked obsolete, so callers compiling against it get a warning whose message names the
        /// replacement property; the accessors still call the native functions as before.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.1.  Use Drawings.ViewStyleGeneralBuilder.ViewRepresentation" +
            " instead.")]
        public bool FacetedRepresentation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _temp_return_value;
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_get_faceted_representation(JAM.Lookup(this.Tag), out _temp_return_value);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
                return _temp_return_value;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool _temp_arg_3;
                // The cast is a plain copy of the incoming value into the argument passed to the
                // native call.
                _temp_arg_3 = (bool)value;
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_set_faceted_representation(JAM.Lookup(this.Tag), _temp_arg_3);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
            }
        }
        
        /// <summary>
        /// Reads and writes a single native flag; a failed write throws and leaves no managed state
        /// to roll back.
        /// </summary>
        public bool InheritClippingBoundary
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _temp_return_value;
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_get_inherit_clipping_boundary(JAM.Lookup(this.Tag), out _temp_return_value);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
                return _temp_return_value;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool _temp_arg_3;
                _temp_arg_3 = (bool)value;
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_set_inherit_clipping_boundary(JAM.Lookup(this.Tag), _temp_arg_3);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
            }
        }
        
        /// <summary>
        /// Unlike ArrangementName and PartName, this property exchanges a part object, passed and
        /// returned as a tag.
        /// </summary>
        public NXOpen.Part Part
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _temp_return_value;
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_get_part(JAM.Lookup(this.Tag), out _temp_return_value);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
                // The native call returns a Tag directly, so no JAM.Lookup step is needed before
                // NXObjectManager.Get, unlike in Arrangement.
                return (NXOpen.Part)NXObjectManager.Get(_temp_return_value);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Tag _temp_arg_3;
                // The cast to object makes this a pure reference check that ignores any overloaded
                // ==; a null Part is sent as Tag.Null instead of reading value.Tag, which would
                // throw NullReferenceException.
                if ((object)value == null)
                _temp_arg_3 = Tag.Null;
                else
                _temp_arg_3 = value.Tag;
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_set_part(JAM.Lookup(this.Tag), _temp_arg_3);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
            }
        }
        
        /// <summary>
        /// Holds a name string separate from the Part object; the two are read and written through
        /// different native functions.
        /// </summary>
        public string PartName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _temp_return_value;
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_get_part_name(JAM.Lookup(this.Tag), out _temp_return_value);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
                return JAM.ToStringFromText(_temp_return_value);
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                IntPtr _temp_arg_3;
                _temp_arg_3 = JAM.ToText((string)value);
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_set_part_name(JAM.Lookup(this.Tag), _temp_arg_3);
                // Released before the status test, for the same reason as in ArrangementName: for
                // example, setting "bracket" allocates text, calls the native setter, frees the
                // text, and only then throws if the status was nonzero.
                JAM.TextFree(_temp_arg_3);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as InheritClippingBoundary, with its own native flag.
        /// </summary>
        public bool TransferAnnotation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _temp_return_value;
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_get_transfer_annotation(JAM.Lookup(this.Tag), out _temp_return_value);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
                return _temp_return_value;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool _temp_arg_3;
                _temp_arg_3 = (bool)value;
                int _temp_status = JA_VIEW_STYLE_BASE_BUILDER_set_transfer_annotation(JAM.Lookup(this.Tag), _temp_arg_3);
                if (_temp_status != 0)
                throw NXException.Create(_temp_status);
            }
        }
        
        /// <summary>
        /// Returns the native verdict on the component selection rather than a property value.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool _temp_return_value;
            // Passes this.Tag straight through, since the libpart entry point takes a Tag rather
            // than a looked-up pointer.
            int _temp_status = JA_ICOMPONENT_BUILDER_validate(this.Tag, out _temp_return_value);
            // A nonzero status means the validation call itself failed, which is distinct from the
            // selection being judged invalid.
            if (_temp_status != 0)
            throw NXException.Create(_temp_status);
            // A zero status with a false result returns false without throwing, so callers must
            // check the returned value.
            return _temp_return_value;
        }
    }
}
