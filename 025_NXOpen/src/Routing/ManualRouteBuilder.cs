/*
 * Drives native manual routing. Callers supply points or point locations, and the builder finds
 * candidate Path objects through them, keeps a filtered set of paths and a highlighted path, and
 * CyclePaths steps among the choices. UpdateFilterPaths, FindPathsFromMultiplePoints and
 * CreateValidPointsOnPaths feed points in. GetPaths, GetFilterPaths and GetHighlightPath read
 * state back, and SetFilterPaths and SetHighlightPath overwrite it. The managed class keeps no
 * fields, so this state is held by the native builder named by this.Tag. Every member starts with
 * JAM.StartCall for "routing_advanced" and then "routing_base", and throws through
 * NXException.Create on a nonzero code.
 */
using System;
using System.Drawing;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Routing.ManualRouteBuilder" /> (Manual Route) object.   Use 
    /// <see cref="NXOpen.Routing.ManualRouteBuilder" /> to specify input parameters and create a 
    /// Manual Route. 
    /// </summary>
    public class ManualRouteBuilder : NXOpen.Builder
    {
        protected internal ManualRouteBuilder() : base()
        {
        }
        [DllImport("libroutja", EntryPoint = "XJA_MANUAL_ROUTE_BUILDER_CyclePaths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_ROUTE_BUILDER_CyclePaths(NXOpen.Tag builder);
        
        [DllImport("libroutja", EntryPoint = "XJA_MANUAL_ROUTE_BUILDER_GetFilterPaths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_ROUTE_BUILDER_GetFilterPaths(NXOpen.Tag builder, out int nFilterPaths, out IntPtr filterPaths);
        
        [DllImport("libroutja", EntryPoint = "XJA_MANUAL_ROUTE_BUILDER_SetFilterPaths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_ROUTE_BUILDER_SetFilterPaths(NXOpen.Tag builder, int nFilterPaths, NXOpen.Tag[] filterPaths);
        
        [DllImport("libroutja", EntryPoint = "XJA_MANUAL_ROUTE_BUILDER_GetPaths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_ROUTE_BUILDER_GetPaths(NXOpen.Tag builder, out int nPaths, out IntPtr paths);
        
        [DllImport("libroutja", EntryPoint = "XJA_MANUAL_ROUTE_BUILDER_UpdateFilterPaths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_ROUTE_BUILDER_UpdateFilterPaths(NXOpen.Tag builder, NXOpen.Tag point, [MarshalAs(UnmanagedType.U1)] out bool  foundPath);
        
        /// <summary>
        /// One native call returns both the path list, as a count and a pointer, and a found flag.
        /// The flag is marshalled as a single byte through U1.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_MANUAL_ROUTE_BUILDER_FindPathsFromMultiplePoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_ROUTE_BUILDER_FindPathsFromMultiplePoints(NXOpen.Tag builder, int nPoints, NXOpen.Tag[] points, out int nPaths, out IntPtr paths, [MarshalAs(UnmanagedType.U1)] out bool  foundPath);
        
        [DllImport("libroutja", EntryPoint = "XJA_MANUAL_ROUTE_BUILDER_GetHighlightPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_ROUTE_BUILDER_GetHighlightPath(NXOpen.Tag builder, out NXOpen.Tag path);
        
        [DllImport("libroutja", EntryPoint = "XJA_MANUAL_ROUTE_BUILDER_SetHighlightPath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_ROUTE_BUILDER_SetHighlightPath(NXOpen.Tag builder, NXOpen.Tag path);
        
        /// <summary>
        /// Takes raw coordinates as a Point3d array marshalled directly. It returns two separate
        /// count-and-pointer pairs, one for the created points and one for the filter paths.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_MANUAL_ROUTE_BUILDER_CreateValidPointsOnPaths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_ROUTE_BUILDER_CreateValidPointsOnPaths(NXOpen.Tag builder, int nPointLocs, NXOpen.Point3d[] pointLocs, out int nValidPoints, out IntPtr validPoints, out int nFilterPaths, out IntPtr filterPaths);
        
        /// <summary>
        /// Unlike the other entry points here, this one takes and returns IntPtr handles. That is
        /// why the PointList getter converts with JAM.Lookup in both directions.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_MANUAL_ROUTE_BUILDER_get_PointList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_ROUTE_BUILDER_get_PointList(IntPtr builder, out IntPtr pointList);
        internal new  void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///Cycles through the available paths.  
        ///</summary>

        public void CyclePaths()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            // Takes no arguments and returns nothing, so any effect can only be observed through
            // the builder's other getters.
            int __result = JA_MANUAL_ROUTE_BUILDER_CyclePaths(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
            
        }

        ///<summary>
        ///Gets the filter paths.  
        ///</summary>

        public Path [] GetFilterPaths()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            int nFilterPaths;
            IntPtr filterPaths = IntPtr.Zero;
            int __result = JA_MANUAL_ROUTE_BUILDER_GetFilterPaths(this.Tag, out nFilterPaths, out filterPaths);
            if (__result != 0) throw NXException.Create(__result);
            // nFilterPaths sets the length of the returned Path array, so a count of 2 gives two
            // elements.
            return (NXOpen.Routing.Path [])JAM.ToObjectArray(typeof(NXOpen.Routing.Path), nFilterPaths, filterPaths);
            
        }

        ///<summary>
        ///Sets the filter paths that must be used to make the route. 
        ///</summary>
        /// <param name="filterPaths"> array of Path.   </param>

        public void SetFilterPaths(NXOpen.Routing.Path [] filterPaths)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null array throws NullReferenceException at filterPaths.Length before the native
            // call. The Length and the converted tags come from the same array, so the count
            // always matches the data.
            int __result = JA_MANUAL_ROUTE_BUILDER_SetFilterPaths(this.Tag, filterPaths.Length, JAM.ToTagArray(filterPaths));
            if (__result != 0) throw NXException.Create(__result);
            
        }

        ///<summary>
        ///Gets the possible paths the segment can take depending on the points given.  
        ///</summary>

        public Path [] GetPaths()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            int nPaths;
            IntPtr paths = IntPtr.Zero;
            int __result = JA_MANUAL_ROUTE_BUILDER_GetPaths(this.Tag, out nPaths, out paths);
            if (__result != 0) throw NXException.Create(__result);
            // Reads a list of possible paths from its own native entry point, separate from the
            // filter list that GetFilterPaths returns.
            return (NXOpen.Routing.Path [])JAM.ToObjectArray(typeof(NXOpen.Routing.Path), nPaths, paths);
            
        }

        ///<summary>
        ///Updates the filter paths with filter paths from the new point,  
        ///returns True if a path has been found  
        /// <see cref="NXOpen.Routing.ManualRouteBuilder.GetFilterPaths" />.  
        ///</summary>
        /// <param name="point"> point to fetch filter paths.   </param>
        /// <returns> A boolean indicating success/failure.  
        ///</returns>

        public bool UpdateFilterPaths(NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
                        bool foundPath;
            // A null point is sent as Tag.Null. foundPath is returned only when the code is 0, so
            // a false result means the call succeeded but no path was found.
            int __result = JA_MANUAL_ROUTE_BUILDER_UpdateFilterPaths(this.Tag, (point == null) ? NXOpen.Tag.Null : point.Tag, out foundPath);
            if (__result != 0) throw NXException.Create(__result);
            return foundPath;
            
        }

        ///<summary>
        ///Find valid connected paths between all points in order. 
        ///</summary>
        /// <param name="points"> points that lie on a compartment.   </param>
        /// <param name="foundPath"> whether a path was found.   </param>

        public NXOpen.Routing.Path [] FindPathsFromMultiplePoints(NXOpen.Point [] points, out bool foundPath)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            int nPaths;
            IntPtr paths = IntPtr.Zero;
            // points.Length supplies the count, so a null array throws NullReferenceException
            // before the native call. foundPath is written by the native call, but a nonzero code
            // throws before the caller can use it.
            int __result = JA_MANUAL_ROUTE_BUILDER_FindPathsFromMultiplePoints(this.Tag, points.Length, JAM.ToTagArray(points), out nPaths, out paths, out foundPath);
            if (__result != 0) throw NXException.Create(__result);
            // The returned length follows nPaths alone and does not depend on foundPath. For
            // example, nPaths = 2 gives two Path elements.
            return (NXOpen.Routing.Path [])JAM.ToObjectArray(typeof(NXOpen.Routing.Path), nPaths, paths);
            
        }

        ///<summary>
        ///Gets the highlighted path.  
        ///</summary>

        public NXOpen.Routing.Path GetHighlightPath()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag path;
            int __result = JA_MANUAL_ROUTE_BUILDER_GetHighlightPath(this.Tag, out path);
            if (__result != 0) throw NXException.Create(__result);
            // The resolved object is cast to Path, and the cast throws InvalidCastException if the
            // tag names some other type.
            return (NXOpen.Routing.Path)NXOpen.Utilities.NXObjectManager.Get(path);
            
        }

        ///<summary>
        ///Sets the highlight path from paths available. 
        ///</summary>
        /// <param name="path"> a  <see cref="NXOpen.Routing.Path" />.   </param>

        public void SetHighlightPath(NXOpen.Routing.Path path)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            // A null path is sent as Tag.Null instead of failing in managed code.
            int __result = JA_MANUAL_ROUTE_BUILDER_SetHighlightPath(this.Tag, (path == null) ? NXOpen.Tag.Null : path.Tag);
            if (__result != 0) throw NXException.Create(__result);
            
        }

        ///<summary>
        ///Provides the valid points within the given point locations.  
        ///</summary>
        /// <param name="pointLocs"> the given point locations.   </param>
        /// <param name="validPoints"> the valid points available.   </param>
        /// <returns> the valid paths available.   </returns>

        public NXOpen.Routing.Path [] CreateValidPointsOnPaths(NXOpen.Point3d [] pointLocs, out NXOpen.Point [] validPoints)
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            int nValidPoints;
            IntPtr validPoints__ = IntPtr.Zero;
            int nFilterPaths;
            IntPtr filterPaths = IntPtr.Zero;
            // pointLocs is passed as the struct array itself, not converted to tags, because
            // Point3d values are coordinates rather than objects. The two output counts are
            // independent, so nValidPoints and nFilterPaths need not match.
            int __result = JA_MANUAL_ROUTE_BUILDER_CreateValidPointsOnPaths(this.Tag, pointLocs.Length, pointLocs, out nValidPoints, out validPoints__, out nFilterPaths, out filterPaths);
            if (__result != 0) throw NXException.Create(__result);
            // validPoints is assigned only after the return code is checked. When an exception is
            // thrown, the out parameter is never given a managed value.
            validPoints = (NXOpen.Point [])JAM.ToObjectArray(typeof(NXOpen.Point), nValidPoints, validPoints__);
            // The filter paths become the return value, while the created points go out through
            // validPoints. For example, nValidPoints = 3 and nFilterPaths = 1 give three Point
            // elements and one Path.
            return (NXOpen.Routing.Path [])JAM.ToObjectArray(typeof(NXOpen.Routing.Path), nFilterPaths, filterPaths);
            
        }

        ///<summary>
        ///Gets the points specified by the user to be used during routing.  
        ///</summary>

        public NXOpen.PointList PointList
        {
            get
            {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
			NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr pointList;
            // JAM.Lookup turns the builder's Tag into the pointer handle that this entry point
            // expects.
            int __result = JA_MANUAL_ROUTE_BUILDER_get_PointList(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointList);
            if (__result != 0) throw NXException.Create(__result);
            // The returned handle is mapped back through JAM.Lookup and resolved with the type
            // name "NXOpen.PointList" before the cast.
            return (NXOpen.PointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointList), "NXOpen.PointList");
            
            }
        }

    }
}
