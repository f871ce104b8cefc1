/*
 * Operates one native weld point builder object, found through the Tag it inherits, and keeps no
 * data of its own: every value read or written lives in the native object. Each member follows the
 * same path. It prepares the call, converts managed arguments to native form (null objects become
 * tag 0, object arrays become tag arrays, strings become native buffers that are freed right after
 * the call) and invokes the matching export with this.Tag. A nonzero status becomes an
 * NXException; otherwise native results are turned back into managed arrays, object wrappers or
 * strings. Nothing is cached, so each property read is a new native call.
 */
namespace NXOpen.Weld
{
    /// <summary>
    /// The class declares no fields, so the only link between a managed instance and its data is
    /// the Tag from the base class. Two wrappers holding the same tag see the same native values,
    /// and reading a property twice in a row makes two separate native calls.
    /// </summary>
    public class WeldPointBuilder : Builder
    {
        /// <summary>
        /// Only forwards to the base class setup. There is nothing more to prepare here, because
        /// every setting is stored on the native side and fetched when asked for.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// EntryPoint binds this private method to a named export, so renaming the C# method leaves
        /// the native symbol unchanged, while editing the EntryPoint string changes it. The int
        /// result is a status code that the wrapper treats as success only when it is 0. The curve
        /// count and the pointer come back as separate out values and only mean something together.
        /// SuppressUnmanagedCodeSecurity makes the .NET Framework skip its per-call security stack
        /// walk for this import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetSectionCurves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_GetSectionCurves (Tag weldPoint, Tag section, out int numberCurves, out global::System.IntPtr curves);
        
        
        
        /// <summary>
        /// Asks the native builder for the curves that belong to the given section and returns them
        /// as managed Curve wrappers. A null section is accepted at this level: it becomes tag 0
        /// before the call, and whether that works is decided by the status the native routine
        /// returns.
        /// </summary>
        public void GetSectionCurves (Section section, out NXOpen.Curve[] curves)
        {
            // Every public member of the class begins with these two calls, in this order, before
            // any native routine runs. A new member should keep the same opening so it runs under
            // the same call and license setup as the others.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberCurves;
            // C# needs no starting value for an out argument. Setting it to Zero only gives the
            // local a defined value before the native routine writes to it.
            global::System.IntPtr curvesPtr = global::System.IntPtr.Zero;
            // The null test casts to object so that only a plain reference comparison is made, and
            // no user-defined == operator on Section is involved. A null section is sent as tag 0;
            // any other section is sent as its own Tag.
            int ex = JA_WELD_POINT_BUILDER_GetSectionCurves(this.Tag, (null == (object)section ? (NXOpen.Tag)0 : section.Tag), out numberCurves, out curvesPtr);
            // Any nonzero status ends the method here, before curves is assigned. A caller that
            // catches the exception cannot rely on its out variable holding new data.
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // numberCurves and curvesPtr are used as a pair: the helper reads that many entries
            // from the pointer and builds an array of the requested type. The cast to Curve[]
            // relies on the helper creating the array with the element type passed to it.
            curves = (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), numberCurves, curvesPtr);
            
        }
        
        /// <summary>
        /// Follows the same status-and-out pattern as the section curves import, but returns two
        /// independent count-and-pointer pairs. The first pair holds the displayable objects of one
        /// face set. The second pair is named frecs and is read back as Feature objects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_face_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_face_set (Tag weldPoint, int facesetIndex, out int numObjects, out global::System.IntPtr objects, out int numFrecs, out global::System.IntPtr frecs);
        
        
        
        /// <summary>
        /// Reads the face set at facesetIndex and returns its contents as two arrays of different
        /// types. The index is a plain int here, while SetFaceSet takes a WeldFacesetIndex. Managed
        /// code does no range check, so an index the native object does not recognise shows up only
        /// as a nonzero status and the exception that follows.
        /// </summary>
        public void GetFaceSet (int facesetIndex, out NXOpen.DisplayableObject[] objects, out NXOpen.Features.Feature[] frecs)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            global::System.IntPtr objectsPtr = global::System.IntPtr.Zero;
            int numFrecs;
            global::System.IntPtr frecsPtr = global::System.IntPtr.Zero;
            // Both out pairs are filled by this single native call, so the two arrays describe the
            // face set as it stood during that one call.
            int ex = JA_WELD_POINT_BUILDER_get_face_set(this.Tag, facesetIndex, out numObjects, out objectsPtr, out numFrecs, out frecsPtr);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // Each pair is converted on its own. numObjects sizes only objects and numFrecs sizes
            // only frecs; swapping the counts would read the wrong number of entries from each
            // pointer.
            objects = (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numObjects, objectsPtr);
            frecs = (NXOpen.Features.Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFrecs, frecsPtr);
            
        }
        
        /// <summary>
        /// The index is passed as the underlying integer of WeldFacesetIndex. The tags are passed
        /// as a managed Tag[], with their count as a separate argument beside the array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_face_set", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_face_set (Tag weldPoint, WeldFacesetIndex facesetIndex, int numObjects, Tag[] objects);
        
        
        
        /// <summary>
        /// Replaces the contents of the face set named by facesetIndex with the given objects.
        /// objects must not be null: its Length is read while the call is built, so a null array
        /// throws a NullReferenceException in managed code before the native routine runs. An empty
        /// array sends a count of 0 and an empty tag array.
        /// </summary>
        public void SetFaceSet (WeldFacesetIndex facesetIndex, NXOpen.DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The cast from DisplayableObject[] to TaggedObject[] is an array reference
            // conversion, so no new array is built at that point. ToTagArray then produces the tag
            // list. Because the count is objects.Length, the count and the tags both come from the
            // same array.
            int ex = JA_WELD_POINT_BUILDER_set_face_set(this.Tag, facesetIndex, objects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])objects));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// createStatus is passed as the underlying integer of WeldOverlapStatus. Managed code does
        /// not check that the value is one of the enum's named members.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_commit_reference_sheets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_commit_reference_sheets (Tag weldPoint, NXOpen.Weld.WeldOverlapStatus createStatus);
        
        
        
        /// <summary>
        /// Passes createStatus to the native builder's reference sheet commit. The call returns
        /// nothing itself; success is shown only by the absence of an exception.
        /// </summary>
        public void CommitReferenceSheets (NXOpen.Weld.WeldOverlapStatus createStatus)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_commit_reference_sheets(this.Tag, createStatus);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Takes only the builder tag, so the whole face set collection is addressed at once, with
        /// no index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_clear_face_sets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_clear_face_sets (Tag weldPoint);
        
        
        
        /// <summary>
        /// Clears the face sets held by the native builder in one call. No managed copy of the face
        /// sets exists, so nothing on this side needs resetting; the count that GetNumFaceSets
        /// reads afterwards comes straight from the native object.
        /// </summary>
        public void ClearFaceSets ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_clear_face_sets(this.Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Like the clear import, this takes nothing but the builder tag and returns only a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_commit_face_sets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_commit_face_sets (Tag weldPoint);
        
        
        
        /// <summary>
        /// Commits the face sets of the native builder. The call carries no data of its own, so
        /// whatever it commits must already be in the native object, for instance from earlier
        /// SetFaceSet calls.
        /// </summary>
        public void CommitFaceSets ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_commit_face_sets(this.Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// The current sheet number comes back through an out int, separate from the status return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_current_reference_sheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_current_reference_sheet (Tag weldPoint, out int currentRefSheet);
        
        
        
        /// <summary>
        /// Returns the reference sheet number held by the native builder right now. The value is
        /// read fresh each time, so a change made through SetCurrentReferenceSheet is visible on
        /// the next call.
        /// </summary>
        public int GetCurrentReferenceSheet ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int currentRefSheet;
            int ex = JA_WELD_POINT_BUILDER_get_current_reference_sheet(this.Tag, out currentRefSheet);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The cast changes nothing: the out value is already an int and is returned unchanged.
            return (int)currentRefSheet;
        }
        
        /// <summary>
        /// The sheet number is passed by value as a plain int, next to the builder tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_current_reference_sheet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_current_reference_sheet (Tag weldPoint, int currentRefSheet);
        
        
        
        /// <summary>
        /// Stores currentRefSheet in the native builder. Managed code does no range check, so a
        /// number the native side rejects surfaces only as an NXException raised from the status
        /// code.
        /// </summary>
        public void SetCurrentReferenceSheet (int currentRefSheet)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_set_current_reference_sheet(this.Tag, currentRefSheet);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// pointCoord is passed by reference, so the native routine receives the address of a
        /// Point3d laid out as it is in managed memory, not a copy on the call stack.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_create_single_weld_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_create_single_weld_point (Tag weldPoint, ref NXOpen.Point3d pointCoord);
        
        
        
        /// <summary>
        /// Creates one weld point at pointCoord. Because pointCoord is a value-type parameter, the
        /// ref in the call points at this method's own copy, so nothing the native routine writes
        /// into it reaches the caller's Point3d.
        /// </summary>
        public void CreateSingleWeldPoint (NXOpen.Point3d pointCoord)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_create_single_weld_point(this.Tag, ref pointCoord);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Takes the builder tag and one section tag; the section reaches native code only as its
        /// tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_first_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_first_section (Tag weldPoint, Tag section);
        
        
        
        /// <summary>
        /// Makes the given section the builder's first section. Passing null sends tag 0; how that
        /// is handled is up to the native routine, and a refusal comes back as an exception.
        /// </summary>
        public void SetFirstSection (Section section)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_set_first_section(this.Tag, (null == (object)section ? (NXOpen.Tag)0 : section.Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Same shape as the set_first_section import, but bound to a different export; the
        /// parameter here is named totalSection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_update_first_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_update_first_section (Tag weldPoint, Tag totalSection);
        
        
        
        /// <summary>
        /// Sends totalSection to the native update routine for the first section. It uses the same
        /// null-to-tag-0 rule as SetFirstSection and differs from it only in which export it calls.
        /// </summary>
        public void UpdateFirstSection (Section totalSection)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_update_first_section(this.Tag, (null == (object)totalSection ? (NXOpen.Tag)0 : totalSection.Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Mirrors the first-section update import for the second section.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_update_second_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_update_second_section (Tag weldPoint, Tag totalSection);
        
        
        
        /// <summary>
        /// Sends totalSection to the native update routine for the second section. A null argument
        /// is passed as tag 0, as in the other section methods.
        /// </summary>
        public void UpdateSecondSection (Section totalSection)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_update_second_section(this.Tag, (null == (object)totalSection ? (NXOpen.Tag)0 : totalSection.Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Takes the builder tag and the tag of the section to store as the second section.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_second_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_second_section (Tag weldPoint, Tag section);
        
        
        
        /// <summary>
        /// Makes the given section the builder's second section. This is the counterpart of
        /// SetFirstSection, and GetSecondSection reads the value back.
        /// </summary>
        public void SetSecondSection (Section section)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_set_second_section(this.Tag, (null == (object)section ? (NXOpen.Tag)0 : section.Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// The offset curve comes back only as a tag; the managed wrapper is looked up afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_create_offset_curve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_create_offset_curve (Tag weldPoint, out Tag offsetCurve);
        
        
        
        /// <summary>
        /// Has the native builder create an offset curve and returns it as a Section. The object is
        /// made by the native routine, so this method only translates the returned tag into its
        /// managed wrapper.
        /// </summary>
        public Section CreateOffsetCurve ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag offsetCurve;
            int ex = JA_WELD_POINT_BUILDER_create_offset_curve(this.Tag, out offsetCurve);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // NXObjectManager.Get turns the tag into its managed object. The explicit cast throws
            // InvalidCastException if that object is not a Section, while a null result passes
            // through the cast as null.
            return (Section)NXOpen.Utilities.NXObjectManager.Get(offsetCurve);
        }
        
        /// <summary>
        /// The points come back as a raw block of Point3d structs plus a count, not as tags. Unlike
        /// the other array results, they are copied by hand in the method below.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_calculate_weld_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_calculate_weld_points (Tag weldPoint, out int numPoints, out global::System.IntPtr points);
        
        
        
        /// <summary>
        /// Computes the weld point positions and returns them as managed Point3d values. Each
        /// native element is copied into a new managed array and the native block is then released,
        /// so the returned array does not depend on native memory.
        /// </summary>
        public void CalculateWeldPoints (out NXOpen.Point3d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numPoints;
            global::System.IntPtr pointsPtr = global::System.IntPtr.Zero;
            int ex = JA_WELD_POINT_BUILDER_calculate_weld_points(this.Tag, out numPoints, out pointsPtr);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The array is sized from the native count. With a count of 0 the array is empty and
            // the loop body never runs, but pointsPtr is still passed to SMFree.
            points = new NXOpen.Point3d[numPoints];
            global::System.IntPtr pointsDataPtr = pointsPtr;
            // The distance between elements is Marshal.SizeOf of Point3d, so the walk follows the
            // struct's marshaled size rather than a fixed number. For example, with a size of 24
            // bytes, index 2 is read at pointsPtr + 48.
            long pointsElemSize = global::System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
            for (int pointsIndex = 0; pointsIndex < points.Length; pointsIndex++)
            {
                // PtrToStructure copies one struct out of native memory into a boxed Point3d, and
                // the cast unboxes it into the array slot.
                points[pointsIndex] = (NXOpen.Point3d)global::System.Runtime.InteropServices.Marshal.PtrToStructure(pointsDataPtr, typeof(NXOpen.Point3d));
                // Moves the read address forward by one element size on each pass, using a long
                // for the addition. Only pointsDataPtr moves; pointsPtr stays at the start of the
                // block for the free call below.
                pointsDataPtr = (global::System.IntPtr)((long)(global::System.IntPtr)pointsDataPtr + pointsElemSize);
            }
            // The block is released only after the loop has copied every element; moving this line
            // above the loop would make PtrToStructure read memory that has already been released.
            // It frees pointsPtr, the start of the block, not the advanced pointsDataPtr.
            NXOpen.Utilities.JAM.SMFree(pointsPtr);
            
        }
        
        /// <summary>
        /// The index is passed as a plain int next to the builder tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_point (Tag weldPoint, int index);
        
        
        
        /// <summary>
        /// Passes index to the native builder to select a point. No check against the length of a
        /// CalculateWeldPoints result happens here, so an unusable index is reported only through
        /// the status code.
        /// </summary>
        public void SetPoint (int index)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_set_point(this.Tag, index);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// The title and value strings are declared as IntPtr, so the CharSet setting plays no part
        /// for them; the conversion is done by hand in the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_characteristics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_characteristics (Tag weldPoint, global::System.IntPtr attrTitle, NXOpen.Weld.WeldAttribType attrType, global::System.IntPtr attrValue);
        
        
        
        /// <summary>
        /// Sets one characteristic on the weld point, made of a title, a WeldAttribType and a
        /// value. RemoveCharacteristics takes the same three arguments in the same order.
        /// </summary>
        public void SetCharacteristics (string attrTitle, NXOpen.Weld.WeldAttribType attrType, string attrValue)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are turned into native buffers before the call. Each buffer is paired
            // with a FreeLocaleString call below, and that pairing must stay if either conversion
            // helper is changed.
            global::System.IntPtr attrTitlePtr = NXOpen.Utilities.JAM.ToLocaleString(attrTitle);
            global::System.IntPtr attrValuePtr = NXOpen.Utilities.JAM.ToLocaleString(attrValue);
            int ex = JA_WELD_POINT_BUILDER_set_characteristics(this.Tag, attrTitlePtr, attrType, attrValuePtr);
            // The buffers are freed right after the native routine returns and before the status
            // is checked, so they are released whether the call succeeded or failed.
            NXOpen.Utilities.JAM.FreeLocaleString(attrTitlePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(attrValuePtr);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Both origin and matrix go by reference, so the native routine reads the structs through
        /// their addresses.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_update_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_update_csys (Tag weldPoint, ref NXOpen.Point3d origin, ref NXOpen.Matrix3x3 matrix);
        
        
        
        /// <summary>
        /// Updates the builder's coordinate system from an origin and an orientation matrix. Both
        /// parameters are value-type copies, so the refs in the call point at this method's locals
        /// and the caller's structs are never changed. GetCsys reads the pair back.
        /// </summary>
        public void UpdateCsys (NXOpen.Point3d origin, NXOpen.Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_update_csys(this.Tag, ref origin, ref matrix);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Takes one Point3d by reference as the new origin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_move_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_move_point (Tag weldPoint, ref NXOpen.Point3d origin);
        
        
        
        /// <summary>
        /// Moves the point to origin. The ref refers to this method's own copy of the struct, so
        /// the caller's Point3d stays as it was.
        /// </summary>
        public void MovePoint (NXOpen.Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_move_point(this.Tag, ref origin);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// The centerline is returned as a tag through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_create_center_line", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_create_center_line (Tag weldPoint, out Tag centerline);
        
        
        
        /// <summary>
        /// Has the native builder create a centerline and returns it as a Section. The conversion
        /// from tag to wrapper is the same as in CreateOffsetCurve and CreateSectionPlaneCurves.
        /// </summary>
        public Section CreateCenterLine ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag centerline;
            int ex = JA_WELD_POINT_BUILDER_create_center_line(this.Tag, out centerline);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // A wrapper of any other type makes this cast throw InvalidCastException; a null
            // lookup result is returned as null.
            return (Section)NXOpen.Utilities.NXObjectManager.Get(centerline);
        }
        
        /// <summary>
        /// The section argument is named path here and is passed only as its tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_commit_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_commit_section (Tag weldPoint, Tag path);
        
        
        
        /// <summary>
        /// Commits path as a section on the native builder. Null is sent as tag 0, and any refusal
        /// comes back as an NXException.
        /// </summary>
        public void CommitSection (Section path)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_commit_section(this.Tag, (null == (object)path ? (NXOpen.Tag)0 : path.Tag));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// selectionType is passed as the underlying integer of WeldSelectionType.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_selection_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_selection_type (Tag weldPoint, NXOpen.Weld.WeldSelectionType selectionType);
        
        
        
        /// <summary>
        /// Stores the selection type on the native builder. Managed code accepts any value of the
        /// enum type, including integers cast to it that match no named member.
        /// </summary>
        public void SetSelectionType (NXOpen.Weld.WeldSelectionType selectionType)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_set_selection_type(this.Tag, selectionType);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Takes only the builder tag; the flip carries no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_flip_z_axis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_flip_z_axis (Tag weldPoint);
        
        
        
        /// <summary>
        /// Flips the builder's Z axis in native state. Each call performs its own native flip, so
        /// calling it twice makes two separate requests rather than being ignored.
        /// </summary>
        public void FlipZAxis ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_flip_z_axis(this.Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// The result is a single tag, later wrapped as a Section.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_create_section_plane_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_create_section_plane_curves (Tag weldPoint, out Tag sectionCurves);
        
        
        
        /// <summary>
        /// Has the native builder create the section plane curves and returns them as one Section
        /// object rather than as an array of curves.
        /// </summary>
        public Section CreateSectionPlaneCurves ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag sectionCurves;
            int ex = JA_WELD_POINT_BUILDER_create_section_plane_curves(this.Tag, out sectionCurves);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The same tag-to-wrapper lookup and Section cast as the other create methods.
            return (Section)NXOpen.Utilities.NXObjectManager.Get(sectionCurves);
        }
        
        /// <summary>
        /// The references go as a Tag[] with their count passed separately as numRefs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_SetMirrorTranslateReferenceObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_SetMirrorTranslateReferenceObjects (Tag weldPoint, int numRefs, Tag[] refs);
        
        
        
        /// <summary>
        /// Stores the reference objects used for mirroring and translating. refs must not be null,
        /// because its Length is read while the call is built. It already has the TaggedObject[]
        /// type that ToTagArray takes, so no cast is needed, unlike SetFaceSet.
        /// </summary>
        public void SetMirrorTranslateReferenceObjects (NXOpen.TaggedObject[] refs)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // refs.Length and the converted tag array both come from the same array, so the count
            // matches the tags sent.
            int ex = JA_WELD_POINT_BUILDER_SetMirrorTranslateReferenceObjects(this.Tag, refs.Length, NXOpen.Utilities.JAM.ToTagArray(refs));
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Returns a count and a pointer for the stored reference objects, in the same shape as the
        /// face set import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetMirrorTranslateReferenceObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_GetMirrorTranslateReferenceObjects (Tag weldPoint, out int numObjects, out global::System.IntPtr objects);
        
        
        
        /// <summary>
        /// Reads the mirror and translate reference objects back. The result is typed as
        /// DisplayableObject[] even though the setter takes TaggedObject[], so an object that is
        /// not a DisplayableObject cannot be represented in the returned array's type.
        /// </summary>
        public void GetMirrorTranslateReferenceObjects (out NXOpen.DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numObjects;
            global::System.IntPtr objectsPtr = global::System.IntPtr.Zero;
            int ex = JA_WELD_POINT_BUILDER_GetMirrorTranslateReferenceObjects(this.Tag, out numObjects, out objectsPtr);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The count and pointer are converted together into an array of DisplayableObject
            // wrappers; after an exception, objects is never assigned.
            objects = (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numObjects, objectsPtr);
            
        }
        
        /// <summary>
        /// Takes only the builder tag; the computed direction is not returned by this import.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_CalculateDatumMeasurementDefaultDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_CalculateDatumMeasurementDefaultDirection (Tag weldPoint);
        
        
        
        /// <summary>
        /// Has the native builder work out a default direction for datum measurement. Nothing comes
        /// back, so the result can only be seen through the native state that other members read,
        /// such as the datum direction properties.
        /// </summary>
        public void CalculateDatumMeasurementDefaultDirection ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_CalculateDatumMeasurementDefaultDirection(this.Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Same argument list as the set_characteristics import, bound to the removal export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_RemoveCharacteristics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_RemoveCharacteristics (Tag weldPoint, global::System.IntPtr attrTitle, NXOpen.Weld.WeldAttribType attrType, global::System.IntPtr attrValue);
        
        
        
        /// <summary>
        /// Removes the characteristic described by title, type and value. All three are sent just
        /// as SetCharacteristics sends them, so the strings are converted with the same locale
        /// helpers.
        /// </summary>
        public void RemoveCharacteristics (string attrTitle, NXOpen.Weld.WeldAttribType attrType, string attrValue)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr attrTitlePtr = NXOpen.Utilities.JAM.ToLocaleString(attrTitle);
            global::System.IntPtr attrValuePtr = NXOpen.Utilities.JAM.ToLocaleString(attrValue);
            // The buffers are freed on the next lines before the status is checked, so a failed
            // removal still releases both buffers.
            int ex = JA_WELD_POINT_BUILDER_RemoveCharacteristics(this.Tag, attrTitlePtr, attrType, attrValuePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(attrTitlePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(attrValuePtr);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Takes only the builder tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_RemoveWeldPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_RemoveWeldPoint (Tag weldPoint);
        
        
        
        /// <summary>
        /// Asks the native builder to remove its weld point; nothing is returned, and failure
        /// surfaces only as an NXException.
        /// </summary>
        public void RemoveWeldPoint ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_RemoveWeldPoint(this.Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// The count comes back through an out int; the parameter name is kept as the import
        /// declares it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetNumFaceSets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_GetNumFaceSets (Tag weldPoint, out int numFaceets);
        
        
        
        /// <summary>
        /// Returns the number of face sets held by the native builder, read fresh on every call.
        /// GetFaceSet takes an int index, and ClearFaceSets changes what this returns.
        /// </summary>
        public int GetNumFaceSets ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFaceets;
            int ex = JA_WELD_POINT_BUILDER_GetNumFaceSets(this.Tag, out numFaceets);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The cast to int is a no-op on a value that is already an int.
            return (int)numFaceets;
        }
        
        /// <summary>
        /// The section is returned only as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetFirstSection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_GetFirstSection (Tag weldPoint, out Tag section);
        
        
        
        /// <summary>
        /// Returns the builder's first section as a Section wrapper. This is the read side of
        /// SetFirstSection, and the cast throws if the tag maps to a wrapper of another type.
        /// </summary>
        public Section GetFirstSection ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag section;
            int ex = JA_WELD_POINT_BUILDER_GetFirstSection(this.Tag, out section);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (Section)NXOpen.Utilities.NXObjectManager.Get(section);
        }
        
        /// <summary>
        /// Counterpart of the GetFirstSection import, bound to the second-section export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetSecondSection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_GetSecondSection (Tag weldPoint, out Tag section);
        
        
        
        /// <summary>
        /// Returns the builder's second section as a Section wrapper, looked up from the tag the
        /// native routine writes.
        /// </summary>
        public Section GetSecondSection ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag section;
            int ex = JA_WELD_POINT_BUILDER_GetSecondSection(this.Tag, out section);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            return (Section)NXOpen.Utilities.NXObjectManager.Get(section);
        }
        
        /// <summary>
        /// A single tag comes back, not a count and a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetReferenceSheets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_GetReferenceSheets (Tag weldPoint, out Tag refSheet);
        
        
        
        /// <summary>
        /// Returns one Feature built from the single tag the native routine gives back, not an
        /// array, despite the plural in the method's name.
        /// </summary>
        public NXOpen.Features.Feature GetReferenceSheets ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag refSheet;
            int ex = JA_WELD_POINT_BUILDER_GetReferenceSheets(this.Tag, out refSheet);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            // The wrapper is cast to NXOpen.Features.Feature; a wrapper of another type makes the
            // cast throw InvalidCastException.
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(refSheet);
        }
        
        /// <summary>
        /// origin and matrix are both out parameters, written directly by the native routine into
        /// the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetCsys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_GetCsys (Tag weldPoint, out NXOpen.Point3d origin, out NXOpen.Matrix3x3 matrix);
        
        
        
        /// <summary>
        /// Reads back the coordinate system set through UpdateCsys. The out arguments go straight
        /// through to the native routine, so on success the caller's variables hold the values it
        /// wrote. When the status is nonzero the method throws, and the caller does not get usable
        /// results.
        /// </summary>
        public void GetCsys (out NXOpen.Point3d origin, out NXOpen.Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_GetCsys(this.Tag, out origin, out matrix);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// Takes only the builder tag and returns a status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_ProjectPoints", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_ProjectPoints (Tag weldPoint);
        
        
        
        /// <summary>
        /// Has the native builder project its points, using whatever projection settings are
        /// already stored on it, such as ProjectionMethod, ProjectDirection or
        /// ProjectDirectionObject, because this call passes none.
        /// </summary>
        public void ProjectPoints ()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JA_WELD_POINT_BUILDER_ProjectPoints(this.Tag);
            if (ex != 0)
            {
                throw NXOpen.NXException.Create(ex);
            }
            
        }
        
        /// <summary>
        /// MarshalAs U1 makes the out bool marshal as a single byte written by the native routine.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_connecting_only_one_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_connecting_only_one_part (Tag weldPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool connectingOnlyOnePart);
        
        /// <summary>
        /// The setter import declares its bool with no MarshalAs attribute, so it uses the default
        /// bool marshaling for platform invoke.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_connecting_only_one_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_connecting_only_one_part (Tag weldPoint, bool connectingOnlyOnePart);
        
        
        
        /// <summary>
        /// Gets or sets the native flag for connecting only one part. Both accessors call native
        /// code each time, so reading right after a successful set returns whatever the native
        /// builder now reports.
        /// </summary>
        public bool ConnectingOnlyOnePart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool connectingOnlyOnePart;
                int ex = JA_WELD_POINT_BUILDER_get_connecting_only_one_part(this.Tag, out connectingOnlyOnePart);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // The cast to bool does nothing; the out value is returned as read.
                return (bool)connectingOnlyOnePart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The new value is passed directly, and a refusal shows up as an NXException
                // thrown from the setter.
                int ex = JA_WELD_POINT_BUILDER_set_connecting_only_one_part(this.Tag, (bool)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The direction is returned as a WeldCreationDirection enum through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_creation_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_creation_direction (Tag weldPoint, out NXOpen.Weld.WeldCreationDirection creationDirection);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_creation_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_creation_direction (Tag weldPoint, NXOpen.Weld.WeldCreationDirection creationDirection);
        
        
        
        /// <summary>
        /// Gets or sets the creation direction stored on the native builder. The enum travels as
        /// its underlying integer in both directions, so managed code never checks it against the
        /// named members.
        /// </summary>
        public NXOpen.Weld.WeldCreationDirection CreationDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldCreationDirection creationDirection;
                int ex = JA_WELD_POINT_BUILDER_get_creation_direction(this.Tag, out creationDirection);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return creationDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value is passed directly; an unnamed enum value reaches the native routine,
                // which decides whether to reject it.
                int ex = JA_WELD_POINT_BUILDER_set_creation_direction(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The out flag is marshaled as one byte through MarshalAs U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_csys_assembly_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_csys_assembly_state (Tag weldPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool assyCsysState);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_csys_assembly_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_csys_assembly_state (Tag weldPoint, bool assyCsysState);
        
        
        
        /// <summary>
        /// Gets or sets the native assembly state flag for the coordinate system. It is stored
        /// separately from CsysWorkPartState, and this wrapper does not tie the two together.
        /// </summary>
        public bool CsysAssemblyState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool assyCsysState;
                int ex = JA_WELD_POINT_BUILDER_get_csys_assembly_state(this.Tag, out assyCsysState);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (bool)assyCsysState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is sent as is; any rule linking it to other settings is enforced only
                // on the native side.
                int ex = JA_WELD_POINT_BUILDER_set_csys_assembly_state(this.Tag, (bool)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Same single-byte out bool marshaling as the assembly state getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_csys_work_part_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_csys_work_part_state (Tag weldPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool workCsysState);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_csys_work_part_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_csys_work_part_state (Tag weldPoint, bool workCsysState);
        
        
        
        /// <summary>
        /// Gets or sets the native work part state flag for the coordinate system, using the same
        /// pattern as CsysAssemblyState.
        /// </summary>
        public bool CsysWorkPartState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool workCsysState;
                int ex = JA_WELD_POINT_BUILDER_get_csys_work_part_state(this.Tag, out workCsysState);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (bool)workCsysState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_csys_work_part_state(this.Tag, (bool)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The value comes back as a double through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_custom_cylinder_above", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_custom_cylinder_above (Tag weldPoint, out double customCylinderAbove);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_custom_cylinder_above", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_custom_cylinder_above (Tag weldPoint, double customCylinderAbove);
        
        
        
        /// <summary>
        /// Gets or sets the custom cylinder value named above. Managed code does no range or sign
        /// check, so zero, negative values or NaN are passed through and are accepted or rejected
        /// only by the native status.
        /// </summary>
        public double CustomCylinderAbove
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double customCylinderAbove;
                int ex = JA_WELD_POINT_BUILDER_get_custom_cylinder_above(this.Tag, out customCylinderAbove);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (double)customCylinderAbove;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast to double is a no-op; value is already a double.
                int ex = JA_WELD_POINT_BUILDER_set_custom_cylinder_above(this.Tag, (double)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Returns the custom radius as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_custom_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_custom_radius (Tag weldPoint, out double customRadius);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_custom_radius", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_custom_radius (Tag weldPoint, double customRadius);
        
        
        
        /// <summary>
        /// Gets or sets the custom radius on the native builder. No validation happens here, so a
        /// negative radius is sent as given and any rejection comes back as an NXException from the
        /// setter.
        /// </summary>
        public double CustomRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double customRadius;
                int ex = JA_WELD_POINT_BUILDER_get_custom_radius(this.Tag, out customRadius);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (double)customRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_custom_radius(this.Tag, (double)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the custom total cylinder length as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_custom_total_cylinder_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_custom_total_cylinder_length (Tag weldPoint, out double totalCylinderLength);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_custom_total_cylinder_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_custom_total_cylinder_length (Tag weldPoint, double totalCylinderLength);
        
        
        
        /// <summary>
        /// Gets or sets the custom total cylinder length. This wrapper keeps no link between it and
        /// CustomCylinderAbove or CustomRadius; any relationship among them is handled on the
        /// native side.
        /// </summary>
        public double CustomTotalCylinderLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double totalCylinderLength;
                int ex = JA_WELD_POINT_BUILDER_get_custom_total_cylinder_length(this.Tag, out totalCylinderLength);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (double)totalCylinderLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_custom_total_cylinder_length(this.Tag, (double)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The direction comes back as a WeldDatumControlDirection enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_datum_first_reference_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_datum_first_reference_direction (Tag weldPoint, out NXOpen.Weld.WeldDatumControlDirection datumRefDir);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_datum_first_reference_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_datum_first_reference_direction (Tag weldPoint, NXOpen.Weld.WeldDatumControlDirection datumRefDir);
        
        
        
        /// <summary>
        /// Gets or sets the first datum reference direction. It uses the same enum type as
        /// DatumMajorDirection and DatumSecondReferenceDirection, but each is stored through its
        /// own export.
        /// </summary>
        public NXOpen.Weld.WeldDatumControlDirection DatumFirstReferenceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldDatumControlDirection datumRefDir;
                int ex = JA_WELD_POINT_BUILDER_get_datum_first_reference_direction(this.Tag, out datumRefDir);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return datumRefDir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_datum_first_reference_direction(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the major datum direction through its own export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_datum_major_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_datum_major_direction (Tag weldPoint, out NXOpen.Weld.WeldDatumControlDirection datumMajorDir);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_datum_major_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_datum_major_direction (Tag weldPoint, NXOpen.Weld.WeldDatumControlDirection datumMajorDir);
        
        
        
        /// <summary>
        /// Gets or sets the major datum direction. CalculateDatumMeasurementDefaultDirection takes
        /// no arguments and returns nothing, so native state is the only place its effect could
        /// show, and this property reads that state fresh on every get.
        /// </summary>
        public NXOpen.Weld.WeldDatumControlDirection DatumMajorDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldDatumControlDirection datumMajorDir;
                int ex = JA_WELD_POINT_BUILDER_get_datum_major_direction(this.Tag, out datumMajorDir);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return datumMajorDir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_datum_major_direction(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the second datum reference direction as a WeldDatumControlDirection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_datum_second_reference_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_datum_second_reference_direction (Tag weldPoint, out NXOpen.Weld.WeldDatumControlDirection datumRefDir);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_datum_second_reference_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_datum_second_reference_direction (Tag weldPoint, NXOpen.Weld.WeldDatumControlDirection datumRefDir);
        
        
        
        /// <summary>
        /// Gets or sets the second datum reference direction. It is the third of the datum
        /// direction properties and follows the same enum pass-through with no managed checks.
        /// </summary>
        public NXOpen.Weld.WeldDatumControlDirection DatumSecondReferenceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldDatumControlDirection datumRefDir;
                int ex = JA_WELD_POINT_BUILDER_get_datum_second_reference_direction(this.Tag, out datumRefDir);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return datumRefDir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_datum_second_reference_direction(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The tolerance comes back as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_distance_tolerance (Tag weldPoint, out double distanceTolerance);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_distance_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_distance_tolerance (Tag weldPoint, double distanceTolerance);
        
        
        
        /// <summary>
        /// Gets or sets the distance tolerance stored on the native builder. Managed code checks
        /// neither sign nor size, so values of zero or below are sent as they are.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int ex = JA_WELD_POINT_BUILDER_get_distance_tolerance(this.Tag, out distanceTolerance);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (double)distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_distance_tolerance(this.Tag, (double)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The end distance comes back as a native text pointer, not as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_end_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_end_distance (Tag weldPoint, out global::System.IntPtr endDistStr);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_end_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_end_distance (Tag weldPoint, global::System.IntPtr endDistStr);
        
        
        
        /// <summary>
        /// Gets or sets the end distance as text, not as a number, so the native side receives the
        /// string as written. The getter converts with ToStringFromText and the setter builds its
        /// buffer with ToText, the same helper pair that StartDistance and OffsetDistance use.
        /// </summary>
        public string EndDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr endDistStr;
                int ex = JA_WELD_POINT_BUILDER_get_end_distance(this.Tag, out endDistStr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // The conversion happens only after a zero status, so the text pointer is never
                // read when the native call failed.
                return NXOpen.Utilities.JAM.ToStringFromText(endDistStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText builds the native buffer. TextFree on the next line is its matching
                // release, and the two must stay paired.
                global::System.IntPtr value_strPtr = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_WELD_POINT_BUILDER_set_end_distance(this.Tag, value_strPtr);
                // The buffer is freed before the status is checked, so it is released on failure
                // as well as success.
                NXOpen.Utilities.JAM.TextFree(value_strPtr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the end distance location as a WeldParasetLocation enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_end_distance_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_end_distance_location (Tag weldPoint, out NXOpen.Weld.WeldParasetLocation endDistLocation);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_end_distance_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_end_distance_location (Tag weldPoint, NXOpen.Weld.WeldParasetLocation endDistLocation);
        
        
        
        /// <summary>
        /// Gets or sets where the end distance applies, using the same enum type as
        /// StartDistanceLocation; the enum value is passed through unchecked.
        /// </summary>
        public NXOpen.Weld.WeldParasetLocation EndDistanceLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldParasetLocation endDistLocation;
                int ex = JA_WELD_POINT_BUILDER_get_end_distance_location(this.Tag, out endDistLocation);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return endDistLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_end_distance_location(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the extend method as a WeldPointExtendMethod enum through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_extend_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_extend_method (Tag weldPoint, out NXOpen.Weld.WeldPointExtendMethod extendMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_extend_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_extend_method (Tag weldPoint, NXOpen.Weld.WeldPointExtendMethod extendMethod);
        
        
        
        /// <summary>
        /// Gets or sets the extend method held by the native builder. The enum is passed as its
        /// underlying integer with no managed check.
        /// </summary>
        public NXOpen.Weld.WeldPointExtendMethod ExtendMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldPointExtendMethod extendMethod;
                int ex = JA_WELD_POINT_BUILDER_get_extend_method(this.Tag, out extendMethod);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return extendMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_extend_method(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the weld point location as a WeldPointLocation enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_location (Tag weldPoint, out NXOpen.Weld.WeldPointLocation location);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_location (Tag weldPoint, NXOpen.Weld.WeldPointLocation location);
        
        
        
        /// <summary>
        /// Gets or sets the weld point location setting. It uses a different enum type from
        /// EndDistanceLocation and StartDistanceLocation, which both use WeldParasetLocation.
        /// </summary>
        public NXOpen.Weld.WeldPointLocation Location
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldPointLocation location;
                int ex = JA_WELD_POINT_BUILDER_get_location(this.Tag, out location);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return location;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_location(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the default measurement height as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_default_height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_measurement_default_height (Tag weldPoint, out double measurementDefaultHeight);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_default_height", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_measurement_default_height (Tag weldPoint, double measurementDefaultHeight);
        
        
        
        /// <summary>
        /// Gets or sets the default measurement height. It is one of several measurement sizes
        /// (width, hole, slot, stud), each with its own pair of exports, and none of them is
        /// validated in managed code.
        /// </summary>
        public double MeasurementDefaultHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double measurementDefaultHeight;
                int ex = JA_WELD_POINT_BUILDER_get_measurement_default_height(this.Tag, out measurementDefaultHeight);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (double)measurementDefaultHeight;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_measurement_default_height(this.Tag, (double)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the default measurement width as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_default_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_measurement_default_width (Tag weldPoint, out double measurementDefaultWidth);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_default_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_measurement_default_width (Tag weldPoint, double measurementDefaultWidth);
        
        
        
        /// <summary>
        /// Gets or sets the default measurement width. It is the partner of
        /// MeasurementDefaultHeight and is stored independently of it on the native side.
        /// </summary>
        public double MeasurementDefaultWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double measurementDefaultWidth;
                int ex = JA_WELD_POINT_BUILDER_get_measurement_default_width(this.Tag, out measurementDefaultWidth);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (double)measurementDefaultWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_measurement_default_width(this.Tag, (double)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the measurement hole size as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_hole_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_measurement_hole_size (Tag weldPoint, out double holeSize);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_hole_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_measurement_hole_size (Tag weldPoint, double holeSize);
        
        
        
        /// <summary>
        /// Gets or sets the measurement hole size. The value goes straight to native code;
        /// SizeMethod is a separate setting that this wrapper neither reads nor enforces.
        /// </summary>
        public double MeasurementHoleSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double holeSize;
                int ex = JA_WELD_POINT_BUILDER_get_measurement_hole_size(this.Tag, out holeSize);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (double)holeSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_measurement_hole_size(this.Tag, (double)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the measurement slot length as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_slot_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_measurement_slot_length (Tag weldPoint, out double slotLength);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_slot_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_measurement_slot_length (Tag weldPoint, double slotLength);
        
        
        
        /// <summary>
        /// Gets or sets the measurement slot length. It is paired with MeasurementSlotWidth, but no
        /// ordering or comparison between the two is checked here.
        /// </summary>
        public double MeasurementSlotLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double slotLength;
                int ex = JA_WELD_POINT_BUILDER_get_measurement_slot_length(this.Tag, out slotLength);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (double)slotLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_measurement_slot_length(this.Tag, (double)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the measurement slot width as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_slot_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_measurement_slot_width (Tag weldPoint, out double slotWidth);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_slot_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_measurement_slot_width (Tag weldPoint, double slotWidth);
        
        
        
        /// <summary>
        /// Gets or sets the measurement slot width stored on the native builder. Any double is
        /// passed through unchanged.
        /// </summary>
        public double MeasurementSlotWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double slotWidth;
                int ex = JA_WELD_POINT_BUILDER_get_measurement_slot_width(this.Tag, out slotWidth);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (double)slotWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_measurement_slot_width(this.Tag, (double)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the measurement stud size as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_stud_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_measurement_stud_size (Tag weldPoint, out double studSize);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_stud_size", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_measurement_stud_size (Tag weldPoint, double studSize);
        
        
        
        /// <summary>
        /// Gets or sets the measurement stud size, with the same pass-through pattern as the other
        /// measurement sizes.
        /// </summary>
        public double MeasurementStudSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double studSize;
                int ex = JA_WELD_POINT_BUILDER_get_measurement_stud_size(this.Tag, out studSize);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (double)studSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_measurement_stud_size(this.Tag, (double)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The out flag is marshaled as a single byte through MarshalAs U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_mirror_by_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_mirror_by_type (Tag weldPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool mirrorByType);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_mirror_by_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_mirror_by_type (Tag weldPoint, bool mirrorByType);
        
        
        
        /// <summary>
        /// Gets or sets the native mirror-by-type flag. It is stored separately from MirrorPlane
        /// and from the reference objects set by SetMirrorTranslateReferenceObjects.
        /// </summary>
        public bool MirrorByType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mirrorByType;
                int ex = JA_WELD_POINT_BUILDER_get_mirror_by_type(this.Tag, out mirrorByType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (bool)mirrorByType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_mirror_by_type(this.Tag, (bool)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The plane comes back only as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_mirror_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_mirror_plane (Tag weldPoint, out Tag mirrorPlane);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_mirror_plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_mirror_plane (Tag weldPoint, Tag mirrorPlane);
        
        
        
        /// <summary>
        /// Gets or sets the mirror plane as a Plane wrapper. The getter maps the native tag back
        /// through NXObjectManager and casts it to Plane. The setter sends null as tag 0.
        /// </summary>
        public NXOpen.Plane MirrorPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag mirrorPlane;
                int ex = JA_WELD_POINT_BUILDER_get_mirror_plane(this.Tag, out mirrorPlane);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // A wrapper that is not a Plane makes this cast throw InvalidCastException; null
                // stays null.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(mirrorPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast to object keeps the null test a plain reference comparison, so a null
                // plane is sent as tag 0.
                int ex = JA_WELD_POINT_BUILDER_set_mirror_plane(this.Tag, (null == (object)value ? (NXOpen.Tag)0 : value.Tag));
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the number of connected panels as an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_number_connected_panels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_number_connected_panels (Tag weldPoint, out int numConnectedPanels);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_number_connected_panels", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_number_connected_panels (Tag weldPoint, int numConnectedPanels);
        
        
        
        /// <summary>
        /// Gets or sets the number of connected panels. The setter passes value without a managed
        /// range check, so zero or negative counts reach the native routine unchanged.
        /// </summary>
        public int NumberConnectedPanels
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numConnectedPanels;
                int ex = JA_WELD_POINT_BUILDER_get_number_connected_panels(this.Tag, out numConnectedPanels);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (int)numConnectedPanels;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_number_connected_panels(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The offset distance comes back as a native text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_offset_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_offset_distance (Tag weldPoint, out global::System.IntPtr offsetDistanceStr);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_offset_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_offset_distance (Tag weldPoint, global::System.IntPtr offsetDistance);
        
        
        
        /// <summary>
        /// Gets or sets the offset distance as text. It uses the ToText, TextFree and
        /// ToStringFromText helpers, not the locale helpers used by the translate distances.
        /// </summary>
        public string OffsetDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr offsetDistanceStr;
                int ex = JA_WELD_POINT_BUILDER_get_offset_distance(this.Tag, out offsetDistanceStr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(offsetDistanceStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The buffer made here is released by TextFree right after the native call, before
                // the status check, so it is freed on both outcomes.
                global::System.IntPtr value_strPtr = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_WELD_POINT_BUILDER_set_offset_distance(this.Tag, value_strPtr);
                NXOpen.Utilities.JAM.TextFree(value_strPtr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// OutputType is named without a namespace here; it resolves through the enclosing
        /// NXOpen.Weld namespace and its usings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_output_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_output_type (Tag weldPoint, out OutputType outputType);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_output_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_output_type (Tag weldPoint, OutputType outputType);
        
        
        
        /// <summary>
        /// Gets or sets the output type. The property has the same name as its type, which C#
        /// allows; the local declared in the getter resolves to the type, not to the property.
        /// </summary>
        public OutputType OutputType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                OutputType outputType;
                int ex = JA_WELD_POINT_BUILDER_get_output_type(this.Tag, out outputType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return outputType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_output_type(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the point method as a WeldPointMethod enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_point_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_point_method (Tag weldPoint, out NXOpen.Weld.WeldPointMethod ptMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_point_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_point_method (Tag weldPoint, NXOpen.Weld.WeldPointMethod ptMethod);
        
        
        
        /// <summary>
        /// Gets or sets the method used to place points, stored natively and passed as the enum's
        /// integer value with no managed check.
        /// </summary>
        public NXOpen.Weld.WeldPointMethod PointMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldPointMethod ptMethod;
                int ex = JA_WELD_POINT_BUILDER_get_point_method(this.Tag, out ptMethod);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return ptMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_point_method(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the points guide distance as an out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_points_guide_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_points_guide_distance (Tag weldPoint, out double pointsGuideDist);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_points_guide_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_points_guide_distance (Tag weldPoint, double pointsGuideDist);
        
        
        
        /// <summary>
        /// Gets or sets the points guide distance. It is a plain double, unlike SpacingNumber and
        /// the start and end distances, which travel as text.
        /// </summary>
        public double PointsGuideDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double pointsGuideDist;
                int ex = JA_WELD_POINT_BUILDER_get_points_guide_distance(this.Tag, out pointsGuideDist);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (double)pointsGuideDist;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_points_guide_distance(this.Tag, (double)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The direction comes back as a Vector3d written straight into the out struct.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_project_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_project_direction (Tag weldPoint, out NXOpen.Vector3d direction);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_project_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_project_direction (Tag weldPoint, ref NXOpen.Vector3d direction);
        
        
        
        /// <summary>
        /// Gets or sets the projection direction as a plain Vector3d. It is stored through
        /// different exports from ProjectDirectionObject, which holds a Direction object, and this
        /// wrapper does not keep the two in step.
        /// </summary>
        public NXOpen.Vector3d ProjectDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d direction;
                int ex = JA_WELD_POINT_BUILDER_get_project_direction(this.Tag, out direction);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // The cast to Vector3d is a no-op on a value that already has that type.
                return (NXOpen.Vector3d)direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ref value points at the setter's own copy of the struct, so nothing the native
                // routine writes into it reaches the caller.
                int ex = JA_WELD_POINT_BUILDER_set_project_direction(this.Tag, ref value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the projection direction object as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_project_direction_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_project_direction_object (Tag weldPoint, out Tag direction);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_project_direction_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_project_direction_object (Tag weldPoint, Tag direction);
        
        
        
        /// <summary>
        /// Gets or sets the projection direction as a Direction object. The getter wraps the
        /// returned tag and casts it to Direction. The setter sends null as tag 0.
        /// </summary>
        public NXOpen.Direction ProjectDirectionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag direction;
                int ex = JA_WELD_POINT_BUILDER_get_project_direction_object(this.Tag, out direction);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null Direction becomes tag 0 through the same reference test used for every
                // object argument in this class.
                int ex = JA_WELD_POINT_BUILDER_set_project_direction_object(this.Tag, (null == (object)value ? (NXOpen.Tag)0 : value.Tag));
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the projection method as a WeldProjectionMethod enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_projection_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_projection_method (Tag weldPoint, out NXOpen.Weld.WeldProjectionMethod projMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_projection_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_projection_method (Tag weldPoint, NXOpen.Weld.WeldProjectionMethod projMethod);
        
        
        
        /// <summary>
        /// Gets or sets the projection method held by the native builder. ProjectPoints takes no
        /// arguments, so whatever this property holds when ProjectPoints runs is the projection
        /// method available to the native side.
        /// </summary>
        public NXOpen.Weld.WeldProjectionMethod ProjectionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldProjectionMethod projMethod;
                int ex = JA_WELD_POINT_BUILDER_get_projection_method(this.Tag, out projMethod);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return projMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_projection_method(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the reference sheet spacing method as a WeldPointSpacingMethod enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_reference_sheet_spacing_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_reference_sheet_spacing_method (Tag weldPoint, out NXOpen.Weld.WeldPointSpacingMethod spacingMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_reference_sheet_spacing_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_reference_sheet_spacing_method (Tag weldPoint, NXOpen.Weld.WeldPointSpacingMethod spacingMethod);
        
        
        
        /// <summary>
        /// Gets or sets the spacing method for reference sheets. Its enum type differs from that of
        /// SpacingCalculateMethod, and each property is stored through its own exports.
        /// </summary>
        public NXOpen.Weld.WeldPointSpacingMethod ReferenceSheetSpacingMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldPointSpacingMethod spacingMethod;
                int ex = JA_WELD_POINT_BUILDER_get_reference_sheet_spacing_method(this.Tag, out spacingMethod);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return spacingMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_reference_sheet_spacing_method(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the reference sheet type as a WeldPointReferenceSheetType enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_reference_sheet_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_reference_sheet_type (Tag weldPoint, out NXOpen.Weld.WeldPointReferenceSheetType refSheetType);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_reference_sheet_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_reference_sheet_type (Tag weldPoint, NXOpen.Weld.WeldPointReferenceSheetType refSheetType);
        
        
        
        /// <summary>
        /// Gets or sets the reference sheet type, passed as the enum's integer value with no
        /// managed check.
        /// </summary>
        public NXOpen.Weld.WeldPointReferenceSheetType ReferenceSheetType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldPointReferenceSheetType refSheetType;
                int ex = JA_WELD_POINT_BUILDER_get_reference_sheet_type(this.Tag, out refSheetType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return refSheetType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_reference_sheet_type(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The section plane comes back as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_section_plane_entity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_section_plane_entity (Tag weldPoint, out Tag plane);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_section_plane_entity", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_section_plane_entity (Tag weldPoint, Tag plane);
        
        
        
        /// <summary>
        /// Gets or sets the section plane entity as a Plane wrapper. It is stored separately from
        /// MirrorPlane, though both use the same tag-to-wrapper conversion.
        /// </summary>
        public NXOpen.Plane SectionPlaneEntity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag plane;
                int ex = JA_WELD_POINT_BUILDER_get_section_plane_entity(this.Tag, out plane);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null is sent as tag 0; a non-null plane is sent as its own Tag.
                int ex = JA_WELD_POINT_BUILDER_set_section_plane_entity(this.Tag, (null == (object)value ? (NXOpen.Tag)0 : value.Tag));
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the sequence number as an out int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_sequence_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_sequence_number (Tag weldPoint, out int sequenceNumber);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_sequence_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_sequence_number (Tag weldPoint, int sequenceNumber);
        
        
        
        /// <summary>
        /// Gets or sets the sequence number on the native builder. Managed code does not enforce
        /// uniqueness or a range, so duplicate or negative numbers reach the native routine as
        /// given.
        /// </summary>
        public int SequenceNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int sequenceNumber;
                int ex = JA_WELD_POINT_BUILDER_get_sequence_number(this.Tag, out sequenceNumber);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (int)sequenceNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_sequence_number(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The flag is read as a single byte through MarshalAs U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_show_through_assembly_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_show_through_assembly_state (Tag weldPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool thruAssyState);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_show_through_assembly_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_show_through_assembly_state (Tag weldPoint, bool thruAssyState);
        
        
        
        /// <summary>
        /// Gets or sets the native show-through flag for the assembly. Its partner,
        /// ShowThroughWorkPartState, is stored through separate exports.
        /// </summary>
        public bool ShowThroughAssemblyState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool thruAssyState;
                int ex = JA_WELD_POINT_BUILDER_get_show_through_assembly_state(this.Tag, out thruAssyState);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (bool)thruAssyState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_show_through_assembly_state(this.Tag, (bool)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the work part show-through flag as a one-byte bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_show_through_work_part_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_show_through_work_part_state (Tag weldPoint, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool thruWorkState);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_show_through_work_part_state", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_show_through_work_part_state (Tag weldPoint, bool thruWorkState);
        
        
        
        /// <summary>
        /// Gets or sets the native show-through flag for the work part, following the same pattern
        /// as ShowThroughAssemblyState.
        /// </summary>
        public bool ShowThroughWorkPartState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool thruWorkState;
                int ex = JA_WELD_POINT_BUILDER_get_show_through_work_part_state(this.Tag, out thruWorkState);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (bool)thruWorkState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_show_through_work_part_state(this.Tag, (bool)value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the size method as a WeldMeasurementSizeMethod enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_size_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_size_method (Tag weldPoint, out NXOpen.Weld.WeldMeasurementSizeMethod sizeMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_size_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_size_method (Tag weldPoint, NXOpen.Weld.WeldMeasurementSizeMethod sizeMethod);
        
        
        
        /// <summary>
        /// Gets or sets the measurement size method. The wrapper keeps it apart from the individual
        /// measurement size properties, and any effect it has on them happens only on the native
        /// side.
        /// </summary>
        public NXOpen.Weld.WeldMeasurementSizeMethod SizeMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldMeasurementSizeMethod sizeMethod;
                int ex = JA_WELD_POINT_BUILDER_get_size_method(this.Tag, out sizeMethod);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return sizeMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_size_method(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The solid type comes back as a WeldCustom enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_solid_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_solid_type (Tag weldPoint, out NXOpen.Weld.WeldCustom solidType);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_solid_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_solid_type (Tag weldPoint, NXOpen.Weld.WeldCustom solidType);
        
        
        
        /// <summary>
        /// Gets or sets the solid type as a WeldCustom value. The custom cylinder and radius
        /// properties are separate native settings; nothing here makes them depend on this value.
        /// </summary>
        public NXOpen.Weld.WeldCustom SolidType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldCustom solidType;
                int ex = JA_WELD_POINT_BUILDER_get_solid_type(this.Tag, out solidType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return solidType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_solid_type(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the spacing calculation method as a WeldSpacingCalcMethod enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_spacing_calculate_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_spacing_calculate_method (Tag weldPoint, out NXOpen.Weld.WeldSpacingCalcMethod spacingCalcMethod);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_spacing_calculate_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_spacing_calculate_method (Tag weldPoint, NXOpen.Weld.WeldSpacingCalcMethod spacingCalcMethod);
        
        
        
        /// <summary>
        /// Gets or sets how spacing is calculated. SpacingNumber holds the matching text value, and
        /// this wrapper does not check that the two agree.
        /// </summary>
        public NXOpen.Weld.WeldSpacingCalcMethod SpacingCalculateMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldSpacingCalcMethod spacingCalcMethod;
                int ex = JA_WELD_POINT_BUILDER_get_spacing_calculate_method(this.Tag, out spacingCalcMethod);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return spacingCalcMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_spacing_calculate_method(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The spacing value comes back as a native text pointer; the parameter name is kept as the
        /// import declares it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_spacing_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_spacing_number (Tag weldPoint, out global::System.IntPtr spacingOrNumberStr);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_spacing_number", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_spacing_number (Tag weldPoint, global::System.IntPtr spacingOrNumberStr);
        
        
        
        /// <summary>
        /// Gets or sets the spacing value as text, so the native side receives the string exactly
        /// as given. It uses the ToText and TextFree helpers, like the start, end and offset
        /// distances.
        /// </summary>
        public string SpacingNumber
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr spacingOrNumberStr;
                int ex = JA_WELD_POINT_BUILDER_get_spacing_number(this.Tag, out spacingOrNumberStr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(spacingOrNumberStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The text buffer is freed on the next line but one, before the status is checked,
                // so no path leaves it allocated.
                global::System.IntPtr value_strPtr = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_WELD_POINT_BUILDER_set_spacing_number(this.Tag, value_strPtr);
                NXOpen.Utilities.JAM.TextFree(value_strPtr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The start distance comes back as a native text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_start_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_start_distance (Tag weldPoint, out global::System.IntPtr startDistStr);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_start_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_start_distance (Tag weldPoint, global::System.IntPtr startDistStr);
        
        
        
        /// <summary>
        /// Gets or sets the start distance as text. It is the partner of EndDistance and uses the
        /// same helper pair for its conversions.
        /// </summary>
        public string StartDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr startDistStr;
                int ex = JA_WELD_POINT_BUILDER_get_start_distance(this.Tag, out startDistStr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(startDistStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText and TextFree are paired; mixing them with the locale helpers used by the
                // translate distances would release the buffer with the wrong routine.
                global::System.IntPtr value_strPtr = NXOpen.Utilities.JAM.ToText(value);
                int ex = JA_WELD_POINT_BUILDER_set_start_distance(this.Tag, value_strPtr);
                NXOpen.Utilities.JAM.TextFree(value_strPtr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the start distance location as a WeldParasetLocation enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_start_distance_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_start_distance_location (Tag weldPoint, out NXOpen.Weld.WeldParasetLocation startDistLocation);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_start_distance_location", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_start_distance_location (Tag weldPoint, NXOpen.Weld.WeldParasetLocation startDistLocation);
        
        
        
        /// <summary>
        /// Gets or sets where the start distance applies. It uses the same enum type as
        /// EndDistanceLocation but a separate pair of exports.
        /// </summary>
        public NXOpen.Weld.WeldParasetLocation StartDistanceLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldParasetLocation startDistLocation;
                int ex = JA_WELD_POINT_BUILDER_get_start_distance_location(this.Tag, out startDistLocation);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return startDistLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_start_distance_location(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The coordinate system comes back as a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_translate_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_translate_csys (Tag weldPoint, out Tag translateCsys);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_translate_csys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_translate_csys (Tag weldPoint, Tag translateCsys);
        
        
        
        /// <summary>
        /// Gets or sets the coordinate system used for translation as a CoordinateSystem wrapper. A
        /// null value is sent as tag 0, and the getter casts the looked-up wrapper to
        /// CoordinateSystem.
        /// </summary>
        public NXOpen.CoordinateSystem TranslateCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag translateCsys;
                int ex = JA_WELD_POINT_BUILDER_get_translate_csys(this.Tag, out translateCsys);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(translateCsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_translate_csys(this.Tag, (null == (object)value ? (NXOpen.Tag)0 : value.Tag));
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The X distance comes back as a native string pointer, which is converted with the locale
        /// helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_translate_x_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_translate_x_distance (Tag weldPoint, out global::System.IntPtr transXDistStr);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_translate_x_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_translate_x_distance (Tag weldPoint, global::System.IntPtr transXDistStr);
        
        
        
        /// <summary>
        /// Gets or sets the X translation distance as text. Unlike the start, end, offset and
        /// spacing texts, this property and its Y and Z partners convert with ToStringFromLocale,
        /// ToLocaleString and FreeLocaleString.
        /// </summary>
        public string TranslateXDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr transXDistStr;
                int ex = JA_WELD_POINT_BUILDER_get_translate_x_distance(this.Tag, out transXDistStr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                // The string is read only after a zero status, through the locale conversion that
                // matches the setter's ToLocaleString.
                return NXOpen.Utilities.JAM.ToStringFromLocale(transXDistStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString builds the buffer, and FreeLocaleString on the next line but one
                // releases it before the status check, so it is freed on both outcomes.
                global::System.IntPtr value_strPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_WELD_POINT_BUILDER_set_translate_x_distance(this.Tag, value_strPtr);
                NXOpen.Utilities.JAM.FreeLocaleString(value_strPtr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The Y distance comes back as a native string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_translate_y_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_translate_y_distance (Tag weldPoint, out global::System.IntPtr transYDistStr);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_translate_y_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_translate_y_distance (Tag weldPoint, global::System.IntPtr transYDistStr);
        
        
        
        /// <summary>
        /// Gets or sets the Y translation distance as text, with the same locale helpers and
        /// free-before-check order as TranslateXDistance.
        /// </summary>
        public string TranslateYDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr transYDistStr;
                int ex = JA_WELD_POINT_BUILDER_get_translate_y_distance(this.Tag, out transYDistStr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(transYDistStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr value_strPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_WELD_POINT_BUILDER_set_translate_y_distance(this.Tag, value_strPtr);
                NXOpen.Utilities.JAM.FreeLocaleString(value_strPtr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// The Z distance comes back as a native string pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_translate_z_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_translate_z_distance (Tag weldPoint, out global::System.IntPtr transZDistStr);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_translate_z_distance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_translate_z_distance (Tag weldPoint, global::System.IntPtr transZDistStr);
        
        
        
        /// <summary>
        /// Gets or sets the Z translation distance as text. It completes the X, Y and Z set, and
        /// each axis is stored through its own exports.
        /// </summary>
        public string TranslateZDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr transZDistStr;
                int ex = JA_WELD_POINT_BUILDER_get_translate_z_distance(this.Tag, out transZDistStr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(transZDistStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr value_strPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_WELD_POINT_BUILDER_set_translate_z_distance(this.Tag, value_strPtr);
                NXOpen.Utilities.JAM.FreeLocaleString(value_strPtr);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
        /// <summary>
        /// Reads the weld type as a WeldFeatureSetType enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_weld_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_get_weld_type (Tag weldPoint, out NXOpen.Weld.WeldFeatureSetType curWeldType);
        
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_weld_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_POINT_BUILDER_set_weld_type (Tag weldPoint, NXOpen.Weld.WeldFeatureSetType curWeldType);
        
        
        
        /// <summary>
        /// Gets or sets the weld type stored on the native builder. The enum is passed as its
        /// underlying integer, and managed code does not check it against the named members.
        /// </summary>
        public NXOpen.Weld.WeldFeatureSetType WeldType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.WeldFeatureSetType curWeldType;
                int ex = JA_WELD_POINT_BUILDER_get_weld_type(this.Tag, out curWeldType);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
                return curWeldType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ex = JA_WELD_POINT_BUILDER_set_weld_type(this.Tag, value);
                if (ex != 0)
                {
                    throw NXOpen.NXException.Create(ex);
                }
            }
        }
    
    
    
        /// <summary>
        /// Sets nothing itself. The Tag that every member passes to native code comes from the base
        /// class.
        /// </summary>
        protected internal WeldPointBuilder () 
        {
        }
    }
}
