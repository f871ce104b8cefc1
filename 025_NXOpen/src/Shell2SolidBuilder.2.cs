/*
 * Wraps a native shell-to-solid builder so that its settings can be read and changed from managed
 * code. Every property accessor follows the same steps: it calls JAM.StartCall("nx_masterfem"),
 * turns the builder's Tag into a native handle with JAM.Lookup, calls the matching libfemg export,
 * and throws NXException.Create on any nonzero status before using the output. Object results go
 * back through NXObjectManager.Get to obtain managed wrappers, and strings cross the boundary
 * through the JAM locale helpers. The class keeps no state of its own beyond the Tag it uses.
 */
using System;

namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        /// Represents the Shell2Solid builder
        /// </summary>
        public class Shell2SolidBuilder : NXOpen.Builder
        {
            /// <summary>
            /// The C# name drops the leading X of the native EntryPoint, and binding follows
            /// EntryPoint, so renaming the method is harmless but changing the EntryPoint string
            /// breaks the call at run time; the out pointer is resolved by
            /// BoundingVolumeSelectionList.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_bounding_volume_selection_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_bounding_volume_selection_list(System.IntPtr builder, out System.IntPtr selectionBoundingVolumeDensityObject);

            /// <summary>
            /// Returns a raw pointer to the native element type builder, which the ElementType
            /// getter resolves with JAM.Lookup before wrapping it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_element_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_element_type(System.IntPtr builder, out System.IntPtr elementTypeBuilder);

            /// <summary>
            /// The out flag is marshalled as a single byte (UnmanagedType.I1), so the native side
            /// writes one byte rather than a four-byte boolean.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_fill_holes_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_fill_holes_option(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]out System.Boolean fFillHoles);

            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_set_fill_holes_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_set_fill_holes_option(System.IntPtr builder, System.Boolean fFillHoles);

            /// <summary>
            /// Same one-byte out marshalling as the fill-holes getter; the matching setter declared
            /// next passes the value with default bool marshalling.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_option(System.IntPtr builder,  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]out System.Boolean fMaxEdgeLengthOption);

            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_set_max_edge_length_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_set_max_edge_length_option(System.IntPtr builder, System.Boolean fMaxEdgeLengthOption);

            /// <summary>
            /// Unlike the pointer-returning exports, this one writes an NXOpen.Tag directly, so its
            /// getter passes the value to NXObjectManager.Get without a JAM.Lookup step.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_value(System.IntPtr builder, out NXOpen.Tag maxEdgeLengthValue);

            /// <summary>
            /// Writes the gradation as a plain double; no conversion takes place between the native
            /// value and the managed property.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_mesh_gradation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_mesh_gradation(System.IntPtr builder,  out double dMeshGradation);

            /// <summary>
            /// Takes the new gradation by value; the setter forwards whatever double it is given,
            /// with no range check on the managed side.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_set_mesh_gradation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_set_mesh_gradation(System.IntPtr builder, double dMeshGrdation);

            /// <summary>
            /// Writes a pointer to a native string that MeshName converts with
            /// JAM.ToStringFromLocale.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_mesh_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_mesh_name(System.IntPtr builder, out System.IntPtr meshName);

            /// <summary>
            /// Expects a pointer produced by JAM.ToLocaleString; the MeshName setter owns that
            /// buffer and frees it after this call returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_set_mesh_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_set_mesh_name(System.IntPtr builder, System.IntPtr meshName);

            /// <summary>
            /// Reads the size variation as a double, passed through unchanged by the
            /// MeshSizeVariation getter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_mesh_size_variation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_mesh_size_variation(System.IntPtr builder, out double dSizeVaration);

            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_set_mesh_size_variation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_set_mesh_size_variation(System.IntPtr builder, double dSizeVaration);

            /// <summary>
            /// Returns a raw pointer to the main selection list, resolved and wrapped in the
            /// SelectionList getter.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_selection_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity()]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_selection_list(System.IntPtr builder, out System.IntPtr selectionObject);

            /// <summary>
            /// Protected internal, so code outside this assembly can only obtain instances through
            /// derived types or the object manager, not with new.
            /// </summary>
            protected internal Shell2SolidBuilder() {  }
            /// <summary>
            /// Adds no setup of its own and only forwards to the Builder initialization.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            /// <summary>
            /// Retrieves the wrapper of the native bounding volume selection list
            /// </summary>
            public NXOpen.SelectTaggedObjectList BoundingVolumeSelectionList
            {
                get 
                {
                    // Every native call in this class is preceded by StartCall with the same
                    // "nx_masterfem" argument; a new accessor should keep that order.
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // Despite its name, this local receives the native pointer of the bounding
                    // volume selection list, not of the builder.
                    System.IntPtr builder;
                    // JAM.Lookup(Tag) supplies the native handle of this builder; the status is
                    // checked before the out pointer is read.
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_get_bounding_volume_selection_list(NXOpen.Utilities.JAM.Lookup(Tag), out builder);
                    // The pointer is mapped through JAM.Lookup and then handed to
                    // NXObjectManager.Get with an explicit type name, so the wrapper that comes
                    // back is a SelectTaggedObjectList.
                    if (__result != 0) throw NXOpen.NXException.Create(__result); return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder), "NXOpen.SelectTaggedObjectList"); }
            }

            /// <summary>
            /// Retrieves the wrapper of the native element type builder
            /// </summary>
            public NXOpen.CAE.ElementTypeBuilder ElementType
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    System.IntPtr elementTypeBuilder;
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out elementTypeBuilder);
                    // No type name is passed to NXObjectManager.Get here, so the cast to
                    // ElementTypeBuilder throws InvalidCastException if the returned wrapper is of
                    // another type.
                    if (__result != 0) throw NXOpen.NXException.Create(__result); return (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementTypeBuilder)); }
            }

            /// <summary>
            /// Retrieves if hole filling is performed
            /// </summary>
            public bool FillHolesOption
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    System.Boolean fFillHoles;
                    // The out flag is only valid when the status is zero; a nonzero status throws
                    // before it is returned.
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_get_fill_holes_option(NXOpen.Utilities.JAM.Lookup(Tag), out fFillHoles);
                    if (__result != 0) throw NXOpen.NXException.Create(__result); return fFillHoles; 
                }
                
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // Copies value into a local with the native parameter's name; the copy adds no
                    // conversion.
                    System.Boolean fFillHoles = value;
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_set_fill_holes_option(NXOpen.Utilities.JAM.Lookup(Tag), fFillHoles);
                    if (__result != 0) throw NXOpen.NXException.Create(__result); }
            }

            /// <summary>
            /// Retrieves if the max edge option is used
            /// </summary>
            public bool MaxEdgeLengthOption
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    System.Boolean fMaxEdgeLengthOption;
                    // Same pattern as FillHolesOption: the one-byte out flag is returned only
                    // after a zero status.
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_option(NXOpen.Utilities.JAM.Lookup(Tag), out fMaxEdgeLengthOption);
                    if (__result != 0) throw NXOpen.NXException.Create(__result); return fMaxEdgeLengthOption; 
                }
                
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    System.Boolean fMaxEdgeLengthOption = value;
                    // A nonzero status from the native setter is raised as NXException, so a
                    // rejected value is never applied silently.
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_set_max_edge_length_option(NXOpen.Utilities.JAM.Lookup(Tag), fMaxEdgeLengthOption);
                    if (__result != 0) throw NXOpen.NXException.Create(__result); }
            }

            /// <summary>
            /// Retrieves the max edge length value expression
            /// </summary>
            public NXOpen.Expression MaxEdgeLengthValue
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    NXOpen.Tag maxEdgeLengthValue;
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_value(NXOpen.Utilities.JAM.Lookup(Tag), out maxEdgeLengthValue);
                    // The out Tag goes straight to NXObjectManager.Get and is cast to Expression;
                    // this property has no setter, so callers change the returned expression
                    // rather than replacing it.
                    if (__result != 0) throw NXOpen.NXException.Create(__result); return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(maxEdgeLengthValue); }
            }

            /// <summary>
            /// Retrieves the mesh gradation value
            /// </summary>
            public double MeshGradation
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    double dMeshGradation;
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_get_mesh_gradation(NXOpen.Utilities.JAM.Lookup(Tag), out dMeshGradation);
                    // On a nonzero status the exception is thrown and the out double, though
                    // already assigned by the marshaller, is discarded.
                    if (__result != 0) throw NXOpen.NXException.Create(__result); return dMeshGradation; 
                }
                
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    double dMeshGradation = value;
                    // Any double, including zero, negative or NaN, reaches the native side
                    // unchanged, and only the native status decides whether it is accepted.
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_set_mesh_gradation(NXOpen.Utilities.JAM.Lookup(Tag), dMeshGradation);
                    if (__result != 0) throw NXOpen.NXException.Create(__result); }
            }

            /// <summary>
            /// Retrieves the mesh name
            /// </summary>
            public string MeshName
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    System.IntPtr meshName;
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), out meshName);
                    // JAM.ToStringFromLocale converts the native string pointer into a managed
                    // string after the status check.
                    if (__result != 0) throw NXOpen.NXException.Create(__result); return NXOpen.Utilities.JAM.ToStringFromLocale(meshName); 
                }
                
                set 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    // JAM.ToLocaleString allocates a native copy of value that must be released
                    // with JAM.FreeLocaleString.
                    System.IntPtr meshName = NXOpen.Utilities.JAM.ToLocaleString(value); 
                    // The buffer is freed right after the native call returns and before the
                    // status check, so a nonzero status still releases it before the exception is
                    // thrown.
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), meshName);NXOpen.Utilities.JAM.FreeLocaleString(meshName);
                    if (__result != 0) throw NXOpen.NXException.Create(__result); }
            }

            /// <summary>
            /// Retrieves the mesh size variation value
            /// </summary>
            public double MeshSizeVariation
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    double dSizeVaration;
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_get_mesh_size_variation(NXOpen.Utilities.JAM.Lookup(Tag), out dSizeVaration);
                    // Returns the size variation only after a zero status.
                    if (__result != 0) throw NXOpen.NXException.Create(__result); return dSizeVaration; 
                }
                
                set
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    double dSizeVaration = value;
                    // As with MeshGradation, the value is forwarded without a managed range check.
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_set_mesh_size_variation(NXOpen.Utilities.JAM.Lookup(Tag), dSizeVaration);
                    if (__result != 0) throw NXOpen.NXException.Create(__result); }
            }

            /// <summary>
            /// Retrieves the wrapper of the selection list
            /// </summary>
            public NXOpen.SelectTaggedObjectList SelectionList
            {
                get 
                {
                    NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                    System.IntPtr selectionObject;
                    int __result = JA_CAE_SHELL2SOLID_BUILDER_get_selection_list(NXOpen.Utilities.JAM.Lookup(Tag), out selectionObject);
                    // Resolved and wrapped in the same way as BoundingVolumeSelectionList, with
                    // the explicit type name making the object manager return a
                    // SelectTaggedObjectList.
                    if (__result != 0) throw NXOpen.NXException.Create(__result); return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionObject), "NXOpen.SelectTaggedObjectList"); }
            }

        };
    }
}
