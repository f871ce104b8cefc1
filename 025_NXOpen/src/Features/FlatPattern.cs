/*
 * Wraps a sheet-metal flat pattern feature so managed code can build its flat solid and read the
 * objects tied to it from a native library. Each public method first calls JAM.StartCall with the
 * same module string. It then calls one native export with this feature's Tag and turns any
 * nonzero return code into an NXException. The record getters receive a count and a pointer to
 * packed records of Tags and walk them using the layout of a matching underscore mirror struct.
 * They resolve each Tag with NXObjectManager.Get and store the results in arrays of public record
 * structs, while GetCurves and GetAnnotations hand the count and pointer to JAM.ToObjectArray
 * instead.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Derives from Feature, and every native call passes this.Tag, which is not declared in this
    /// class. FlatPattern declares no fields of its own, only nested record types and methods.
    /// </summary>
    public class FlatPattern : Feature
    {
        /// <summary>
        /// Takes no arguments and sets nothing. Because it is protected internal, code outside this
        /// assembly can only reach it from a class that derives from FlatPattern.
        /// </summary>
        protected internal FlatPattern() { }
        /// <summary>
        /// Each import binds by its EntryPoint string, not by the C# method name, so the C# name
        /// can change but the EntryPoint text must match the libsbsm export exactly. Cdecl makes
        /// the caller clean the stack after the call. The Ansi charset has no effect, since no
        /// parameter in these imports is a string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_make_flat_solid_internal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_make_flat_solid_internal(NXOpen.Tag flatPattern);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_make_flat_solid_external", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_make_flat_solid_external(NXOpen.Tag flatPattern);
        /// <summary>
        /// The list imports share one shape: the feature Tag goes in, and the native side writes a
        /// record count into size and a pointer to the first record into objects. The wrappers
        /// below step through those records using the marshaled size of the matching underscore
        /// struct.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_bend_up_center_lines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_bend_up_center_lines(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_bend_down_center_lines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_bend_down_center_lines(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_bend_tangent_lines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_bend_tangent_lines(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_inner_mold_lines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_inner_mold_lines(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_outer_mold_lines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_outer_mold_lines(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_exterior_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_exterior_curves(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_interior_cutout_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_interior_cutout_curves(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_interior_feature_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_interior_feature_curves(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_lightening_hole_centers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_lightening_hole_centers(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_joggle_lines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_joggle_lines(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_added_top_geometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_added_top_geometry(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_added_bottom_geometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_added_bottom_geometry(Tag flatPattern, out int size, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_tool_markers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_tool_markers(Tag flatPattern, out int size, out System.IntPtr objects);
        /// <summary>
        /// Has the same count-and-pointer out pair as the list imports, but its wrapper passes both
        /// values to JAM.ToObjectArray instead of walking the records itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_curves(NXOpen.Tag flatPattern, out int numObjects, out System.IntPtr objects);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLAT_PATTERN_get_annotations", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLAT_PATTERN_get_annotations(NXOpen.Tag flatPattern, out int numObjects, out System.IntPtr objects);
#pragma warning disable 1591  // Suppresses warnings for undocumented struct members
        /// <summary>
        /// Public result record for the getters whose solid-side object is an edge. It pairs a
        /// Curve with an Edge, and the getters below fill it one field at a time from a
        /// _ObjectDataEdge record.
        /// </summary>
        [System.SerializableAttribute]
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct ObjectDataEdge
        {
            public NXOpen.Curve FlatPatternObject;
            public NXOpen.Edge FlatSolidObject;
            /// <summary>
            /// Builds text of the form [FlatPatternObject=a,FlatSolidObject=b], where a and b come
            /// from each object's own ToString. StringBuilder.Append(object) adds nothing for null,
            /// so a default instance prints [FlatPatternObject=,FlatSolidObject=].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("FlatPatternObject=");
                sb.Append(this.FlatPatternObject);
                sb.Append(",FlatSolidObject=");
                sb.Append(this.FlatSolidObject);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Stores both arguments as given, with no checks, so either may be null.
            /// </summary>
            public ObjectDataEdge(NXOpen.Curve FlatPatternObject, NXOpen.Edge FlatSolidObject)
            {
                this.FlatPatternObject =  FlatPatternObject;
                this.FlatSolidObject =  FlatSolidObject;
            }

        }
        /// <summary>
        /// Mirror of one native edge record: two Tags in declaration order. The getters look up
        /// fields by name through Marshal.OffsetOf, so renaming a field without changing those
        /// strings makes OffsetOf throw ArgumentException. Reordering the fields changes which
        /// offset each name yields, and adding a field changes the SizeOf stride between records.
        /// </summary>
        [System.SerializableAttribute]
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        internal struct _ObjectDataEdge
        {
            public NXOpen.Tag flat_pattern_object;
            public NXOpen.Tag flat_solid_object;
        }
        /// <summary>
        /// Public result record with three slots: a Curve, a Face for FlatSolidObject and a second
        /// Face for FormedBodyObject. The getters that return it set all three slots from one
        /// _ObjectDataFace record.
        /// </summary>
        [System.SerializableAttribute]
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct ObjectDataFace
        {
            public NXOpen.Curve FlatPatternObject;
            public NXOpen.Face FlatSolidObject;
            public NXOpen.Face FormedBodyObject;
            /// <summary>
            /// Uses the same bracketed, comma-separated format as the edge record's text, with one
            /// extra FormedBodyObject entry. A null slot prints as an empty value after its equals
            /// sign.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("FlatPatternObject=");
                sb.Append(this.FlatPatternObject);
                sb.Append(",FlatSolidObject=");
                sb.Append(this.FlatSolidObject);
                sb.Append(",FormedBodyObject=");
                sb.Append(this.FormedBodyObject);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Assigns the three arguments as given, with no checks.
            /// </summary>
            public ObjectDataFace(NXOpen.Curve FlatPatternObject, NXOpen.Face FlatSolidObject, NXOpen.Face FormedBodyObject)
            {
                this.FlatPatternObject =  FlatPatternObject;
                this.FlatSolidObject =  FlatSolidObject;
                this.FormedBodyObject =  FormedBodyObject;
            }

        }
        /// <summary>
        /// Three-Tag mirror used by the face getters. With sequential layout and, for example, a
        /// 4-byte Tag, the fields sit at offsets 0, 4 and 8, and SizeOf gives a 12-byte stride.
        /// Record 2 then starts 24 bytes after the first, and its formed_body_object is read at
        /// byte 32.
        /// </summary>
        [System.SerializableAttribute]
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        internal struct _ObjectDataFace
        {
            public NXOpen.Tag flat_pattern_object;
            public NXOpen.Tag flat_solid_object;
            public NXOpen.Tag formed_body_object;
        }
        /// <summary>
        /// Record for tool markers, whose three slots have three unrelated declared types: Point,
        /// CartesianCoordinateSystem and DatumCsys. The casts in GetToolMarkers must match these
        /// types slot for slot.
        /// </summary>
        [System.SerializableAttribute]
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct ObjectDataCsys
        {
            public NXOpen.Point FlatPatternObject;
            public NXOpen.CartesianCoordinateSystem FlatSolidObject;
            public NXOpen.Features.DatumCsys FormedBodyObject;
            /// <summary>
            /// Same text format as the other three-slot records, built from the three slot values
            /// in declaration order.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("FlatPatternObject=");
                sb.Append(this.FlatPatternObject);
                sb.Append(",FlatSolidObject=");
                sb.Append(this.FlatSolidObject);
                sb.Append(",FormedBodyObject=");
                sb.Append(this.FormedBodyObject);
                sb.Append("]");
                return sb.ToString();
            }
            public ObjectDataCsys(NXOpen.Point FlatPatternObject, NXOpen.CartesianCoordinateSystem FlatSolidObject, NXOpen.Features.DatumCsys FormedBodyObject)
            {
                this.FlatPatternObject =  FlatPatternObject;
                this.FlatSolidObject =  FlatSolidObject;
                this.FormedBodyObject =  FormedBodyObject;
            }

        }
        /// <summary>
        /// Mirror of a tool-marker record. Its field names and order match _ObjectDataFace and
        /// _ObjectDataGeneral, so the three mirrors share a size, but each getter still takes
        /// offsets and stride from its own struct type.
        /// </summary>
        [System.SerializableAttribute]
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        internal struct _ObjectDataCsys
        {
            public NXOpen.Tag flat_pattern_object;
            public NXOpen.Tag flat_solid_object;
            public NXOpen.Tag formed_body_object;
        }
        /// <summary>
        /// Record whose three slots are typed only as TaggedObject, so the casts in the
        /// added-geometry getters reject nothing that is a TaggedObject.
        /// </summary>
        [System.SerializableAttribute]
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct ObjectDataGeneral
        {
            public NXOpen.TaggedObject FlatPatternObject;
            public NXOpen.TaggedObject FlatSolidObject;
            public NXOpen.TaggedObject FormedBodyObject;
            /// <summary>
            /// Same format as the face and csys record text; each slot prints through the
            /// TaggedObject's own ToString.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("FlatPatternObject=");
                sb.Append(this.FlatPatternObject);
                sb.Append(",FlatSolidObject=");
                sb.Append(this.FlatSolidObject);
                sb.Append(",FormedBodyObject=");
                sb.Append(this.FormedBodyObject);
                sb.Append("]");
                return sb.ToString();
            }
            public ObjectDataGeneral(NXOpen.TaggedObject FlatPatternObject, NXOpen.TaggedObject FlatSolidObject, NXOpen.TaggedObject FormedBodyObject)
            {
                this.FlatPatternObject =  FlatPatternObject;
                this.FlatSolidObject =  FlatSolidObject;
                this.FormedBodyObject =  FormedBodyObject;
            }

        }
        /// <summary>
        /// Mirror for added-geometry records, with the same three-Tag shape and field names as the
        /// face and csys mirrors.
        /// </summary>
        [System.SerializableAttribute]
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
        internal struct _ObjectDataGeneral
        {
            public NXOpen.Tag flat_pattern_object;
            public NXOpen.Tag flat_solid_object;
            public NXOpen.Tag formed_body_object;
        }
#pragma warning restore 1591  // Suppresses warnings for undocumented struct members
        /// <summary>
        /// Only forwards to Feature's initialize. FlatPattern has no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Runs the internal flat-solid export for this feature. Nothing is returned to managed
        /// code, so the only feedback is an NXException when the return code is nonzero.
        /// </summary>
        public void MakeFlatSolidInternal()
        {
            // Every public method here calls StartCall before its native call. A new method added
            // to this class follows the same order.
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int ret = JA_FLAT_PATTERN_make_flat_solid_internal(this.Tag);
            // Zero is treated as success. Any other code goes to NXException.Create and the
            // resulting exception is thrown. No buffer was returned, so there is nothing to
            // release on this path.
            if (ret != 0)
                throw NXException.Create(ret);

        }
        /// <summary>
        /// Runs the same sequence as MakeFlatSolidInternal; the only difference is which export is
        /// called.
        /// </summary>
        public void MakeFlatSolidExternal()
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int ret = JA_FLAT_PATTERN_make_flat_solid_external(this.Tag);
            if (ret != 0)
                throw NXException.Create(ret);

        }
        /// <summary>
        /// Fills objects with one three-slot face record per native record. If the native call
        /// fails, the exception is thrown before objects is assigned, so no partly filled array
        /// reaches the caller.
        /// </summary>
        public void GetBendUpCenterLines(out FlatPattern.ObjectDataFace[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            // objectsPtr starts as IntPtr.Zero, but the native call's out argument replaces that
            // value before the pointer is used.
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_bend_up_center_lines(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            // The array length comes straight from the native count. A count of zero gives an
            // empty array and skips the loop, and a negative count makes this allocation throw
            // OverflowException before any record is read.
            objects = new FlatPattern.ObjectDataFace[objectsLength];
            // temp points at record ii. Each field is read as a 32-bit value at the offset
            // Marshal.OffsetOf gives for that field name in _ObjectDataFace, converted to a Tag,
            // and resolved with NXObjectManager.Get. The Curve and Face casts throw
            // InvalidCastException for an object of another type, while a null result stays null.
            // temp then advances by cnt1 through a long, so the sum works with both 32- and 64-bit
            // pointers.
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataFace));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "flat_solid_object"))); objects[ii].FormedBodyObject = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "formed_body_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            // Receives the starting pointer, not temp, which by now points just past the last
            // record. This call runs only after every Tag in the buffer has been read.
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Follows the same steps as GetBendUpCenterLines but calls the bend-down export. Results
        /// use the same three-slot face record, in native order.
        /// </summary>
        public void GetBendDownCenterLines(out FlatPattern.ObjectDataFace[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_bend_down_center_lines(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataFace[objectsLength];
            // OffsetOf is evaluated again for every field of every record. The offsets are the
            // same on each pass, so only temp differs between iterations.
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataFace));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "flat_solid_object"))); objects[ii].FormedBodyObject = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "formed_body_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Edge variant: each record holds two Tags, so only FlatPatternObject and FlatSolidObject
        /// are set. The stride is the marshaled size of _ObjectDataEdge, not the larger face
        /// mirror.
        /// </summary>
        public void GetBendTangentLines(out FlatPattern.ObjectDataEdge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_bend_tangent_lines(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataEdge[objectsLength];
            // The second field is cast to Edge, not Face, so a native record carrying another kind
            // of object there makes this loop throw. The cast happens before SMFree is reached.
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataEdge));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataEdge), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.Edge)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataEdge), "flat_solid_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Reads inner mold line records into face records. Index ii of the result holds native
        /// record ii.
        /// </summary>
        public void GetInnerMoldLines(out FlatPattern.ObjectDataFace[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_inner_mold_lines(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataFace[objectsLength];
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataFace));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "flat_solid_object"))); objects[ii].FormedBodyObject = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "formed_body_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Mirrors GetInnerMoldLines for the outer export, with the same face record type and the
        /// same stride.
        /// </summary>
        public void GetOuterMoldLines(out FlatPattern.ObjectDataFace[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_outer_mold_lines(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataFace[objectsLength];
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataFace));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "flat_solid_object"))); objects[ii].FormedBodyObject = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "formed_body_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Reads exterior curve records into two-slot edge records, using the same walk as
        /// GetBendTangentLines.
        /// </summary>
        public void GetExteriorCurves(out FlatPattern.ObjectDataEdge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_exterior_curves(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataEdge[objectsLength];
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataEdge));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataEdge), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.Edge)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataEdge), "flat_solid_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Follows the edge-record walk with the interior cutout export. An empty result gives an
        /// empty array, not null.
        /// </summary>
        public void GetInteriorCutoutCurves(out FlatPattern.ObjectDataEdge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_interior_cutout_curves(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataEdge[objectsLength];
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataEdge));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataEdge), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.Edge)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataEdge), "flat_solid_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Follows the edge-record walk with the interior feature export. The result has exactly as
        /// many entries as the native count.
        /// </summary>
        public void GetInteriorFeatureCurves(out FlatPattern.ObjectDataEdge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_interior_feature_curves(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataEdge[objectsLength];
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataEdge));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataEdge), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.Edge)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataEdge), "flat_solid_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Returns face records even though the export name speaks of hole centers.
        /// FlatPatternObject is still cast to Curve, so each native record's first Tag must resolve
        /// to a Curve.
        /// </summary>
        public void GetLighteningHoleCenters(out FlatPattern.ObjectDataFace[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_lightening_hole_centers(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataFace[objectsLength];
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataFace));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "flat_solid_object"))); objects[ii].FormedBodyObject = (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataFace), "formed_body_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Follows the edge-record walk with the joggle export. Each record pairs a Curve with an
        /// Edge.
        /// </summary>
        public void GetJoggleLines(out FlatPattern.ObjectDataEdge[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_joggle_lines(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataEdge[objectsLength];
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataEdge));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataEdge), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.Edge)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataEdge), "flat_solid_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Returns general records whose three slots are typed as TaggedObject, so the result can
        /// mix different object kinds across entries.
        /// </summary>
        public void GetAddedTopGeometry(out FlatPattern.ObjectDataGeneral[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_added_top_geometry(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataGeneral[objectsLength];
            // The casts here are to TaggedObject for all three fields, so they fail only if Get
            // returns something that is not a TaggedObject.
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataGeneral));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataGeneral), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataGeneral), "flat_solid_object"))); objects[ii].FormedBodyObject = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataGeneral), "formed_body_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Mirrors GetAddedTopGeometry for the bottom export, with the same record type, stride and
        /// casts.
        /// </summary>
        public void GetAddedBottomGeometry(out FlatPattern.ObjectDataGeneral[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_added_bottom_geometry(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataGeneral[objectsLength];
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataGeneral));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataGeneral), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataGeneral), "flat_solid_object"))); objects[ii].FormedBodyObject = (NXOpen.TaggedObject)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataGeneral), "formed_body_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Returns csys records. The three casts differ per field, so a record whose Tags resolve
        /// to other types fails at the first mismatched field.
        /// </summary>
        public void GetToolMarkers(out FlatPattern.ObjectDataCsys[] objects)
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int objectsLength;System.IntPtr objectsPtr = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_tool_markers(this.Tag, out objectsLength, out objectsPtr);
            if (ret != 0)
                throw NXException.Create(ret);
            objects = new FlatPattern.ObjectDataCsys[objectsLength];
            // Reads fields in the order Point, CartesianCoordinateSystem, DatumCsys, each at its
            // own offset within _ObjectDataCsys, then advances temp by that struct's marshaled
            // size.
            System.IntPtr temp = objectsPtr;int cnt1 = System.Runtime.InteropServices.Marshal.SizeOf(typeof(_ObjectDataCsys));for (int ii = 0; ii < objects.Length; ii++) { objects[ii].FlatPatternObject = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataCsys), "flat_pattern_object"))); objects[ii].FlatSolidObject = (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataCsys), "flat_solid_object"))); objects[ii].FormedBodyObject = (NXOpen.Features.DatumCsys)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)System.Runtime.InteropServices.Marshal.ReadInt32(temp, (int)System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Features.FlatPattern._ObjectDataCsys), "formed_body_object"))); temp = (System.IntPtr)((long)temp + cnt1); }
            NXOpen.Utilities.JAM.SMFree(objectsPtr);

        }
        /// <summary>
        /// Returns a flat array instead of linked records, so the objects carry no pairing with
        /// flat solid or formed body objects.
        /// </summary>
        public NXOpen.NXObject[] GetCurves()
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int temp_objects_num;System.IntPtr temp_objects = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_curves(this.Tag, out temp_objects_num, out temp_objects);
            if (ret != 0)
                throw NXException.Create(ret);
            // Conversion from the native count and pointer is done by JAM.ToObjectArray. The cast
            // to NXObject[] throws InvalidCastException unless the returned array is an NXObject[]
            // or an array of a type derived from NXObject.
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), temp_objects_num, temp_objects);

        }
        /// <summary>
        /// Follows the same path as GetCurves with the annotations export. The exception on a
        /// nonzero code is thrown before any conversion is attempted.
        /// </summary>
        public NXOpen.NXObject[] GetAnnotations()
        {
            NXOpen.Utilities.JAM.StartCall(@"nx_sheet_metal");
            int temp_objects_num;System.IntPtr temp_objects = System.IntPtr.Zero;
            int ret = JA_FLAT_PATTERN_get_annotations(this.Tag, out temp_objects_num, out temp_objects);
            if (ret != 0)
                throw NXException.Create(ret);
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), temp_objects_num, temp_objects);

        }
    }
}
