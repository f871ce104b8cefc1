/*
 * Wraps a native 3D mesh builder so that managed code can read and set its options and commit it
 * into meshes. Every member follows the same path. It calls JAM.StartCall with "nx_masterfem",
 * then JAM.SetLicenseContext, maps this.Tag to a native handle with JAM.Lookup, calls one libfemg
 * entry point, and throws the NXException built from any nonzero status. Raw results (counts,
 * pointers, tags, bools) become managed arrays, objects or strings only after that status check
 * passes. The class declares no fields, so every option value is read from and written to the
 * native builder on each access.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.Mesh3dTetBuilder"/>
    /// </summary>
    public class Mesh3dTetBuilder : Builder
    {
        /// <summary>
        /// Each entry point is a Cdecl export of libfemg that returns an int status, with zero
        /// treated as success by every caller below. The EntryPoint string selects the export, not
        /// the C# method name, and the two differ by a leading X.
        /// </summary>
        private static class DLLImports
        {
            /// <summary>
            /// Reports the number of meshes created and a native array pointer through two out
            /// parameters, which CommitMesh turns into a managed array.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_commit_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_commit_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);
            #pragma warning restore 1591
        
            /// <summary>
            /// Same shape as the full commit: a count and an array pointer come back through out
            /// parameters.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_commit_with_partial_mesh", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_commit_with_partial_mesh(IntPtr builder, out int piNumMesh, out IntPtr meshes);
            #pragma warning restore 1591
        
            /// <summary>
            /// Boolean getters marshal their out value as a single byte (UnmanagedType.U1), while
            /// the matching setters pass bool with default marshalling.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_get_auto_reset_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_get_auto_reset_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool pfAutoReset);
            #pragma warning restore 1591
        
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_set_auto_reset_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_set_auto_reset_option(IntPtr builder, bool fAutoReset);
            #pragma warning restore 1591
        
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_get_auto_size_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_get_auto_size_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool pfAutoSize);
            #pragma warning restore 1591
        
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_set_auto_size_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_set_auto_size_option(IntPtr builder, bool fAutoSize);
            #pragma warning restore 1591
        
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_get_check_element_size_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_get_check_element_size_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool pfHigherElementSizeOption);
            #pragma warning restore 1591
        
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_set_check_element_size_option", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_set_check_element_size_option(IntPtr builder, bool fHigherElementSizeOption);
            #pragma warning restore 1591
        
            /// <summary>
            /// Writes a native pointer rather than a tag, so ElementType must pass it through
            /// JAM.Lookup before asking NXObjectManager for the managed object.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_get_element_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_get_element_type (IntPtr builder, out IntPtr elementTypeBuilder);
            #pragma warning restore 1591
        
            /// <summary>
            /// Hands back a native string pointer, which MeshName decodes with the locale
            /// conversion.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_get_mesh_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
            #pragma warning restore 1591
        
            /// <summary>
            /// Takes a locale string that the caller allocated and frees after this call returns.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_set_mesh_name", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
            #pragma warning restore 1591
        
            /// <summary>
            /// Unlike the other object getters, this one writes a Tag directly, so its result needs
            /// no JAM.Lookup step.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_get_property_table", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_get_property_table (IntPtr builder, out Tag propertyTable);
            #pragma warning restore 1591
        
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_get_selection_fillet", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_get_selection_fillet (IntPtr builder, out IntPtr selectionObject);
            #pragma warning restore 1591
        
            /// <summary>
            /// Like the fillet getter, this returns a pointer that is mapped to a tag and then
            /// resolved with an explicit managed class name.
            /// </summary>
            [DllImport ("libfemg", EntryPoint="XJA_CAE_MESH3D_TET_BUILDER_get_selection_list", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            #pragma warning disable 1591
            public static extern int JA_CAE_MESH3D_TET_BUILDER_get_selection_list (IntPtr builder, out IntPtr selectionObject);
            #pragma warning restore 1591
        }
        
        /// <summary>
        /// Initialize the NX class inside NXOpen
        /// </summary>
        protected internal Mesh3dTetBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a
        /// Mesh3dTetBuilder reference and a call through a Builder reference run the same base
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Command to create FEM and DRAMEREL mesh
        /// </summary>
        public Mesh[] CommitMesh()
        {
            // Starts the call with "nx_masterfem" and then sets the license context before any
            // native work; every member of this class repeats this pair in this order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 outPiNumMesh;
            // Stays zero until the native call fills it; on failure the exception is thrown before
            // this pointer is read.
            IntPtr outMeshes = IntPtr.Zero;
        
            // The managed tag is mapped to its native handle on every call and is never cached in
            // a field.
            int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_commit_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out outPiNumMesh, out outMeshes);
            // A nonzero status becomes the matching NXException and is thrown, so no array is
            // built from the out values of a failed call.
            if (__returnValue != 0) {throw NXException.Create(__returnValue);}
        
            // ToObjectArray reads outPiNumMesh entries from outMeshes and wraps each one as a
            // Mesh. For example, a count of 2 yields a two-element Mesh array.
            return (CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CAE.Mesh), outPiNumMesh, outMeshes);
        }
        /// <summary>
        /// Command to create FEM and DRAMEREL mesh
        /// </summary>
        public Mesh[] CommitWithPartialMesh()
        {
            // Follows exactly the CommitMesh sequence and differs only in calling the partial-mesh
            // commit entry point.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Int32 outPiNumMesh;
            IntPtr outMeshes = IntPtr.Zero;
        
            int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_commit_with_partial_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out outPiNumMesh, out outMeshes);
            if (__returnValue != 0) {throw NXException.Create(__returnValue);}
        
            // The result is built the same way as in CommitMesh: the count and pointer are
            // converted into a Mesh array.
            return (CAE.Mesh[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CAE.Mesh), outPiNumMesh, outMeshes);
        }

        /// <summary>
        /// Option to return automatic reset option for given mesh based meshing
        /// </summary>
        public bool AutoResetOption
        {
            // Asks the native builder for the current value on every read, since nothing is stored
            // in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outPfAutoReset;
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_get_auto_reset_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out outPfAutoReset);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                // The cast is an identity conversion, because the value was already read as a
                // one-byte bool.
                return (bool)outPfAutoReset;
            }
            // Pushes the new value to the native builder at once, and a nonzero status throws
            // NXException instead of being ignored.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inValue = (bool)value;
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_set_auto_reset_option(NXOpen.Utilities.JAM.Lookup(this.Tag), inValue);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            }
        }
    
        /// <summary>
        /// Specifies a value to automatically determine the mesh size
        /// </summary>
        public bool AutoSizeOption
        {
            // Same get pattern as AutoResetOption, against the auto-size entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outPfAutoSize;
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_get_auto_size_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out outPfAutoSize);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                return (bool)outPfAutoSize;
            }
            // Same set pattern as AutoResetOption: the value goes straight to the native builder
            // and failures throw.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inValue = (bool)value;
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_set_auto_size_option(NXOpen.Utilities.JAM.Lookup(this.Tag), inValue);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            }
        }
    
        /// <summary>
        /// Returns boolean value of higher element size option for given mesh
        /// </summary>
        public bool CheckElementSizeOption
        {
            // The native parameter behind this value is named as a higher-element-size option.
            // Reading and writing follow the same pattern as the other boolean options.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool outPfHigherElementSizeOption;
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_get_check_element_size_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out outPfHigherElementSizeOption);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                return (bool)outPfHigherElementSizeOption;
            }
            // Writes the flag to the native builder immediately, with the same status check as the
            // other setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inValue = (bool)value;
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_set_check_element_size_option(NXOpen.Utilities.JAM.Lookup(this.Tag), inValue);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            }
        }
    
        /// <summary>
        /// Gets element type builder associated with given mesh
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            // Read-only, because neither a setter nor a native set entry point exists for the
            // element type builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr outElementTypeBuilder;
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out outElementTypeBuilder);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                // The pointer is mapped to a tag with JAM.Lookup and then to its managed wrapper
                // through NXObjectManager. The cast to ElementTypeBuilder throws
                // InvalidCastException if the object is of another type.
                return (NXOpen.CAE.ElementTypeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outElementTypeBuilder));
            }
        }
    
        /// <summary>
        /// Mesh name as string
        /// </summary>
        public string MeshName
        {
            // Reads the name from the native builder on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr outMeshName;
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out outMeshName);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                // Decodes the name with the locale conversion, whereas MeshCollectorBuilder
                // decodes its collector name with the text conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale(outMeshName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native locale copy of value, which this setter owns and must free.
                IntPtr inMeshName = NXOpen.Utilities.JAM.ToLocaleString(value);
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(this.Tag), inMeshName);
            
                // Freed before the status check, so the copy is released on both success and
                // failure. Moving the throw above this line would leave the copy unfreed whenever
                // the native set fails.
                NXOpen.Utilities.JAM.FreeLocaleString(inMeshName);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            }
        }
    
        /// <summary>
        /// Get Propety table for object properties
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag outPropertyTable;
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_get_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), out outPropertyTable);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                // The Tag goes straight to NXObjectManager.Get with no Lookup, because the native
                // getter already returns a tag rather than a pointer.
                return (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(outPropertyTable);
            }
        }
    
        /// <summary>
        /// Deprecated: Deprecated in NX11.0.0. Use NXOpen.CAE.MeshControlBuilder instead.An assembly selection persistent object for fillet recognition
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.CAE.MeshControlBuilder instead.")]
        public NXOpen.CAE.SelectCAEFaceList SelectionFillet
        {
            // Still callable, but the Obsolete attribute makes each use compile with a warning.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr outSelectionObject;
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_get_selection_fillet(NXOpen.Utilities.JAM.Lookup(this.Tag), out outSelectionObject);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                // Passes the class name "NXOpen.CAE.SelectCAEFaceList" along with the looked-up
                // tag, whereas ElementType and PropertyTable pass only the tag.
                return (NXOpen.CAE.SelectCAEFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outSelectionObject), "NXOpen.CAE.SelectCAEFaceList");
            }
        }
    
        /// <summary>
        /// An assembly free form persistent object for selection
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr outSelectionObject;
            
                int __returnValue = DLLImports.JA_CAE_MESH3D_TET_BUILDER_get_selection_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out outSelectionObject);
                if (__returnValue != 0) {throw NXException.Create(__returnValue);}
            
                // Same resolution as SelectionFillet, but it asks NXObjectManager for an
                // NXOpen.SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outSelectionObject), "NXOpen.SelectDisplayableObjectList");
            }
        }
    
    }
}
}
