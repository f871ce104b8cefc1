using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Main interface object used to manage FEM geometry
    /// </summary>
    public class PolygonGeometryManager : NXRemotableObject
    {
        protected internal PolygonGeometryManager(FemPart owner)
        {
            // No null check is made here. A null owner only shows up later, when Tag is read.
            m_owner = owner;
        }

        /// <summary>
        /// Tag of the owning part
        /// </summary>
        public Tag Tag
        {
            // Every native call below passes this value as its femPart argument, so the owning FEM
            // part identifies the target, not this manager object.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            // The base object is initialized before the recipe collection is built, because the
            // collection is given this manager and initialized straight away.
            base.initialize();
            caeGeometryRecipes = new GeometryRecipeCollection(this);
            caeGeometryRecipes.initialize();
        }

        /// <summary>
        /// Returns the FEM geometry recipes in the DRAMEREL file
        /// </summary>
        public GeometryRecipeCollection CaeGeometryRecipes
        {
            // This returns the instance made in initialize rather than building a new collection
            // on each read.
            get { return caeGeometryRecipes; }
        }

        /// <summary>
        /// Setup polygon body representation of FEM bodies of CAE-Part.(seealso NXOpen.CAE.CaePart) 
        /// </summary>
        /// <param name="resType">Type of polygon resolution to setup</param>
        public void SetPolygonBodyResolutionOnFemBodies(PolygonBodyResolutionType resType)
        {
            // Each public method calls StartCall with the same module name before its native call.
            // The native call and the error check then follow in that fixed order.
            JAM.StartCall("nx_masterfem");
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_on_fem_bodies(this.Tag, resType);
            // Any nonzero return from the native layer becomes an NXException, so callers never
            // see a raw error code.
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /// <summary>
        /// Get polygon resolution type set for all FEM bodies in CAE-Part (seealso NXOpen.CAE.CaePart) 
        /// </summary>
        /// <returns>Polygon resolution type set for FEM bodies</returns>
        public PolygonBodyResolutionType GetPolygonBodyResolutionOnFemBodies()
        {
            JAM.StartCall("nx_masterfem");

            // The enum is passed back by the native side through its int-sized underlying value.
            PolygonBodyResolutionType resType;
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_on_fem_bodies(this.Tag, out resType);
            // The out value is only used after the error check, so a failed call never returns an
            // unset resolution type.
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            PolygonBodyResolutionType retValue = resType;

            return retValue;
        }

        /// <summary>
        /// Setup polygon body resolution of provided input polygon bodies. On old polygon bodies previous polygon resolution is applied. 
        /// To update existing polygon refer SetPolygonBodyResolutionWithRecreateAndUpdate
        /// </summary>
        /// <param name="resolutionType">Resolution type to apply on polygon bodies</param>
        /// <param name="inPolygonBodies">Input list of polygon bodies</param>
        /// <returns>New polygon bodies post update</returns>
        public CAEBody[] SetPolygonBodyResolutionWithRecreate(PolygonBodyResolutionType resolutionType, CAEBody[] inPolygonBodies)
        {
            JAM.StartCall("nx_masterfem");

            IntPtr outPolygonBodies;
            // The count and the tag array come from the same input array, so the bodyCount the
            // native side reads always matches the array it receives. A null array throws in .NET
            // before any native call is made.
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate(this.Tag, resolutionType, inPolygonBodies.Length, JAM.ToTagArray(inPolygonBodies), out outPolygonBodies);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            // The result is read as exactly inPolygonBodies.Length tags, so the native call is
            // expected to return one recreated body for each input body, in a block of that size.
            object[] returnArray = JAM.ToObjectArray(typeof(CAEBody), inPolygonBodies.Length, outPolygonBodies);

            return (CAEBody[])returnArray;
        }

        /// <summary>
        /// Setup and update polygon body resolution of provided input polygon bodies. Outside input polygons which are used to create input polygon bodies are updated.
        /// </summary>
        /// <param name="resolutionType">Resolution type to apply on polygon bodies</param>
        /// <param name="inPolygonBodies">Input list of polygon bodies</param>
        /// <returns>New polygon bodies post update</returns>
        public CAEBody[] SetPolygonBodyResolutionWithRecreateAndUpdate(PolygonBodyResolutionType resolutionType, CAEBody[] inPolygonBodies)
        {
            JAM.StartCall("nx_masterfem");

            IntPtr outPolygonBodies;
            // This goes through the same steps as SetPolygonBodyResolutionWithRecreate, but calls
            // the native entry point that also updates the outside polygons the input bodies were
            // built from.
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate_and_update(this.Tag, resolutionType, inPolygonBodies.Length, JAM.ToTagArray(inPolygonBodies), out outPolygonBodies);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            // The returned array always has the same length as the input, read from the native
            // block in the order it is laid out there.
            object[] returnArray = JAM.ToObjectArray(typeof(CAEBody), inPolygonBodies.Length, outPolygonBodies);

            return (CAEBody[])returnArray;
        }

        /// <summary>
        /// Setup custom distance for polygon resolution on FEM body. Applicable only for Custom distance polygon resolution type
        /// </summary>
        /// <param name="customDistance">Custom distance input by user,expression with units</param>
        public void SetPolygonBodyResolutionCustomDistanceOnFemBodies(NXOpen.Expression customDistance)
        {
            JAM.StartCall("nx_masterfem");
            // A null expression is sent as a zero handle rather than a looked-up pointer. What the
            // native side does with it is decided there, and any failure comes back as a nonzero
            // error code.
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance_on_fem_bodies(this.Tag, customDistance == null ? IntPtr.Zero : JAM.Lookup(customDistance.Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /// <summary>
        /// Gets custom setting on FEM body for polygon resolution
        /// </summary>
        public NXOpen.Expression GetPolygonBodyResolutionCustomDistanceOnFemBodies()
        {
            JAM.StartCall("nx_masterfem");

            IntPtr customDistance;
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance_on_fem_bodies(this.Tag, out customDistance);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            // The raw handle is mapped back to a tag and then to the managed wrapper. The cast
            // throws InvalidCastException if the object found is not an Expression.
            NXOpen.Expression retValue = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(customDistance));

            return retValue;
        }

        /// <summary>
        /// Setup custom angle for polygon resolution on FEM body. Applicable only for Custom angle polygon resolution type
        /// </summary>
        /// <param name="customAngle">Custom angle input by user, expression with units</param>
        public void SetPolygonBodyResolutionCustomAngleOnFemBodies(NXOpen.Expression customAngle)
        {
            JAM.StartCall("nx_masterfem");
            // A null angle expression is sent as a zero handle, just as for the custom distance
            // setter.
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle_on_fem_bodies(this.Tag, customAngle == null ? IntPtr.Zero : JAM.Lookup(customAngle.Tag));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /// <summary>
        /// Gets custom setting on FEM body for polygon resolution
        /// </summary>
        public NXOpen.Expression GetPolygonBodyResolutionCustomAngleOnFemBodies()
        {
            JAM.StartCall("nx_masterfem");

            IntPtr customAngle;
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle_on_fem_bodies(this.Tag, out customAngle);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            // The angle expression is resolved through the same lookup and cast as the distance
            // getters.
            NXOpen.Expression retValue = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(customAngle));

            return retValue;
        }

        /// <summary>
        /// Setup custom distance for polygon resolution on polygon body. Applicable only for Custom distance polygon resolution type
        /// </summary>
        /// <param name="customDistance">Custom distance input by user,expression with units</param>
        /// <param name="inPolygonBodies">Input list of polygon bodies</param>
        public void SetPolygonBodyResolutionCustomDistance(NXOpen.Expression customDistance, CAEBody[] inPolygonBodies)
        {
            JAM.StartCall("nx_masterfem");
            // The one expression is applied to every body in the array, and the count comes from
            // the same array.
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance(this.Tag, customDistance == null ? IntPtr.Zero : JAM.Lookup(customDistance.Tag), inPolygonBodies.Length, JAM.ToTagArray(inPolygonBodies));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /// <summary>
        /// Gets custom setting on polygon body for polygon resolution
        /// </summary>
        /// <param name="polygonBody">Polygon body</param>
        public NXOpen.Expression GetPolygonBodyResolutionCustomDistance(CAEBody polygonBody)
        {
            JAM.StartCall("nx_masterfem");

            IntPtr customDistance;
            // A null body is sent as tag zero, so the native side receives an explicit empty tag
            // rather than a .NET exception being raised here.
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance(this.Tag, polygonBody == null ? (Tag)0 : polygonBody.Tag, out customDistance);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            NXOpen.Expression retValue = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(customDistance));

            return retValue;
        }

        /// <summary>
        /// Setup custom angle for polygon resolution on polygon body. Applicable only for Custom angle polygon resolution type.Inside input polygons are parameterised with same custom angle
        /// </summary>
        /// <param name="customAngle">Custom angle input by user, expression with units.</param>
        /// <param name="inPolygonBodies">Input list of polygon bodies</param>
        public void SetPolygonBodyResolutionCustomAngle(NXOpen.Expression customAngle, CAEBody[] inPolygonBodies)
        {
            JAM.StartCall("nx_masterfem");
            // The one angle expression is applied to every body in the array, and the count comes
            // from the same array.
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle(this.Tag, customAngle == null ? IntPtr.Zero : JAM.Lookup(customAngle.Tag), inPolygonBodies.Length, JAM.ToTagArray(inPolygonBodies));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        /// <summary>
        /// Gets custom setting on polygon body for polygon resolution
        /// </summary>
        /// <param name="polygonBody">Polygon body</param>
        public NXOpen.Expression GetPolygonBodyResolutionCustomAngle(CAEBody polygonBody)
        {
            JAM.StartCall("nx_masterfem");

            IntPtr customAngle;
            // A null body is sent as tag zero, just as in GetPolygonBodyResolutionCustomDistance.
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle(this.Tag, polygonBody == null ? (Tag)0 : polygonBody.Tag, out customAngle);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            NXOpen.Expression retValue = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(customAngle));

            return retValue;
        }

        /// <summary>
        /// Method to fetch optimal custom distance of provided body. Sometimes custom distance is required to create polygons, this method provides a default distance based on the body
        /// </summary>
        /// <param name="inSolidBodies">Provides input solid bodies</param>
        /// <returns>Expression with optimum custom distance</returns>
        public NXOpen.Expression AutomaticCustomDistance(Body[] inSolidBodies)
        {
            JAM.StartCall("nx_masterfem");

            IntPtr customDistance;
            // The suggested distance is worked out from all the given solid bodies together, and a
            // single expression comes back for the whole set.
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance(this.Tag, inSolidBodies.Length, JAM.ToTagArray(inSolidBodies), out customDistance);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            NXOpen.Expression retValue = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(customDistance));

            return retValue;
        }

        /// <summary>
        /// Method to fetch optimal custom distance of provided polygon body. Sometimes custom distance is required to create polygons, this method provides a default distance based on the body
        /// </summary>
        /// <param name="inSolidBodies">Provides input polygon bodies</param>
        /// <returns>Expression with optimum custom distance</returns>
        public NXOpen.Expression AutomaticCustomDistanceFromPolygonBodies(CAEBody[] inSolidBodies)
        {
            JAM.StartCall("nx_masterfem");

            IntPtr customDistance;
            // This mirrors AutomaticCustomDistance but takes polygon bodies. The parameter keeps
            // the name inSolidBodies.
            int errorCode = JA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance_from_polygon_bodies(this.Tag, inSolidBodies.Length, JAM.ToTagArray(inSolidBodies), out customDistance);
            if (errorCode != 0) { throw NXException.Create(errorCode); }

            NXOpen.Expression retValue = (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(customDistance));

            return retValue;
        }

        /// <summary>
        /// This enum defines different types of polygon resolutions, Standard, Medium,
        /// High and Custom. Standard, Medium and High define a set of linear or angular
        /// distance tolerances based on the size of the bounding box of the body Custom
        /// allows the user to specify custom linear or angular distance tolerances as
        /// per their requirements.
        /// </summary>
        public enum PolygonBodyResolutionType
        {
            /// <summary>
            /// Sets tolerance values based on bounding box of body
            /// </summary>
            Standard = 0,
            /// <summary>
            /// Sets tolerance values based on bounding box of body
            /// </summary>
            Medium = 1,
            /// <summary>
            /// Sets tolerance values based on bounding box of body
            /// </summary>
            High = 2,
            /// <summary>
            /// User set tolerances
            /// </summary>
            Custom = 3
        };

        /// <summary>
        /// Every import uses the Cdecl convention and an entry point with an X prefix.
        /// SuppressUnmanagedCodeSecurity skips the runtime permission stack walk on each call.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_on_fem_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_on_fem_bodies(Tag femPart, PolygonBodyResolutionType resType);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_on_fem_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_on_fem_bodies(Tag femPart, out PolygonBodyResolutionType resType);

        /// <summary>
        /// The bodies come back through an out IntPtr, and JAM.ToObjectArray turns that block into
        /// wrappers in the calling method.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate(Tag femPart, PolygonBodyResolutionType resolutionType, int bodyCount, /*, Array Dimensions=[bodyCount], Size Params=[bodyCount] */ Tag[] inPolygonBodies, out IntPtr outPolygonBodies);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate_and_update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_with_recreate_and_update(Tag femPart, PolygonBodyResolutionType resolutionType, int bodyCount, /*, Array Dimensions=[bodyCount], Size Params=[bodyCount] */ Tag[] inPolygonBodies, out IntPtr outPolygonBodies);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance_on_fem_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance_on_fem_bodies(Tag femPart, IntPtr customDistance);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance_on_fem_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance_on_fem_bodies(Tag femPart, out IntPtr customDistance);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle_on_fem_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle_on_fem_bodies(Tag femPart, IntPtr customAngle);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle_on_fem_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle_on_fem_bodies(Tag femPart, out IntPtr customAngle);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_distance(Tag femPart, IntPtr customDistance, int bodyCount, /*, Array Dimensions=[bodyCount], Size Params=[bodyCount] */ Tag[] inPolygonBodies);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_distance(Tag femPart, Tag polygonBody, out IntPtr customDistance);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_set_polygon_body_resolution_custom_angle(Tag femPart, IntPtr customAngle, int bodyCount, /*, Array Dimensions=[bodyCount], Size Params=[bodyCount] */ Tag[] inPolygonBodies);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_get_polygon_body_resolution_custom_angle(Tag femPart, Tag polygonBody, out IntPtr customAngle);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance(Tag femPart, int bodyCount, /*, Array Dimensions=[bodyCount], Size Params=[bodyCount] */ Tag[] inSolidBodies, out IntPtr customDistance);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance_from_polygon_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POLYGON_GEOMETRY_MANAGER_automatic_custom_distance_from_polygon_bodies(Tag femPart, int bodyCount, /*, Array Dimensions=[bodyCount], Size Params=[bodyCount] */ Tag[] inSolidBodies, out IntPtr customDistance);

        /// <summary>
        /// The owner is set once, in the constructor, and supplies the tag for every call.
        /// </summary>
        private FemPart m_owner;
        /// <summary>
        /// This stays null until initialize runs, so CaeGeometryRecipes returns null on a manager
        /// that has not been initialized.
        /// </summary>
        private GeometryRecipeCollection caeGeometryRecipes;
    }
}
