/*
 * Wraps one native mesh-from-point-cloud builder object, reached through the inherited Tag, as a
 * set of .NET properties. Every accessor follows the same steps in the same order. It calls
 * JAM.StartCall and then JAM.SetLicenseContext, passes the pointer JAM.Lookup returns for this.Tag
 * to one function imported from libfemgjac, and throws NXException.Create(result) when that
 * function returns a nonzero status, so a failed call never hands back a value. The beam flag and
 * mesh name are read and written directly. The angle, distance, point selection and element-type
 * settings come back as native pointers that NXObjectManager.Get turns into managed objects, and
 * they have no setters here.
 */
namespace NXOpen.CAE
{
    using System;
    
    
    /// <summary>
    /// Declares no fields, so every value a property returns is fetched from the native side at the
    /// moment it is read rather than cached in the wrapper.
    /// </summary>
    public class MeshFromPointCloudBuilder : Builder
    {
        
        /// <summary>
        /// Binding uses EntryPoint, not the C# method name, so the EntryPoint string must match the
        /// libfemgjac export exactly, and Cdecl must match how that export was built or the stack
        /// is left unbalanced. SuppressUnmanagedCodeSecurity skips the runtime's permission stack
        /// walk on each call. The flag is read back as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_BeamMeshToggle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_BeamMeshToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool beamToggle);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_set_BeamMeshToggle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_set_BeamMeshToggle(System.IntPtr builder, bool beamToggle);
        
        /// <summary>
        /// Returns a pointer rather than the angle itself; FeatureAngle turns it into an Expression
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_feature_angle")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_feature_angle(System.IntPtr builder, out System.IntPtr angle);

        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_max_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_max_distance(System.IntPtr builder, out System.IntPtr distance);

        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_mesh_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_mesh_name(System.IntPtr builder, out System.IntPtr meshName);
        
        /// <summary>
        /// The name crosses as a raw pointer, so CharSet.Ansi does not apply to it; the MeshName
        /// setter does the text conversion itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_set_mesh_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_set_mesh_name(System.IntPtr builder, System.IntPtr meshName);
        
        /// <summary>
        /// Yields a pointer to a selection list object, not the point data; Points wraps it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_points")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_points(System.IntPtr builder, out System.IntPtr point);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_shell_element_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_shell_element_type(System.IntPtr builder, out System.IntPtr elementTypeBuilder);
        
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MESH_FROM_POINT_CLOUD_BUILDER_get_wireframe_element_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MESH_FROM_POINT_CLOUD_BUILDER_get_wireframe_element_type(System.IntPtr builder, out System.IntPtr elementTypeBuilder);
        
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create an instance; it sets
        /// nothing itself.
        /// </summary>
        protected internal MeshFromPointCloudBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The getter passes no argument to StartCall, while the setter passes "nx_masterfem"; both
        /// then call SetLicenseContext before the native call.
        /// </summary>
        public bool BeamMeshToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool beamToggle;
                int result = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_BeamMeshToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out beamToggle);
                // On a nonzero status the out value is discarded and the status code becomes the
                // exception, so callers see either a valid flag or an NXException.
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                return beamToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool beamToggle = value;
                int result = JA_MESH_FROM_POINT_CLOUD_BUILDER_set_BeamMeshToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), beamToggle);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        public Expression FeatureAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr angle;
                int result = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_feature_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // JAM.Lookup maps the returned pointer to a tag and NXObjectManager.Get supplies
                // the managed object for it. The direct cast throws InvalidCastException if that
                // object is not an Expression, and a null result passes through as null.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle))));
            }
        }

        public Expression MaxDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr distance;
                int result = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_max_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // Same pointer-to-object path as FeatureAngle, applied to the distance returned by
                // its own entry point.
                return ((Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance))));
            }
        }
        
        /// <summary>
        /// Unlike every other getter in this class, this getter also passes "nx_masterfem" to
        /// StartCall.
        /// </summary>
        public string MeshName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr meshName;
                int result = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshName);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // The managed string is built from the pointer with the locale-aware conversion,
                // mirroring ToLocaleString in the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(meshName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts the managed string into a locale buffer that this setter owns and must
                // release with FreeLocaleString.
                System.IntPtr meshName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_MESH_FROM_POINT_CLOUD_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(this.Tag), meshName);
                // The buffer is freed before the status check, so it is released on both the
                // success path and the throwing path. If this call were moved below the throw,
                // every failed set would skip it.
                NXOpen.Utilities.JAM.FreeLocaleString(meshName);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        public SelectTaggedObjectList Points
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr point;
                int result = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // Unlike the other object getters here, this one passes the expected type name
                // "NXOpen.SelectTaggedObjectList" to NXObjectManager.Get along with the tag.
                return ((SelectTaggedObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point), "NXOpen.SelectTaggedObjectList")));
            }
        }
        
        public ElementTypeBuilder ShellElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr elementTypeBuilder;
                int result = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_shell_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementTypeBuilder);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // Shell and wireframe element types are separate native objects fetched through
                // different entry points, though both are exposed as ElementTypeBuilder.
                return ((ElementTypeBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementTypeBuilder))));
            }
        }
        
        public ElementTypeBuilder WireframeElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr elementTypeBuilder;
                int result = JA_MESH_FROM_POINT_CLOUD_BUILDER_get_wireframe_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out elementTypeBuilder);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // Same lookup-and-cast path as ShellElementType; a null result is returned as
                // null, and an object of another type throws InvalidCastException.
                return ((ElementTypeBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementTypeBuilder))));
            }
        }
    }
}
