/*
 * Exposes the settings of a native element-reflect operation as .NET properties. Every property
 * accessor forwards to exactly one imported function, passing the handle that JAM.Lookup resolves
 * from this object's Tag. Any nonzero status it gets back is thrown as an NXException. Nothing is
 * cached on the managed side, so each read queries the native builder again and each write is
 * applied there at once. Strings cross the boundary as locale-encoded native buffers, and enums
 * and integers go by value. Object results come back as handles or tags that NXObjectManager maps
 * to managed wrappers, and every accessor calls JAM.StartCall before touching native code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.ElementReflectBuilder"/> 
    /// </summary>
    public class ElementReflectBuilder : NXOpen.Builder
    {
        #region Type Declarations
        /// <summary>
        /// Represents the option indicating whether reflect works on any type of element, or just
        /// beams, shells, or solids.<br/> 
        /// </summary>
        public enum ElemDimType
        {
            /// <summary>
            /// Members keep the language's default numbering, Any = 0 through Solid = 3. These
            /// integers are what the dimension-option getter and setter exchange with native code,
            /// so inserting or reordering members would change which option the native side
            /// receives.
            /// </summary>
            Any,
            Beam,
            Shell,
            Solid
        };

        /// <summary>
        /// Represents the option indicating what to use for the new element's ID.<br/> 
        /// </summary>
        public enum LabelType
        {
            /// <summary>
            /// Label is 0 and Offset is 1 when passed to the native label-option functions. As with
            /// the other enums here, a member's position fixes the integer the native side sees.
            /// </summary>
            Label,
            Offset
        };

        /// <summary>
        /// Represents the option indicating whether to create a new mesh and assign all new elements
        /// to the new mesh, or assign the new elements to an existing mesh collector.<br/> 
        /// </summary>
        public enum NewMeshType
        {
            /// <summary>
            /// Create crosses the native boundary as 0 and Existing as 1, so the order of these two
            /// members must stay as it is.
            /// </summary>
            Create,
            Existing
        };

        /// <summary>
        /// Represents the option indicating how to reflect solid elements.<br/> 
        /// </summary>
        public enum SolidElemMovDirType
        {
            /// <summary>
            /// FirstAndSecond = 0, FirstAndThird = 1 and SecondAndThird = 2 are sent as plain
            /// integers by the solid-option setter. A reordering would silently select a different
            /// reflection direction.
            /// </summary>
            FirstAndSecond,
            FirstAndThird,
            SecondAndThird
        };
        #endregion

#pragma warning disable 1591
        /// <summary>
        /// Each import binds its managed name to an explicitly named entry point with an X prefix,
        /// and the managed code calls only the managed names. Cdecl makes the caller clean up the
        /// stack. Every function returns an int status: the callers below treat zero as success and
        /// pass any other value to NXException.Create.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_collector_name(IntPtr builder, out IntPtr collectorName);
        /// <summary>
        /// The name setters take an IntPtr rather than a string, so the CharSet setting plays no
        /// part in their marshalling. The calling property builds the native buffer and frees it
        /// itself. SuppressUnmanagedCodeSecurity, repeated on every import, skips the runtime's
        /// code access security check on each call.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_collector_name(IntPtr builder, IntPtr collectorName);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_element_dimension_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_element_dimension_option(IntPtr builder, out ElementReflectBuilder.ElemDimType elementDimensionOption);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_element_dimension_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_element_dimension_option(IntPtr builder, ElementReflectBuilder.ElemDimType elementDimensionOption);
        /// <summary>
        /// The element type and the selected elements have only a getter import. Each returns a
        /// native handle that the property resolves to a managed builder, so callers configure
        /// those objects through the returned wrapper rather than replacing them.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_elements(IntPtr builder, out IntPtr elements);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte for
        /// the flag. The matching setter carries no MarshalAs attribute and uses the runtime's
        /// default bool marshalling.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_export_mesh(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fExportMesh);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_export_mesh(IntPtr builder, bool fExportMesh);
        /// <summary>
        /// Increment, label and offset are plain 32-bit integers, passed by value or written back
        /// through an out parameter. No range check is made on the managed side, so a value the
        /// native call rejects shows up only as a nonzero status.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_increment(IntPtr builder, out int increment);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_increment(IntPtr builder, int increment);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_label(IntPtr builder, out int label);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_label(IntPtr builder, int label);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_label_option(IntPtr builder, out ElementReflectBuilder.LabelType labelOption);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_label_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_label_option(IntPtr builder, ElementReflectBuilder.LabelType labelOption);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        /// <summary>
        /// The move toggle follows the same byte-sized out bool pattern as the export-mesh flag
        /// above.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_mov_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_mov_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fMOVToggle);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_mov_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_mov_toggle(IntPtr builder, bool fMOVToggle);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_neutral_name(IntPtr builder, out IntPtr neutralName);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_neutral_name(IntPtr builder, IntPtr neutralName);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_new_mesh_option(IntPtr builder, out ElementReflectBuilder.NewMeshType newMeshOption);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_new_mesh_option(IntPtr builder, ElementReflectBuilder.NewMeshType newMeshOption);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_offset(IntPtr builder, out int offset);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_offset(IntPtr builder, int offset);
        /// <summary>
        /// The plane crosses as a Tag value rather than an IntPtr handle. Its getter therefore maps
        /// the result straight through NXObjectManager, without the JAM.Lookup step the
        /// builder-valued getters need.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_plane(IntPtr builder, out Tag plane);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_plane(IntPtr builder, Tag plane);
        /// <summary>
        /// The solid option is exchanged as the integer value of SolidElemMovDirType, both out and
        /// by value.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_get_solid_elm_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_get_solid_elm_option(IntPtr builder, out ElementReflectBuilder.SolidElemMovDirType solidElemOption);
        [DllImport ("libfemg", EntryPoint = "XJA_ELEMENT_REFLECT_BUILDER_set_solid_elm_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_REFLECT_BUILDER_set_solid_elm_option(IntPtr builder, ElementReflectBuilder.SolidElemMovDirType solidElemOption);
#pragma warning restore 1591

        /// <summary>
        /// The constructor does no work of its own; any setup happens in initialize.
        /// </summary>
        protected internal ElementReflectBuilder() {}
        /// <summary>
        /// Internal setup hook that adds nothing to the base Builder initialization and only
        /// forwards to it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the name of the collector that contains the elements that are reflected
        /// </summary>
        public string CollectorName
        {
            // The native call hands back a pointer to a locale-encoded string, which
            // ToStringFromLocale turns into a managed string. The status is checked first, so the
            // output pointer of a failed call is never converted.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result = IntPtr.Zero;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_collector_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__result);
            }
            set
            {
                // Setters pass "nx_masterfem" to StartCall, while most getters call it with no
                // argument. The ElementType getter is the only getter that passes the same value
                // as the setters.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // ToLocaleString allocates a native buffer for the value. The buffer is freed
                // right after the native call and before the status check, so it is released
                // whether the call succeeds or the next line throws.
                IntPtr value_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_collector_name(NXOpen.Utilities.JAM.Lookup(this.Tag), value_native);
                NXOpen.Utilities.JAM.FreeLocaleString(value_native);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The element dimension option.<br/> 
        /// </summary>
        public ElementReflectBuilder.ElemDimType ElementDimensionOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The zero start value equals ElemDimType.Any but is only a placeholder for the
                // out parameter. A successful call overwrites it, and a failed one throws before
                // it can be returned.
                ElementReflectBuilder.ElemDimType __result = 0;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_element_dimension_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                // Getters that return value types test for success and return early, leaving the
                // throw as the fall-through path. This has the same effect as the throw-first
                // order used by the string and object getters.
                if (__jf_error == 0) return __result;
                throw NXException.Create(__jf_error);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The enum is copied to a local and passed by value as its underlying integer, for
                // example Shell travels as 2.
                ElementReflectBuilder.ElemDimType value_ref = value;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_element_dimension_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ref);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The element type builder.<br/> 
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get 
            {
                // This is the only getter here that gives StartCall the same argument as the
                // setters.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                IntPtr __result = IntPtr.Zero;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
                // The returned native handle is first mapped back to a tag with JAM.Lookup and
                // then to its managed wrapper. The cast throws InvalidCastException if that
                // wrapper is not an ElementTypeBuilder; if Get yields null, the cast lets the null
                // through.
                ElementTypeBuilder __return_value = (ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
                return __return_value;
            }
        }
        /// <summary>
        /// The elements to reflect.<br/> 
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result = IntPtr.Zero;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
                // This uses the same two-step mapping as ElementType. With no setter available,
                // the returned SelectElementsBuilder is the only way this class offers to choose
                // the elements to reflect.
                SelectElementsBuilder __return_value = (SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
                return __return_value;
            }
        }
        /// <summary>
        /// The export mesh flag.<br/> 
        /// </summary>
        public bool ExportMesh
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The false start value is only a placeholder; a successful native call writes the
                // real flag through the one-byte out parameter.
                bool __result = false;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_export_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error == 0) return __result;
                throw NXException.Create(__jf_error);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The flag goes to native code with default bool marshalling, unlike the getter's
                // explicit one-byte form.
                bool value_ref = value;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_export_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ref);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The label increment.<br/> 
        /// </summary>
        public int Increment
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = 0;
                // The increment is read as a raw int with no conversion, so whatever the native
                // side stores comes back unchanged, including zero or negative values.
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error == 0) return __result;
                throw NXException.Create(__jf_error);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int value_ref = value;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ref);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The element label.<br/> 
        /// </summary>
        public int Label
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = 0;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error == 0) return __result;
                throw NXException.Create(__jf_error);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The label is sent unchanged. LabelOption, set separately, chooses between the
                // Label and Offset modes, and each property can be set in any order because each
                // call goes straight to native code.
                int value_ref = value;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ref);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The label option.<br/> 
        /// </summary>
        public ElementReflectBuilder.LabelType LabelOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ElementReflectBuilder.LabelType __result = 0;
                // This follows the same out-parameter pattern as the dimension option, with Label
                // (0) as the placeholder until the native call writes the stored option.
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_label_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error == 0) return __result;
                throw NXException.Create(__jf_error);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                ElementReflectBuilder.LabelType value_ref = value;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_label_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ref);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The mesh name.<br/> 
        /// </summary>
        public string MeshName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result = IntPtr.Zero;
                // This is the same string pattern as CollectorName: the pointer is converted only
                // after a zero status.
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // As in the other string setters, the buffer is freed before the status check so a
                // failed call does not leak it.
                IntPtr value_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(this.Tag), value_native);
                NXOpen.Utilities.JAM.FreeLocaleString(value_native);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The MOV toggle.<br/> 
        /// </summary>
        public bool MovToggle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __result = false;
                // The out bool is read as a single byte, as declared on the import, and returned
                // only on a zero status.
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_mov_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error == 0) return __result;
                throw NXException.Create(__jf_error);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool value_ref = value;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_mov_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ref);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The neutral name.<br/> 
        /// </summary>
        public string NeutralName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __result = IntPtr.Zero;
                // This is the same read pattern as the other name getters, converting the native
                // locale string only on success.
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_neutral_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The native buffer lives only for the duration of this one call and is freed
                // before any exception is raised.
                IntPtr value_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_neutral_name(NXOpen.Utilities.JAM.Lookup(this.Tag), value_native);
                NXOpen.Utilities.JAM.FreeLocaleString(value_native);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The new mesh option.<br/> 
        /// </summary>
        public ElementReflectBuilder.NewMeshType NewMeshOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ElementReflectBuilder.NewMeshType __result = 0;
                // Create (0) is the placeholder here; the native call replaces it with the stored
                // option before the value is returned.
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_new_mesh_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error == 0) return __result;
                throw NXException.Create(__jf_error);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                ElementReflectBuilder.NewMeshType value_ref = value;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_new_mesh_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ref);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The label offset.<br/> 
        /// </summary>
        public int Offset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __result = 0;
                // The offset is read as a plain int. Like Label and Increment, it is not validated
                // or converted on the managed side.
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error == 0) return __result;
                throw NXException.Create(__jf_error);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int value_ref = value;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ref);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The reflection plane.<br/> 
        /// </summary>
        public NXOpen.Plane Plane
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                // new Tag() is the default tag value and serves only as storage for the out
                // parameter, which a successful call overwrites.
                Tag __result = new Tag();
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
                // The tag is passed straight to NXObjectManager.Get with no Lookup, because this
                // native function already returns a tag rather than a handle.
                NXOpen.Plane __return_value = (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(__result);
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // A null Plane is sent as Tag.Null rather than being dereferenced, so assigning
                // null does not throw a NullReferenceException here.
                Tag value_tag = (value != null) ? value.Tag : Tag.Null;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), value_tag);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
        /// <summary>
        /// The solid element move direction option.<br/> 
        /// </summary>
        public ElementReflectBuilder.SolidElemMovDirType SolidElmOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ElementReflectBuilder.SolidElemMovDirType __result = 0;
                // FirstAndSecond (0) is the placeholder; the native call writes the stored
                // direction option over it.
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_get_solid_elm_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                if (__jf_error == 0) return __result;
                throw NXException.Create(__jf_error);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // The enum is passed by value as its integer, for example SecondAndThird travels
                // as 2.
                ElementReflectBuilder.SolidElemMovDirType value_ref = value;
                int __jf_error = JA_ELEMENT_REFLECT_BUILDER_set_solid_elm_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value_ref);
                if (__jf_error != 0) throw NXException.Create(__jf_error);
            }
        }
    }
}
