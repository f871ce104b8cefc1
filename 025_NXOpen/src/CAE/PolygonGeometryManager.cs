/*
 * Wraps native routines that set and read how faceted (polygon) copies of solid bodies are
 * resolved, and that recreate, size and look up those copies. Every public method follows one
 * pattern: it calls JAM.StartCall("nx_masterfem") and then JAM.SetLicenseContext(), passes the
 * owning FEM part's tag and any argument tags to a native entry point, and throws
 * NXException.Create(code) on any nonzero result. Only after a zero result does it turn the out
 * values back into managed objects. Object results come back through JAM.Lookup and
 * NXObjectManager.Get. The only state held is the owner part and the recipe collection built in
 * initialize().
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.CAE
{
    /// <summary>
    /// One instance is bound to one FemPart for its whole life, because the constructor is the only
    /// place m_owner is assigned.
    /// </summary>
    public class PolygonGeometryManager : NXRemotableObject
    {
        /// <summary>
        /// Must be non-null: the Tag property dereferences it on every native call, so a null owner
        /// fails with NullReferenceException before any native work.
        /// </summary>
        private FemPart m_owner;
        /// <summary>
        /// Stays null until initialize() runs, so CaeGeometryRecipes returns null if read before
        /// that call.
        /// </summary>
        private GeometryRecipeCollection caeGeometryRecipes;
         
        /// <summary>
        /// Marshalled to native code as its underlying int, so the implicit values Standard = 0,
        /// Medium = 1, High = 2, Custom = 3 are part of the native contract; reordering or
        /// inserting members changes what native code receives.
        /// </summary>
        public enum PolygonBodyResolutionType
        {
            Standard, 
            Medium, 
            High, 
            /// <summary>
            /// Last member; the custom distance and angle setters below take their values
            /// separately as Expression objects rather than through this enum.
            /// </summary>
            Custom
        }

         /// <summary>
         /// Each import returns an int status in which zero means success; the exported entry point
         /// names carry an X prefix that the C# method names drop, so renaming either side breaks
         /// the binding.
         /// </summary>
         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_on_fem_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_on_fem_bodies(Tag femPart, PolygonGeometryManager.PolygonBodyResolutionType resType);

         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_on_fem_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_on_fem_bodies(Tag femPart, out PolygonGeometryManager.PolygonBodyResolutionType resType);

         /// <summary>
         /// bodyCount is passed separately because a marshalled Tag[] carries no length to native
         /// code; the recreated bodies come back as a raw pointer in outPolygonBodies.
         /// </summary>
         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate(Tag femPart, PolygonGeometryManager.PolygonBodyResolutionType resolutionType, int bodyCount, Tag[] inPolygonBodies, out IntPtr outPolygonBodies);

         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate_and_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate_and_update(Tag femPart, PolygonGeometryManager.PolygonBodyResolutionType resolutionType, int bodyCount, Tag[] inPolygonBodies, out IntPtr outPolygonBodies);

         /// <summary>
         /// Expression arguments cross the boundary as IntPtr values obtained from JAM.Lookup
         /// rather than as Tag values.
         /// </summary>
         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance_on_fem_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance_on_fem_bodies(Tag femPart, IntPtr customDistance);

         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance_on_fem_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance_on_fem_bodies(Tag femPart, out IntPtr customDistance);

         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle_on_fem_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle_on_fem_bodies(Tag femPart, IntPtr customAngle);

         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle_on_fem_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle_on_fem_bodies(Tag femPart, out IntPtr customAngle);

         /// <summary>
         /// Part-wide variants take only the part tag; these per-body variants add a count and tag
         /// array for the bodies to change.
         /// </summary>
         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance(Tag femPart, IntPtr customDistance, int bodyCount, Tag[] inPolygonBodies);

         /// <summary>
         /// Reads one polygon body's value, so it takes a single Tag rather than a count and array.
         /// </summary>
         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance(Tag femPart, Tag polygonBody, out IntPtr customDistance);

         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle(Tag femPart, IntPtr customAngle, int bodyCount, Tag[] inPolygonBodies);

         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle(Tag femPart, Tag polygonBody, out IntPtr customAngle);

         /// <summary>
         /// The parameter is named inSolidBodies in both this import and the next one, although the
         /// next one receives CAEBody polygon bodies from its caller.
         /// </summary>
         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance(Tag femPart, int bodyCount, Tag[] inSolidBodies, out IntPtr customDistance);

         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance_from_polygon_bodies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance_from_polygon_bodies(Tag femPart, int bodyCount, Tag[] inSolidBodies, out IntPtr customDistance);

         /// <summary>
         /// Unlike the Expression getters, this returns a Tag directly through the out parameter,
         /// with no pointer to look up.
         /// </summary>
         [DllImport("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_find_polygon_body_from_solid_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_find_polygon_body_from_solid_body(Tag femPart, Tag body, out Tag polygonBody);
        /// <summary>
        /// Only the assembly or derived types can create the manager, and initialize() must follow
        /// before the recipe collection exists.
        /// </summary>
        protected internal PolygonGeometryManager(FemPart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the fem part that owns this polygon geometry 
        /// manager.
        /// </summary> 
        public Tag Tag
        {
            get
            {
                // Every native call in this class is keyed by this owner tag, never by a tag of
                // the manager itself.
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Order matters here: base initialization runs first, then the collection is built with
        /// this manager as its owner and only then initialized.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.caeGeometryRecipes = new GeometryRecipeCollection(this);
            this.caeGeometryRecipes.initialize();
        }

        public GeometryRecipeCollection CaeGeometryRecipes
        {
            get
            {
                return this.caeGeometryRecipes;
            }
        }

        /// <summary>
        /// Sets the polygon body resolution for all FEM bodies in this FEM model's part. 
        /// </summary>
        public void SetPolygonBodyResolutionOnFemBodies(PolygonGeometryManager.PolygonBodyResolutionType resType)
        {
            // This two-call preamble comes before each native call in the class and is repeated in
            // every public method.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The enum value is passed straight through with no range check, so an out-of-range
            // cast such as (PolygonBodyResolutionType)7 reaches native code unchanged.
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_on_fem_bodies(this.Tag, resType);
            // Any nonzero status becomes an exception, so a normal return means the native call
            // reported success.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Retrieves the current polygon body resolution of all FEM bodies in this 
        /// FEM model's part.
        /// 
        /// </summary>
        public PolygonGeometryManager.PolygonBodyResolutionType GetPolygonBodyResolutionOnFemBodies()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Read only after a zero status; on failure the exception is thrown before this out
            // value is used.
            PolygonGeometryManager.PolygonBodyResolutionType __return_value;
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_on_fem_bodies(this.Tag, out __return_value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return __return_value;
        }

        /// <summary>
        /// Recreates polygon bodies with the given resolution and returns the 
        /// recreated polygon bodies.
        /// 
        /// </summary>
        public CAEBody[] SetPolygonBodyResolutionWithRecreate(PolygonGeometryManager.PolygonBodyResolutionType resolutionType, CAEBody[] inPolygonBodies)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr _inPolygonBodies_array;
            // A null inPolygonBodies fails at .Length before any native work. The output pointer
            // variable is named for the input array, but it receives the recreated bodies.
            int __return_value = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate(this.Tag, resolutionType, inPolygonBodies.Length, JAM.ToTagArray(inPolygonBodies), out _inPolygonBodies_array);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }

            // The output count is taken from the input length, so native code is expected to
            // return one body per input. For example, three bodies in gives a three-element
            // CAEBody array built from the returned pointer.
            CAEBody[] outPolygonBodies = (CAEBody[])(JAM.ToObjectArray(typeof(CAEBody), inPolygonBodies.Length, _inPolygonBodies_array));
            return outPolygonBodies;
        }

        /// <summary>
        /// Recreates polygon bodies with the given resolution, updates them and 
        /// returns the recreated polygon bodies.
        /// 
        /// </summary>
        public CAEBody[] SetPolygonBodyResolutionWithRecreateAndUpdate(PolygonGeometryManager.PolygonBodyResolutionType resolutionType, CAEBody[] inPolygonBodies)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr _inPolygonBodies_array;
            // Same shape as SetPolygonBodyResolutionWithRecreate; only the native entry point
            // differs, and its name adds an update step after the recreate.
            int __return_value = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate_and_update(this.Tag, resolutionType, inPolygonBodies.Length, JAM.ToTagArray(inPolygonBodies), out _inPolygonBodies_array);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }

            // As in the recreate-only method, the result length equals inPolygonBodies.Length, not
            // a count reported by native code.
            CAEBody[] outPolygonBodies = (CAEBody[])(JAM.ToObjectArray(typeof(CAEBody), inPolygonBodies.Length, _inPolygonBodies_array));
            return outPolygonBodies;
        }

        /// <summary>
        /// Sets the custom distance for all FEM bodies in this part.
        /// 
        /// </summary>
        public void SetPolygonBodyResolutionCustomDistanceOnFemBodies(Expression customDistance)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The cast to object forces a plain reference null check that bypasses any overloaded
            // == operator. A null expression is sent as IntPtr.Zero, and a non-null one is sent as
            // the pointer JAM.Lookup returns for its tag.
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance_on_fem_bodies(this.Tag, (((object)customDistance) == null) ? IntPtr.Zero : JAM.Lookup(customDistance.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Retrieves the current custom distance for all FEM bodies in this part.
        /// 
        /// </summary>
        public Expression GetPolygonBodyResolutionCustomDistanceOnFemBodies()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr __return_value;
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance_on_fem_bodies(this.Tag, out __return_value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The returned pointer is turned back into a tag and then into a managed object; the
            // explicit cast throws InvalidCastException if that object is not an Expression.
            return (Expression)(NXObjectManager.Get(JAM.Lookup(__return_value)));
        }

        /// <summary>
        /// Sets the custom angle for all FEM bodies in this part.
        /// 
        /// </summary>
        public void SetPolygonBodyResolutionCustomAngleOnFemBodies(Expression customAngle)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Mirrors the custom distance setter: a null angle becomes IntPtr.Zero, and anything
            // else is looked up from its tag.
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle_on_fem_bodies(this.Tag, (((object)customAngle) == null) ? IntPtr.Zero : JAM.Lookup(customAngle.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Retrieves the current custom angle for all FEM bodies in this part.
        /// 
        /// </summary>
        public Expression GetPolygonBodyResolutionCustomAngleOnFemBodies()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr __return_value;
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle_on_fem_bodies(this.Tag, out __return_value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // Same pointer-to-object conversion as the distance getter.
            return (Expression)(NXObjectManager.Get(JAM.Lookup(__return_value)));
        }

        /// <summary>
        /// Sets the custom distance for the specified polygon bodies.
        /// 
        /// </summary>
        public void SetPolygonBodyResolutionCustomDistance(Expression customDistance, CAEBody[] inPolygonBodies)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The expression is converted before the body array, and a null inPolygonBodies throws
            // at .Length. An empty array sends a count of 0 with an empty tag array.
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance(this.Tag, (((object)customDistance) == null) ? IntPtr.Zero : JAM.Lookup(customDistance.Tag), inPolygonBodies.Length, JAM.ToTagArray(inPolygonBodies));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Retrieves the current custom distance for the specified polygon body.
        /// 
        /// </summary>
        public Expression GetPolygonBodyResolutionCustomDistance(CAEBody polygonBody)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr __return_value;
            // A null body is sent as Tag.Null rather than rejected here, so any handling of a
            // missing body is left to native code.
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance(this.Tag, (((object)polygonBody) == null) ? Tag.Null : polygonBody.Tag, out __return_value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (Expression)(NXObjectManager.Get(JAM.Lookup(__return_value)));
        }

        /// <summary>
        /// Sets the custom angle for the specified polygon bodies.
        /// 
        /// </summary>
        public void SetPolygonBodyResolutionCustomAngle(Expression customAngle, CAEBody[] inPolygonBodies)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Per-body angle setter; it uses the same null-to-IntPtr.Zero rule for the expression
            // and the same count-plus-array passing as the per-body distance setter.
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle(this.Tag, (((object)customAngle) == null) ? IntPtr.Zero : JAM.Lookup(customAngle.Tag), inPolygonBodies.Length, JAM.ToTagArray(inPolygonBodies));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Retrieves the current custom angle for the specified polygon body.
        /// 
        /// </summary>
        public Expression GetPolygonBodyResolutionCustomAngle(CAEBody polygonBody)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr __return_value;
            // Like the distance getter for one body, a null polygonBody becomes Tag.Null before
            // the call.
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle(this.Tag, (((object)polygonBody) == null) ? Tag.Null : polygonBody.Tag, out __return_value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (Expression)(NXObjectManager.Get(JAM.Lookup(__return_value)));
        }

        /// <summary>
        /// Calculates an appropriate value for custom distance resolutions for 
        /// polygon bodies that will be generated from the specified source solid bodies.
        /// 
        /// </summary>
        public Expression AutomaticCustomDistance(NXOpen.Body[] inSolidBodies)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr __return_value;
            // The suggested value comes back as a new or existing Expression pointer computed
            // natively from the given solid bodies. Nothing is applied by this call; a caller
            // would pass the result to one of the custom distance setters.
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance(this.Tag, inSolidBodies.Length, JAM.ToTagArray(inSolidBodies), out __return_value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (Expression)(NXObjectManager.Get(JAM.Lookup(__return_value)));
        }

        /// <summary>
        /// Calculates an appropriate value for custom distance resolutions for 
        /// the specified polygon bodies.
        /// 
        /// </summary>
        public Expression AutomaticCustomDistanceFromPolygonBodies(CAEBody[] inSolidBodies)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr __return_value;
            // Same calculation shape as AutomaticCustomDistance, but the array holds CAEBody
            // polygon bodies despite the inSolidBodies name.
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance_from_polygon_bodies(this.Tag, inSolidBodies.Length, JAM.ToTagArray(inSolidBodies), out __return_value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (Expression)(NXObjectManager.Get(JAM.Lookup(__return_value)));
        }

        /// <summary>
        /// Returns the polygon body created from the input solid body.
        /// 
        /// </summary>
        public NXOpen.CAE.CAEBody FindPolygonBodyFromSolidBody(NXOpen.Body body)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag __return_value;
            // A null solid body is sent as Tag.Null instead of being rejected.
            int error = JA_CAE_POLYGON_GEOMETRY_MANAGER_find_polygon_body_from_solid_body(this.Tag, (((object)body) == null) ? Tag.Null : body.Tag, out __return_value);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The tag is resolved directly with NXObjectManager.Get, without JAM.Lookup, and cast
            // to CAEBody.
            return (NXOpen.CAE.CAEBody)(NXObjectManager.Get(__return_value));
        }

    }
}
