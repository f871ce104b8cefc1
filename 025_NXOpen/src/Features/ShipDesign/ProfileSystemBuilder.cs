/*
 * Exposes a native profile-system builder to managed callers by forwarding each method and
 * property to a matching export of the libshipja library through P/Invoke. Every wrapper method
 * and property follows the same sequence: it calls JAM.StartCall, turns the builder's Tag into a
 * native handle with JAM.Lookup, invokes the export, and converts any nonzero status into an
 * NXException before touching its outputs. Point arrays go down with their length as an explicit
 * count. Returned curve sets come back as a count plus a pointer that JAM.ToObjectArray turns into
 * an NXObject array, and returned lists and planes are resolved through NXObjectManager. Nothing
 * is cached on the managed side, so each getter reads the current value from the native builder
 * that Tag addresses.
 */
namespace NXOpen.Features.ShipDesign {
    /// <summary>
    /// Adds no fields to FeatureParmsBuilder, so an instance is only usable once its Tag refers to
    /// a native builder. The protected internal constructor limits creation to this assembly and to
    /// subclasses.
    /// </summary>
    public class ProfileSystemBuilder : FeatureParmsBuilder {
        /// <summary>
        /// All imports below share one shape: libshipja as the library, an entry point with an X
        /// prefix, the cdecl calling convention, and an int status where the wrappers treat any
        /// nonzero value as an error. The first argument is always the handle from
        /// JAM.Lookup(this.Tag). SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission stack walk for these calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_SetBoundaryOnePoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_SetBoundaryOnePoints(global::System.IntPtr builder, int numPoints, global::NXOpen.Point3d[] points);
        
        /// <summary>
        /// Same contract as the first-boundary import. numPoints tells the native side how many
        /// entries to read from the marshalled array, so the wrapper always supplies points.Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_SetBoundaryTwoPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_SetBoundaryTwoPoints(global::System.IntPtr builder, int numPoints, global::NXOpen.Point3d[] points);
        
        /// <summary>
        /// The native side writes both outputs: numCurves is an element count and curves is a
        /// pointer to that many entries. This class never reads the block directly and instead
        /// hands both values to JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_CreatePathCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_CreatePathCurves(global::System.IntPtr builder, out int numCurves, out global::System.IntPtr curves);
        
        /// <summary>
        /// Takes only the handle and returns only a status, so the wrapper has no output to
        /// convert.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_DeletePathCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_DeletePathCurves(global::System.IntPtr builder);
        
        /// <summary>
        /// Same count-and-pointer output pair as the create import, so the wrapper converts it the
        /// same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_GetLastPathCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_GetLastPathCurves(global::System.IntPtr builder, out int numCurves, out global::System.IntPtr curves);
        
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_DeleteLastPathCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_DeleteLastPathCurves(global::System.IntPtr builder);
        
        /// <summary>
        /// Third point-array import with the same count-plus-array contract as the two boundary
        /// imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_SetRegionPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_SetRegionPoints(global::System.IntPtr builder, int numPoints, global::NXOpen.Point3d[] points);
        
        /// <summary>
        /// EntryPoint must equal the exported symbol exactly. The runtime binds it on first call
        /// and throws EntryPointNotFoundException if the library has no such export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_CreatOrientationPathCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_CreatOrientationPathCurve(global::System.IntPtr builder);
        
        /// <summary>
        /// The three flags are passed positionally, so their order here must stay in step with the
        /// wrapper's argument order and with the native signature.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_UpdateEndcutChangeStatus", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_UpdateEndcutChangeStatus(global::System.IntPtr builder, bool isChangeStart, bool isChangeEnd, bool isAllInBoudary);
        
        /// <summary>
        /// Returns a native pointer rather than a Tag. The getter maps it back through JAM.Lookup
        /// before asking NXObjectManager for the list object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_Boundary1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_Boundary1(global::System.IntPtr builder, out global::System.IntPtr boundary1Sheets);
        
        /// <summary>
        /// The plane accessors exchange an NXOpen.Tag directly, so unlike the list getters no
        /// pointer lookup is needed on the way back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_Boundary1Plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_Boundary1Plane(global::System.IntPtr builder, out global::NXOpen.Tag boundary1Plane);
        
        /// <summary>
        /// Receives Tag 0 when the managed setter is given a null plane.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_set_Boundary1Plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_set_Boundary1Plane(global::System.IntPtr builder, global::NXOpen.Tag boundary1Plane);
        
        /// <summary>
        /// Counterpart of the first-boundary list import, with the same pointer-returning contract.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_Boundary2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_Boundary2(global::System.IntPtr builder, out global::System.IntPtr boundary2Sheets);
        
        /// <summary>
        /// Mirrors the first-boundary plane getter import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_Boundary2Plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_Boundary2Plane(global::System.IntPtr builder, out global::NXOpen.Tag boundary2Plane);
        
        /// <summary>
        /// Mirrors the first-boundary plane setter import, including Tag 0 for null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_set_Boundary2Plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_set_Boundary2Plane(global::System.IntPtr builder, global::NXOpen.Tag boundary2Plane);
        
        /// <summary>
        /// MarshalAs U1 reads the out flag as a single byte, where zero becomes false and any other
        /// value becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_BoundaryOneModified", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_BoundaryOneModified(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isModified);
        
        /// <summary>
        /// The input flag uses default bool marshaling because no MarshalAs attribute is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_set_BoundaryOneModified", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_set_BoundaryOneModified(global::System.IntPtr builder, bool isModified);
        
        /// <summary>
        /// Same one-byte out-flag marshaling as the other boolean getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_BoundaryReverse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_BoundaryReverse(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool boundaryReverse);
        
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_set_BoundaryReverse", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_set_BoundaryReverse(global::System.IntPtr builder, bool boundaryReverse);
        
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_BoundaryTwoModified", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_BoundaryTwoModified(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isModified);
        
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_set_BoundaryTwoModified", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_set_BoundaryTwoModified(global::System.IntPtr builder, bool isModified);
        
        /// <summary>
        /// Like the boundary list imports, this returns a pointer that the wrapper resolves into a
        /// SelectPointList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_FirstIntersectionPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_FirstIntersectionPoints(global::System.IntPtr builder, out global::System.IntPtr interSection1);
        
        /// <summary>
        /// One-byte out flag, paired with the setter import that follows.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_ReversePathDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_ReversePathDirection(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool pathReverse);
        
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_set_ReversePathDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_set_ReversePathDirection(global::System.IntPtr builder, bool pathReverse);
        
        /// <summary>
        /// Pointer-returning counterpart of the first intersection-points import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_SecondIntersectionPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_SecondIntersectionPoints(global::System.IntPtr builder, out global::System.IntPtr interSection2);
        
        /// <summary>
        /// Third SelectPointList import, converted the same way as the intersection lists.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_SplitKnuckleLocations", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_SplitKnuckleLocations(global::System.IntPtr builder, out global::System.IntPtr splitKnuckleLocations);
        
        /// <summary>
        /// One-byte out flag, paired with the setter import below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_get_UseNewDefaultSectionAlgorithm", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_get_UseNewDefaultSectionAlgorithm(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useIt);
        
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_SYSTEM_BUILDER_set_UseNewDefaultSectionAlgorithm", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PROFILE_SYSTEM_BUILDER_set_UseNewDefaultSectionAlgorithm(global::System.IntPtr builder, bool useIt);
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ProfileSystemBuilder"/> class.
        /// </summary>
        protected internal ProfileSystemBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class's initialize because this class keeps no managed state
        /// of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Sets the points of the first boundary.
        /// </summary>
        public void SetBoundaryOnePoints(global::NXOpen.Point3d[] points)
        {
            // StartCall receives "nx_ship_basic" here, as it does in the other point setters,
            // CreatOrientationPathCurve, UpdateEndcutChangeStatus and every property setter. The
            // getters and the four path-curve create, get and delete calls use the form with no
            // argument.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // points.Length is evaluated before the native call, so a null array throws
            // NullReferenceException here, after StartCall has run. An empty array sends a count
            // of 0, and a five-point array sends 5 together with those five points.
            int ug_exception = JA_PROFILE_SYSTEM_BUILDER_SetBoundaryOnePoints(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, points);
            // A zero status is the only outcome that lets the method return normally.
            if (ug_exception != 0)
            {
                // NXException.Create turns the native status code into the exception that is
                // thrown. Nothing after the failed call runs.
                throw NXException.Create(ug_exception);
            }
        }
        
        /// <summary>
        /// Sets the points of the second boundary.
        /// </summary>
        public void SetBoundaryTwoPoints(global::NXOpen.Point3d[] points)
        {
            // Same steps as SetBoundaryOnePoints but routed to the second-boundary import, so the
            // null and empty-array behavior is identical.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            int ug_exception = JA_PROFILE_SYSTEM_BUILDER_SetBoundaryTwoPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, points);
            if (ug_exception != 0)
            {
                throw NXException.Create(ug_exception);
            }
        }
        
        /// <summary>
        /// Creates path curves.
        /// </summary>
        public void CreatePathCurves([System.Runtime.InteropServices.OutAttribute()] out global::NXOpen.NXObject[] curves)
        {
            // The argument-less StartCall is used, unlike the point-setting methods.
            NXOpen.Utilities.JAM.StartCall();
            int numCurves_temp;
            // curves_temp starts as IntPtr.Zero so the local has a defined value. The import's out
            // parameter overwrites it together with numCurves_temp.
            global::System.IntPtr curves_temp = new System.IntPtr();
            int ug_exception = JA_PROFILE_SYSTEM_BUILDER_CreatePathCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out numCurves_temp, out curves_temp);
            if (ug_exception != 0)
            {
                // Throwing here leaves the out parameter curves unassigned, so callers never
                // receive a partial array on failure.
                throw NXException.Create(ug_exception);
            }
            // ToObjectArray builds the managed array from the native count and pointer, with
            // NXObject as the element type. The cast to NXObject[] depends on it returning that
            // array type.
            curves = (global::NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(global::NXOpen.NXObject), numCurves_temp, curves_temp);
        }
        
        /// <summary>
        /// Deletes path curves.
        /// </summary>
        public void DeletePathCurves()
        {
            // Returns no data, so success shows only as the absence of an exception.
            NXOpen.Utilities.JAM.StartCall();
            int ug_exception = JA_PROFILE_SYSTEM_BUILDER_DeletePathCurves(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ug_exception != 0)
            {
                throw NXException.Create(ug_exception);
            }
        }
        
        /// <summary>
        /// Gets last created path curves.
        /// </summary>
        public void GetLastPathCurves([System.Runtime.InteropServices.OutAttribute()] out global::NXOpen.NXObject[] curves)
        {
            // Uses the same argument-less StartCall as CreatePathCurves.
            NXOpen.Utilities.JAM.StartCall();
            int numCurves_temp;
            global::System.IntPtr curves_temp = new System.IntPtr();
            // Fills the same count-and-pointer pair as CreatePathCurves, only from a different
            // import.
            int ug_exception = JA_PROFILE_SYSTEM_BUILDER_GetLastPathCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out numCurves_temp, out curves_temp);
            if (ug_exception != 0)
            {
                throw NXException.Create(ug_exception);
            }
            // Conversion is identical to CreatePathCurves, so both methods hand back arrays built
            // the same way.
            curves = (global::NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(global::NXOpen.NXObject), numCurves_temp, curves_temp);
        }
        
        /// <summary>
        /// Deletes last created path curves.
        /// </summary>
        public void DeleteLastPathCurves()
        {
            // Argument-less StartCall, matching the other path-curve calls.
            NXOpen.Utilities.JAM.StartCall();
            int ug_exception = JA_PROFILE_SYSTEM_BUILDER_DeleteLastPathCurves(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ug_exception != 0)
            {
                throw NXException.Create(ug_exception);
            }
        }
        
        /// <summary>
        /// Sets the region points.
        /// </summary>
        public void SetRegionPoints(global::NXOpen.Point3d[] points)
        {
            // Same null and empty-array behavior as the boundary point setters, because
            // points.Length is read before the import is called.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            int ug_exception = JA_PROFILE_SYSTEM_BUILDER_SetRegionPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, points);
            if (ug_exception != 0)
            {
                throw NXException.Create(ug_exception);
            }
        }
        
        /// <summary>
        /// Creats the orientation path curve.
        /// </summary>
        public void CreatOrientationPathCurve()
        {
            // Unlike CreatePathCurves, this passes no output parameters, so the caller gets
            // nothing back beyond the status check.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            int ug_exception = JA_PROFILE_SYSTEM_BUILDER_CreatOrientationPathCurve(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ug_exception != 0)
            {
                throw NXException.Create(ug_exception);
            }
        }
        
        /// <summary>
        /// Updates the endcut change status.
        /// </summary>
        public void UpdateEndcutChangeStatus(bool isChangeStart, bool isChangeEnd, bool isAllInBoudary)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            // The three flags reach the import exactly as given. No combination is rejected or
            // adjusted on the managed side.
            int ug_exception = JA_PROFILE_SYSTEM_BUILDER_UpdateEndcutChangeStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), isChangeStart, isChangeEnd, isAllInBoudary);
            if (ug_exception != 0)
            {
                throw NXException.Create(ug_exception);
            }
        }
        
        /// <summary>
        /// Returns the first boundary curve list.
        /// </summary>
        public SelectNXObjectList Boundary1
        {
            // Read-only property with no setter. It only returns the list object the native
            // builder reports for the first boundary.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr boundary1Sheets_temp;
                // The import yields a native pointer, not a Tag, which is why the return path
                // below needs an extra lookup.
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_Boundary1(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundary1Sheets_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }

                // JAM.Lookup maps the pointer back, and NXObjectManager.Get is given the type name
                // "NXOpen.SelectNXObjectList" so the object it returns can be cast to
                // SelectNXObjectList.
                return ((SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundary1Sheets_temp), "NXOpen.SelectNXObjectList"));
            }
        }

        /// <summary>
        /// Returns the plane used to project the first boundary curves.
        /// </summary>
        public Plane Boundary1Plane
        {
            // Read from the native builder on every access, so the result reflects the builder's
            // current state rather than a cached copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag boundary1Plane_temp;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_Boundary1Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundary1Plane_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
                // NXObjectManager.Get receives the Tag with no type name. The explicit cast means
                // a non-Plane object would raise InvalidCastException, while a null result passes
                // through as null.
                return ((global::NXOpen.Plane)(NXOpen.Utilities.NXObjectManager.Get(boundary1Plane_temp)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                // Copying value into a local lets the null test and the Tag read use the same
                // reference.
                global::NXOpen.Plane __ug_copy__value = value;
                // A null plane is sent as Tag 0 instead of dereferencing value.Tag, so assigning
                // null does not throw on the managed side.
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_set_Boundary1Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), ((__ug_copy__value == null) ? ((NXOpen.Tag)0) : __ug_copy__value.Tag));
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
            }
        }

        /// <summary>
        /// Returns the second boundary curve list.
        /// </summary>
        public SelectNXObjectList Boundary2
        {
            // Works like Boundary1, including the absence of a setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr boundary2Sheets_temp;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_Boundary2(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundary2Sheets_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
                // Same pointer-to-object resolution as Boundary1, with the same type name passed
                // to NXObjectManager.Get.
                return ((SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundary2Sheets_temp), "NXOpen.SelectNXObjectList"));
            }
        }

        /// <summary>
        /// Returns the plane used to project the second boundary curves.
        /// </summary>
        public Plane Boundary2Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag boundary2Plane_temp;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_Boundary2Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundary2Plane_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
                // Same untyped Get and Plane cast as Boundary1Plane.
                return ((global::NXOpen.Plane)(NXOpen.Utilities.NXObjectManager.Get(boundary2Plane_temp)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                global::NXOpen.Plane __ug_copy__value = value;
                // Same null-to-Tag-0 handling as the first-boundary plane setter.
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_set_Boundary2Plane(NXOpen.Utilities.JAM.Lookup(this.Tag), ((__ug_copy__value == null) ? ((NXOpen.Tag)0) : __ug_copy__value.Tag));
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
            }
        }

        /// <summary>
        /// Returns logical whether the first boundary curve has been modified.
        /// </summary>
        public bool BoundaryOneModified
        {
            // The flag lives only in the native builder, so two reads can differ if a native call
            // in between changes it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isModified_temp;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_BoundaryOneModified(NXOpen.Utilities.JAM.Lookup(this.Tag), out isModified_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
                // The one-byte marshaled value is returned unchanged.
                return isModified_temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                // The value is copied to a local and passed through unchanged. No validation
                // happens before the native call.
                bool isModified_temp = value;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_set_BoundaryOneModified(NXOpen.Utilities.JAM.Lookup(this.Tag), isModified_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
            }
        }
        
        /// <summary>
        /// Returns logical of boundary reverse
        /// </summary>
        public bool BoundaryReverse
        {
            // Same read-from-native pattern as the other boolean properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool boundaryReverse_temp;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_BoundaryReverse(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundaryReverse_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
                return boundaryReverse_temp;
            }
            set
            {
                // Uses the setter form of StartCall with "nx_ship_basic", like every property
                // setter here.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool boundaryReverse_temp = value;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_set_BoundaryReverse(NXOpen.Utilities.JAM.Lookup(this.Tag), boundaryReverse_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
            }
        }
        
        /// <summary>
        /// Returns logical whether the second boundary curve has been modified.
        /// </summary>
        public bool BoundaryTwoModified
        {
            // Mirrors BoundaryOneModified but routed to the second-boundary imports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isModified_temp;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_BoundaryTwoModified(NXOpen.Utilities.JAM.Lookup(this.Tag), out isModified_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
                return isModified_temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool isModified_temp = value;
                // Passed straight through, like the first-boundary flag setter.
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_set_BoundaryTwoModified(NXOpen.Utilities.JAM.Lookup(this.Tag), isModified_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
            }
        }
        
        /// <summary>
        /// Returns the first intersection points.
        /// </summary>
        public SelectPointList FirstIntersectionPoints
        {
            // Read-only. The SelectPointList comes from the native builder and is re-resolved on
            // each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr interSection1_temp;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_FirstIntersectionPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out interSection1_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
                // Same lookup and typed Get as the boundary lists, but with
                // "NXOpen.SelectPointList" as the type name so the cast to SelectPointList
                // matches.
                return ((SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(interSection1_temp), "NXOpen.SelectPointList"));
            }
        }

        /// <summary>
        /// Returns whether to reverse the path direction.
        /// </summary>
        public bool ReversePathDirection
        {
            // Same read-and-write boolean pattern as BoundaryReverse, but bound to the
            // path-direction imports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool pathReverse_temp;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_ReversePathDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out pathReverse_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
                return pathReverse_temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool pathReverse_temp = value;
                // The flag is forwarded as given, and a nonzero status is surfaced as NXException.
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_set_ReversePathDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), pathReverse_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
            }
        }
        
        /// <summary>
        /// Returns the second intersection points.
        /// </summary>
        public SelectPointList SecondIntersectionPoints
        {
            // Mirrors FirstIntersectionPoints with the second import.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr interSection2_temp;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_SecondIntersectionPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out interSection2_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
                // Same SelectPointList type name as FirstIntersectionPoints, so both getters
                // return the same list type.
                return ((SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(interSection2_temp), "NXOpen.SelectPointList"));
            }
        }

        /// <summary>
        /// Returns the splitting knuckle connection locations.
        /// </summary>
        public SelectPointList SplitKnuckleLocations
        {
            // Read-only SelectPointList getter resolved the same way as the two intersection-point
            // lists.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr splitKnuckleLocations_temp;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_SplitKnuckleLocations(NXOpen.Utilities.JAM.Lookup(this.Tag), out splitKnuckleLocations_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
                // The pointer is mapped through JAM.Lookup before typed resolution, as in the
                // other list getters.
                return ((SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(splitKnuckleLocations_temp), "NXOpen.SelectPointList"));
            }
        }

        /// <summary>
        /// Returns whether to use the new default section algorithm.
        /// </summary>
        public bool UseNewDefaultSectionAlgorithm
        {
            // Reads the flag from the native builder on every access, using the one-byte out
            // marshaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useIt_temp;
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_get_UseNewDefaultSectionAlgorithm(NXOpen.Utilities.JAM.Lookup(this.Tag), out useIt_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
                return useIt_temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool useIt_temp = value;
                // The setter sends the flag unchanged, and any nonzero status becomes an
                // NXException just as in the other setters.
                int ug_exception = JA_PROFILE_SYSTEM_BUILDER_set_UseNewDefaultSectionAlgorithm(NXOpen.Utilities.JAM.Lookup(this.Tag), useIt_temp);
                if (ug_exception != 0)
                {
                    throw NXException.Create(ug_exception);
                }
            }
        }
    }
}
