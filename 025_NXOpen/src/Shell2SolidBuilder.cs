/*
 * Exposes the settings of a native shell-to-solid meshing builder as managed properties, each
 * backed by one or two Cdecl entry points in libfemgjac. Every accessor runs the same sequence:
 * JAM.StartCall with the same context string, JAM.SetLicenseContext, the native call on the handle
 * JAM.Lookup gives for this builder's Tag, then a check of the returned int. Zero means success;
 * any other code becomes an NXException and is thrown before any out value is used. Object-valued
 * properties are read-only and return wrappers from NXObjectManager.Get, so scripts edit the
 * selection lists, element type and edge length expression through those objects, while scalar
 * options are read and written directly.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        ///<para>Represents the Shell to Solid Meshing Builder</para>
        ///</summary>
        ///    <unmanagedName>Shell2SolidBuilder</unmanagedName> 
        public class Shell2SolidBuilder : Builder
        {
            #region Internal Constructor
            /// <summary>
            ///Called by NXObjectManager only
            /// </summary>
            protected internal Shell2SolidBuilder() 
            {
            }
            /// <summary>
            /// Only forwards to Builder's initialize. The class adds no managed fields, because
            /// every property reads or writes the native builder on each access instead of caching
            /// values.
            /// </summary>
            internal void initialize()
            {
                base.initialize();
            }
            #endregion
            /// <summary>
            /// The int return carries the status and the list arrives through an out pointer.
            /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged code
            /// permission on .NET Framework. Cdecl makes the caller clean the stack, matching the
            /// native export.
            /// </summary>
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_bounding_volume_selection_list", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_bounding_volume_selection_list(System.IntPtr builder, out System.IntPtr selectionBoundingVolumeDensityObject);
            /// <summary>
            ///<para>Returns the bounding volume selection list.</para>
            ///</summary>
            ///<returns> Returns the selection list object. </returns>
            ///    <unmanagedName>GetBoundingVolumeSelectionList</unmanagedName> 
            public SelectTaggedObjectList BoundingVolumeSelectionList
            {
                // Read-only: there is no setter, so callers change the bounding volumes by editing
                // the returned list object. Each read asks native code again; nothing is stored in
                // this wrapper.
                get
                {
                    {
                        // StartCall and SetLicenseContext come before the native call in every
                        // accessor of this class. Keep the same order when adding a member so that
                        // every entry into native code is prepared the same way.
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        IntPtr selectionBoundingVolumeDensityObject_native;
                        // The builder's own Tag is passed through JAM.Lookup to produce the IntPtr
                        // that the native signature takes as its first argument.
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_get_bounding_volume_selection_list(NXOpen.Utilities.JAM.Lookup(Tag), out selectionBoundingVolumeDensityObject_native);
                        // A nonzero status is turned into an NXException and thrown here, so the
                        // out pointer is never looked up after a failed call.
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                        // The native pointer is mapped with JAM.Lookup, and the wrapper comes from
                        // NXObjectManager.Get with the managed type name passed along. The cast
                        // throws InvalidCastException if the object returned is of another type.
                        return (SelectTaggedObjectList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionBoundingVolumeDensityObject_native), "NXOpen.SelectTaggedObjectList");
                    }
                }

            }
            /// <summary>
            /// Returns the element type builder as an opaque out pointer. Unlike the selection list
            /// getters, the wrapper is later resolved without naming a managed type.
            /// </summary>
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_element_type", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_element_type(System.IntPtr builder, out System.IntPtr elementTypeBuilder);
            /// <summary>
            ///<para>Returns the Element Type object to obtain the element type for solid
            ///        elements<br> 
            ///</para>
            ///</summary>
            ///<returns> Returns the element type builder. </returns>
            ///    <unmanagedName>GetElementType</unmanagedName> 
            public ElementTypeBuilder ElementType
            {
                // Read-only: the solid element type is chosen on the returned ElementTypeBuilder,
                // not on this builder.
                get
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        IntPtr elementTypeBuilder_native;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out elementTypeBuilder_native);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                        // NXObjectManager.Get receives only the looked-up object here, with no
                        // type name, and the result is cast to ElementTypeBuilder.
                        return (ElementTypeBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementTypeBuilder_native));
                    }
                }

            }
            /// <summary>
            /// MarshalAs U1 makes the out bool a single byte: zero reads as false and any nonzero
            /// byte reads as true.
            /// </summary>
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_fill_holes_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_fill_holes_option(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fFillHoles);
            /// <summary>
            /// The set entry point takes the flag by value with default platform-invoke bool
            /// marshaling and returns only a status code.
            /// </summary>
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_set_fill_holes_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_set_fill_holes_option(System.IntPtr builder, bool fFillHoles);
            /// <summary>
            ///<para>Sets/Returns Fill Holes during 2D mesh modeling algorithm option.</para>
            ///</summary>
            ///    <unmanagedName>GetFillHolesOption,SetFillHolesOption</unmanagedName> 
            public bool FillHolesOption
            {
                // Reads the option from the native builder on every access; no managed copy is
                // kept between calls.
                get
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        bool fFillHoles;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_get_fill_holes_option(NXOpen.Utilities.JAM.Lookup(Tag), out fFillHoles);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                        // Reached only when the status is zero, so the returned flag always comes
                        // from a successful native call.
                        return fFillHoles;
                    }
                }
                // The flag is passed straight through with no check. If native code rejects it,
                // the nonzero status surfaces as an NXException after the call.
                set
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        bool fFillHoles = value;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_set_fill_holes_option(NXOpen.Utilities.JAM.Lookup(Tag), fFillHoles);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                    }
                }
            }
            /// <summary>
            /// Same one-byte out bool as the fill holes getter. It reports only whether the length
            /// limit is switched on.
            /// </summary>
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_option(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fMaxEdgeLengthOption);
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_set_max_edge_length_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_set_max_edge_length_option(System.IntPtr builder, bool fMaxEdgeLengthOption);
            /// <summary>
            ///<para>Sets/Returns the Max Edge length option. Whether or not the Max Edge length is to
            ///        be applied.</para>
            ///</summary>
            ///    <unmanagedName>GetMaxEdgeLengthOption,SetMaxEdgeLengthOption</unmanagedName> 
            public bool MaxEdgeLengthOption
            {
                get
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        bool fMaxEdgeLengthOption;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_option(NXOpen.Utilities.JAM.Lookup(Tag), out fMaxEdgeLengthOption);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                        return fMaxEdgeLengthOption;
                    }
                }
                // This call sends only the flag and no length, so the expression behind
                // MaxEdgeLengthValue is not passed or changed by this wrapper.
                set
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        bool fMaxEdgeLengthOption = value;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_set_max_edge_length_option(NXOpen.Utilities.JAM.Lookup(Tag), fMaxEdgeLengthOption);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                    }
                }
            }
            /// <summary>
            /// Unlike the other object getters, this entry point writes an NXOpen.Tag directly
            /// instead of an IntPtr.
            /// </summary>
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_value", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_value(System.IntPtr builder, out NXOpen.Tag maxEdgeLengthValue);
            /// <summary>
            ///<para>Returns the Max. Edge length value.</para>
            ///</summary>
            ///    <unmanagedName>GetMaxEdgeLengthValue</unmanagedName> 
            public Expression MaxEdgeLengthValue
            {
                // Read-only: to change the maximum edge length, edit the returned Expression
                // instead of setting a value here.
                get
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        Tag maxEdgeLengthValue_native;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_get_max_edge_length_value(NXOpen.Utilities.JAM.Lookup(Tag), out maxEdgeLengthValue_native);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                        // The Tag from native code goes to NXObjectManager.Get without a
                        // JAM.Lookup step, since it already has the Tag type. The cast to
                        // Expression throws InvalidCastException if the object is of another kind.
                        return (Expression) NXObjectManager.Get(maxEdgeLengthValue_native);
                    }
                }
            }
            /// <summary>
            /// System.Double is blittable, so the gradation crosses by out reference here, and by
            /// value in the setter, with no conversion.
            /// </summary>
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_mesh_gradation", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_mesh_gradation(System.IntPtr builder, out System.Double dMeshGradation);
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_set_mesh_gradation", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_set_mesh_gradation(System.IntPtr builder, System.Double dMeshGrdation);
            /// <summary>
            ///<para>Sets/Returns the Mesh gradation.</para>
            ///</summary>
            ///    <unmanagedName>GetMeshGradation,SetMeshGradation</unmanagedName> 
            public double MeshGradation
            {
                get
                {
                    {
                        // The getter mirrors the option getters but yields a double. Its value is
                        // whatever the native builder holds, set earlier through this property or
                        // by native defaults.
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        double dMeshGradation;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_get_mesh_gradation(NXOpen.Utilities.JAM.Lookup(Tag), out dMeshGradation);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                        return dMeshGradation;
                    }
                }
                // No range check is made here: NaN, infinity, zero or negative values are passed
                // unchanged. Only a nonzero status from native code stops them, as an NXException.
                set
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        double dMeshGradation = value;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_set_mesh_gradation(NXOpen.Utilities.JAM.Lookup(Tag), dMeshGradation);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                    }
                }
            }
            /// <summary>
            /// The name comes back as a raw pointer. CharSet.Ansi has no effect on this signature
            /// because no string parameter is marshaled; conversion is done by JAM helpers in the
            /// accessors.
            /// </summary>
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_mesh_name(System.IntPtr builder, out System.IntPtr meshName);
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_set_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_set_mesh_name(System.IntPtr builder, System.IntPtr meshName);
            /// <summary>
            ///<para>Sets/Returns the mesh name.</para>
            ///</summary>
            ///    <unmanagedName>GetMeshName,SetMeshName</unmanagedName> 
            public string MeshName
            {
                // The getter gets the name pointer from native code, then converts it to a managed
                // string.
                get
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        IntPtr meshName_native;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), out meshName_native);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                        // JAM.ToStringFromLocale turns the native pointer into a managed string.
                        // This getter does not free the pointer itself.
                        return NXOpen.Utilities.JAM.ToStringFromLocale(meshName_native);
                    }
                }
                set
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        // The managed string is converted to a native buffer before the call. A
                        // null or empty name is handed to JAM.ToLocaleString as is, without any
                        // check here.
                        IntPtr meshName = NXOpen.Utilities.JAM.ToLocaleString(value);
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), meshName);
                        // Frees the buffer right after the call and before the status check, so it
                        // is released on failure as well as on success. Moving the throw above
                        // this line would leave the buffer allocated.
                        NXOpen.Utilities.JAM.FreeLocaleString(meshName);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                    }
                }
            }
            /// <summary>
            /// Size variation crosses as a plain double in both directions, the same way as the
            /// gradation value.
            /// </summary>
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_mesh_size_variation", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_mesh_size_variation(System.IntPtr builder, out System.Double dSizeVaration);
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_set_mesh_size_variation", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_set_mesh_size_variation(System.IntPtr builder, System.Double dSizeVaration);
            /// <summary>
            ///<para>Sets/Returns the mesh size variation option setting.</para>
            ///</summary>
            ///    <unmanagedName>GetMeshSizeVariation,SetMeshSizeVariation</unmanagedName> 
            public double MeshSizeVariation
            {
                // Read through the same status-checked sequence as MeshGradation. The value is
                // returned only after a zero status.
                get
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        double dSizeVaration;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_get_mesh_size_variation(NXOpen.Utilities.JAM.Lookup(Tag), out dSizeVaration);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                        return dSizeVaration;
                    }
                }
                // As with MeshGradation, the value is forwarded unchecked, and native code alone
                // decides which values it accepts.
                set
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        double dSizeVaration = value;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_set_mesh_size_variation(NXOpen.Utilities.JAM.Lookup(Tag), dSizeVaration);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                    }
                }
            }
            /// <summary>
            /// Another one-byte out bool, matching the fill holes and edge length option getters.
            /// </summary>
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_pyramid_transition", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_pyramid_transition(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fPyramidTransition);
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_set_pyramid_transition", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_set_pyramid_transition(System.IntPtr builder, bool fPyramidTransition);
            /// <summary>
            ///<para>Sets/Returns the pyramid transition option.</para>
            ///</summary>
            ///    <unmanagedName>GetPyramidTransition,SetPyramidTransition</unmanagedName> 
            public bool PyramidTransition
            {
                // Returns the pyramid transition flag as stored by the native builder, read fresh
                // on each access.
                get
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        bool fPyramidTransition;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_get_pyramid_transition(NXOpen.Utilities.JAM.Lookup(Tag), out fPyramidTransition);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                        return fPyramidTransition;
                    }
                }
                // Sends the flag by value. A failure status leaves the decision about the stored
                // option to native code, and this wrapper only throws.
                set
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        bool fPyramidTransition = value;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_set_pyramid_transition(NXOpen.Utilities.JAM.Lookup(Tag), fPyramidTransition);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                    }
                }
            }
            /// <summary>
            /// Source shells are read through this list; the native call writes a pointer that the
            /// getter resolves in the same way as the bounding volume list.
            /// </summary>
            [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SHELL2SOLID_BUILDER_get_selection_list", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_SHELL2SOLID_BUILDER_get_selection_list(System.IntPtr builder, out System.IntPtr selectionObject);
            /// <summary>
            ///<para>Returns the 2D shell selection list.</para>
            ///</summary>
            ///    <unmanagedName>GetSelectionList</unmanagedName> 
            public SelectTaggedObjectList SelectionList
            {
                // Read-only: the shells to convert are added to and removed from the returned
                // SelectTaggedObjectList, not assigned through this builder.
                get
                {
                    {
                        NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                        NXOpen.Utilities.JAM.SetLicenseContext();
                        IntPtr selectionObject_native;
                        int __result = JA_CAE_SHELL2SOLID_BUILDER_get_selection_list(NXOpen.Utilities.JAM.Lookup(Tag), out selectionObject_native);
                        if (__result != 0)
                        {
                            NXException ex = NXException.Create(__result);
                            throw ex;
                        }
                        // Same resolution as BoundingVolumeSelectionList: JAM.Lookup on the
                        // pointer, then NXObjectManager.Get with the type name, then a cast that
                        // throws InvalidCastException on a mismatch.
                        return (SelectTaggedObjectList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionObject_native), "NXOpen.SelectTaggedObjectList");
                    }
                }

            }
        }
    }
}
