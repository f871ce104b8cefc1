/*
 * Exposes a native weld-point builder, identified by the inherited Tag, to managed callers. Each
 * public method and property accessor first calls JAM.StartCall("ugweld"), then forwards its
 * arguments to a matching libweld export declared beside it, and turns a nonzero status into an
 * exception from NXException.Create. Managed objects go in as tags, with Tag.Null for null, and
 * come back through NXObjectManager.Get or JAM.ToObjectArray. Strings cross as native text or
 * locale buffers that are freed right after the call, and point arrays are copied out of native
 * memory and then released with JAM.SMFree. The class keeps no state of its own: a getter reads
 * the native builder at the moment it is called, and a setter writes straight through to it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a Weld Point Builder type
    /// </summary>
    public class WeldPointBuilder : Builder
    {
        /// <summary>
        /// Parameterless and protected internal, so instances come from inside the library or from
        /// subclasses. It sets nothing. The handle that every member sends as this.Tag is not
        /// declared in this class; it comes from the inherited Builder chain, so it must already be
        /// valid before any member here is used.
        /// </summary>
        protected internal WeldPointBuilder()
        {
        }

        /// <summary>
        /// Every import in this class has the same shape. It is a cdecl export in libweld whose
        /// entry name carries an extra X prefix. It takes the builder tag first and returns an int
        /// status, where only 0 is treated as success. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call. In this import the curve
        /// count and a native array pointer come back through out parameters.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetSectionCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_GetSectionCurves(Tag weldPoint, Tag section, out int numberCurves, out IntPtr curves);

        /// <summary>
        /// Returns section curves in selected section of weld point
        /// </summary>
        public void GetSectionCurves(Section section, out Curve[] curves)
        {
            // StartCall opens every wrapped call with the same "ugweld" argument. It runs before
            // any argument is converted or any native function is reached, so it has already run
            // even if a later step throws.
            NXOpen.Utilities.JAM.StartCall("ugweld");

            int numberCurves;
            // The zero value is only a starting placeholder. The native call writes the real array
            // pointer back through the out parameter, and only that written value is handed to
            // ToObjectArray.
            IntPtr curves_ptr = IntPtr.Zero;
            // A null section is not rejected on the managed side. It is sent as Tag.Null, so any
            // decision about a missing section is left to the native builder and shows up only as
            // a nonzero status.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_GetSectionCurves(this.Tag, null != section ? section.Tag : Tag.Null, out numberCurves, out curves_ptr);

            // Any nonzero status stops the method before the out array is built. The caller gets
            // an NXException instead of a curves array, and ToObjectArray never sees a pointer
            // from a failed call.
            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
            // ToObjectArray reads numberCurves entries starting at curves_ptr and returns objects
            // of the requested Curve type. The cast to Curve[] relies on the helper honouring that
            // typeof argument. For example, a count of 2 yields a two-element Curve[] in the order
            // the native side listed the curves.
            curves = (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), numberCurves, curves_ptr);
        }

        /// <summary>
        /// One native call returns two separate lists for a face set: displayable objects and
        /// features. Each list has its own count and pointer, so the two lengths are independent of
        /// each other.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_face_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_face_set(Tag weldPoint, int facesetIndex, out int numObjects, out IntPtr objects, out int numFrecs, out IntPtr frecs);

        /// <summary>
        /// Returns the current face set
        /// </summary>
        public void GetFaceSet(int facesetIndex, out DisplayableObject[] objects, out NXOpen.Features.Feature[] frecs)
        {
            // Same StartCall entry as every other member. It comes before the four out locals,
            // none of which are read until the native call has filled them.
            NXOpen.Utilities.JAM.StartCall("ugweld");

            int numObjects;
            IntPtr objects_ptr = IntPtr.Zero;
            int numFrecs;
            IntPtr frecs_ptr = IntPtr.Zero;
            // facesetIndex is passed as a plain int here, while SetFaceSet takes a
            // WeldFacesetIndex and casts it. To read back a set that was written with an enum
            // value, pass (int) of that same value.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_face_set(this.Tag, facesetIndex, out numObjects, out objects_ptr, out numFrecs, out frecs_ptr);

            if (__execute_return_code__ != 0)
            {
                // On failure neither array is converted, so a caller never receives one list from
                // a failed call without the other.
                throw NXException.Create(__execute_return_code__);
            }
            // Objects are converted first, using numObjects and objects_ptr only. The feature
            // count plays no part in sizing this array.
            objects = (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numObjects, objects_ptr);
            // Features are converted with their own count and pointer. A face set with 3 objects
            // and 1 feature therefore gives a 3-element objects array and a 1-element frecs array
            // from the same call.
            frecs = (NXOpen.Features.Feature[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.Feature), numFrecs, frecs_ptr);
        }

        /// <summary>
        /// The setter import takes an explicit element count alongside a Tag[]. The count and the
        /// marshaled array must describe the same number of entries.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_face_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_face_set(Tag weldPoint, int facesetIndex, int numObjects, Tag[] objects);

        /// <summary>
        /// Sets the selected face set into the weld point
        /// </summary>
        public void SetFaceSet(WeldFacesetIndex facesetIndex, DisplayableObject[] objects)
        {
            // StartCall runs before objects is touched, so it has already run when a null array
            // throws on the next line.
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // objects.Length is read before the native call, so a null objects array throws
            // NullReferenceException here, before any native code runs. ToTagArray turns each
            // element into its tag, and the enum is cast to int to match the import's int
            // parameter.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_face_set(this.Tag, (int)facesetIndex, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));

            if (__execute_return_code__ != 0)
            {
                // A nonzero status means the native builder did not accept this face set; the
                // exception carries that status.
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// WeldOverlapStatus is passed straight through with no cast. P/Invoke marshals an enum as
        /// its underlying integer, so the native side receives that numeric value.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_commit_reference_sheets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_commit_reference_sheets(Tag weldPoint, WeldOverlapStatus createStatus);

        /// <summary>
        /// Commit the reference sheet
        /// </summary>
        public void CommitReferenceSheets(WeldOverlapStatus createStatus)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // The chosen overlap status is the only input besides the builder tag. Everything else
            // the commit uses must already be on the native builder from earlier calls.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_commit_reference_sheets(this.Tag, createStatus);

            if (__execute_return_code__ != 0)
            {
                // A refused commit surfaces here as an NXException built from the native status
                // code.
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Takes only the builder tag. The call acts on whatever face sets the native builder
        /// currently holds.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_clear_face_sets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_clear_face_sets(Tag weldPoint);

        /// <summary>
        /// Clears the face sets
        /// </summary>
        public void ClearFaceSets()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // Nothing on the managed side caches face sets. After this succeeds, GetNumFaceSets
            // and GetFaceSet report whatever the native builder now holds.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_clear_face_sets(this.Tag);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Like ClearFaceSets, this takes no arguments beyond the builder tag. Its input is the
        /// selection state already stored natively by earlier setters.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_commit_face_sets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_commit_face_sets(Tag weldPoint);

        /// <summary>
        /// Sets the face sets list according to the selected faces
        /// </summary>
        public void CommitFaceSets()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // Ordering is up to the caller. The builder state that the commit reads is whatever
            // earlier calls, such as SetFaceSet and the selection setters, left on the native
            // side.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_commit_face_sets(this.Tag);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// The current reference sheet is reported as a bare int through an out parameter. No range
        /// is checked on the managed side.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_current_reference_sheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_current_reference_sheet(Tag weldPoint, out int currentRefSheet);

        /// <summary>
        /// Returns current reference sheet
        /// </summary>
        public int GetCurrentReferenceSheet()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            int currentRefSheet;
            // currentRefSheet is definitely assigned by passing it as out, which is why the return
            // below compiles without an initializer.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_current_reference_sheet(this.Tag, out currentRefSheet);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
            // The value is returned exactly as the native side wrote it, with no translation or
            // bounds check.
            return currentRefSheet;
        }

        /// <summary>
        /// Counterpart of the getter. The int is passed by value, and the native call decides
        /// whether it is in range.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_current_reference_sheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_current_reference_sheet(Tag weldPoint, int currentRefSheet);

        /// <summary>
        /// Sets current reference sheet
        /// </summary>
        public void SetCurrentReferenceSheet(int currentRefSheet)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // An out-of-range or otherwise refused index shows up only as a nonzero status from
            // this call.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_current_reference_sheet(this.Tag, currentRefSheet);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// The point is declared ref, so native code receives the address of a Point3d rather than
        /// its fields as separate arguments.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_create_single_weld_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_create_single_weld_point(Tag weldPoint, ref Point3d pointCoord);

        /// <summary>
        /// Creates a single weld point
        /// </summary>
        public void CreateSingleWeldPoint(Point3d pointCoord)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // pointCoord is passed by ref because the import declares ref Point3d. Native code
            // reads the coordinates through that address.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_create_single_weld_point(this.Tag, ref pointCoord);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Sets the first section from a single section tag. It pairs with SetSecondSection, which
        /// has the same signature.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_first_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_first_section(Tag weldPoint, Tag section);

        /// <summary>
        /// Sets the first section of the weld point
        /// </summary>
        public void SetFirstSection(NXOpen.Section section)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // A null section becomes Tag.Null, so passing null does not throw on the managed side;
            // the native status decides whether that is accepted.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_first_section(this.Tag, null != section ? section.Tag : Tag.Null);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Takes a section named totalSection rather than the section itself, and hands its tag to
        /// the native update of the first section.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_update_first_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_update_first_section(Tag weldPoint, Tag totalSection);

        /// <summary>
        /// Updates the first section
        /// </summary>
        public void UpdateFirstSection(Section totalSection)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // Same null handling as the setters: null is sent as Tag.Null instead of being
            // rejected here.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_update_first_section(this.Tag, null != totalSection ? totalSection.Tag : Tag.Null);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Mirror of the first-section update, passing a totalSection tag for the second section.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_update_second_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_update_second_section(Tag weldPoint, Tag totalSection);

        /// <summary>
        /// Updates the second section
        /// </summary>
        public void UpdateSecondSection(Section totalSection)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // The null check happens before the call, so a null totalSection never dereferences
            // .Tag.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_update_second_section(this.Tag, null != totalSection ? totalSection.Tag : Tag.Null);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Second-section counterpart of SetFirstSection, with the same tag-only signature.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_second_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_second_section(Tag weldPoint, Tag section);

        /// <summary>
        /// Sets the second section of weld point
        /// </summary>
        public void SetSecondSection(NXOpen.Section section)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // Null is mapped to Tag.Null exactly as in SetFirstSection, so both sections can be
            // passed or left empty in the same way.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_second_section(this.Tag, null != section ? section.Tag : Tag.Null);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// The created object comes back only as a tag through an out parameter. The wrapper
        /// resolves it to a managed object afterwards.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_create_offset_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_create_offset_curve(Tag weldPoint, out Tag offsetCurve);

        /// <summary>
        /// Creates the offset with current weld point settings
        /// </summary>
        public NXOpen.Section CreateOffsetCurve()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // Uninitialized until the native call writes it. It is read only after the status
            // check has passed.
            NXOpen.Tag offsetCurve__;
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_create_offset_curve(this.Tag, out offsetCurve__);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
            // NXObjectManager.Get maps the tag to its managed wrapper, and the cast narrows it to
            // Section. A wrapper of any other class would make the cast throw
            // InvalidCastException.
            return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(offsetCurve__);
        }

        /// <summary>
        /// Returns a native array of points together with their count. Unlike the tag arrays
        /// elsewhere in this class, the elements are structures that are read field by field below.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_calculate_weld_points", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_calculate_weld_points(Tag weldPoint, out int numPoints, out IntPtr points);

        /// <summary>
        /// Calculates weld points based on settings
        /// </summary>
        public void CalculateWeldPoints(out Point3d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            int numPoints;
            // The out pointer is owned by native memory until SMFree releases it at the end of the
            // method.
            IntPtr points_ptr = IntPtr.Zero;
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_calculate_weld_points(this.Tag, out numPoints, out points_ptr);

            if (__execute_return_code__ != 0)
            {
                // On a nonzero status no array is allocated and SMFree is not reached, so no
                // managed copy is made from a failed call.
                throw NXException.Create(__execute_return_code__);
            }
            // The managed array is sized from the native count. A count of 0 yields an empty
            // array, and the loop below does not run.
            points = new Point3d[numPoints];
            // A separate cursor walks the buffer so that points_ptr keeps the start address needed
            // by SMFree.
            IntPtr points_temp_ptr = points_ptr;
            // The element stride is the marshaled size of Point3d, taken once outside the loop
            // rather than on every pass.
            long pointSize__ = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
            // One iteration per native point, bounded by the managed array length, which equals
            // numPoints.
            for (int i = 0; i < points.Length; i++)
            {
                // PtrToStructure builds a managed Point3d from the bytes at the cursor, so each
                // element no longer depends on the native buffer once it has been read.
                points[i] = (NXOpen.Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(points_temp_ptr, typeof(NXOpen.Point3d));
                // Advances the cursor by one element using long arithmetic so the full pointer
                // width is kept. If the stride were 24, three points would be read at offsets 0,
                // 24 and 48 from points_ptr.
                points_temp_ptr = (System.IntPtr)((long)points_temp_ptr + pointSize__);
            }
            // Released only after every element has been read. Freeing earlier would leave the
            // cursor reading released memory.
            NXOpen.Utilities.JAM.SMFree(points_ptr);
        }

        /// <summary>
        /// Takes an int index that selects which point becomes active. No range is checked on the
        /// managed side.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_point(Tag weldPoint, int index);

        /// <summary>
        /// Sets point active in weld point
        /// </summary>
        public void SetPoint(int index)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // An index the native builder cannot use is reported only through the returned status.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_point(this.Tag, index);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// The two strings cross as raw IntPtr buffers, not marshaled strings, because the wrapper
        /// converts them itself with the locale helpers.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_characteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_characteristics(Tag weldPoint, IntPtr attrTitle, WeldAttribType attrType, IntPtr attrValue);

        /// <summary>
        /// Sets string in attribute title, type and value of each weld point transferred to output mode
        /// </summary>
        public void SetCharacteristics(string attrTitle, WeldAttribType attrType, string attrValue)
        {
            // StartCall runs before either locale buffer is allocated, so a throw from it leaves
            // nothing to free.
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // The title is converted to a locale-encoded native buffer that this method must free
            // itself.
            var attrTitle_ll = NXOpen.Utilities.JAM.ToLocaleString(attrTitle);
            // The value is converted the same way as the title. Both buffers are held only for the
            // duration of the native call.
            var attrValue_ll = NXOpen.Utilities.JAM.ToLocaleString(attrValue);
            // The attribute type enum is passed directly between the two string buffers, in the
            // order the import declares.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_characteristics(this.Tag, attrTitle_ll, attrType, attrValue_ll);
            // Both buffers are freed right after the call and before the status is checked, so
            // they are released whether or not the call succeeded.
            NXOpen.Utilities.JAM.FreeLocaleString(attrTitle_ll);
            NXOpen.Utilities.JAM.FreeLocaleString(attrValue_ll);

            if (__execute_return_code__ != 0)
            {
                // Throwing happens only after the frees, so a failed call does not leave the
                // locale buffers allocated.
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Both the origin and the matrix are passed by ref, so native code receives their
        /// addresses rather than their fields as separate arguments.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_update_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_update_csys(Tag weldPoint, ref Point3d origin, ref Matrix3x3 matrix);

        /// <summary>
        /// Update coordinate system according to origin and matrix
        /// </summary>
        public void UpdateCsys(Point3d origin, Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // Origin and orientation are sent together in one call, so the native side receives
            // them as a single update.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_update_csys(this.Tag, ref origin, ref matrix);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Takes only a target origin by ref. The import declares no matrix, so only the origin is
        /// sent.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_move_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_move_point(Tag weldPoint, ref Point3d origin);

        /// <summary>
        /// Move weld point to the input point
        /// </summary>
        public void MovePoint(Point3d origin)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // The status covers the move itself. A nonzero value becomes an NXException, as with
            // every other call.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_move_point(this.Tag, ref origin);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// The created center line comes back as one tag through an out parameter.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_create_center_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_create_center_line(Tag weldPoint, out Tag centerline);

        /// <summary>
        /// Creates two-dimensional center line
        /// </summary>
        public NXOpen.Section CreateCenterLine()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            NXOpen.Tag centerline__;
            // centerline__ is written by the native call and read only after a zero status.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_create_center_line(this.Tag, out centerline__);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
            // Resolved and cast exactly as in CreateOffsetCurve, so a non-Section result would
            // throw on the cast.
            return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(centerline__);
        }

        /// <summary>
        /// Commits a section given as a tag named path. The native side receives only the tag.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_commit_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_commit_section(Tag weldPoint, Tag path);

        /// <summary>
        /// Commits section as a section curve
        /// </summary>
        public void CommitSection(Section path)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // A null path is forwarded as Tag.Null instead of throwing here.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_commit_section(this.Tag, null != path ? path.Tag : Tag.Null);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// The selection type enum is passed straight through and marshaled as its underlying
        /// integer.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_selection_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_selection_type(Tag weldPoint, WeldSelectionType selectionType);

        /// <summary>
        /// Sets selection type, including point selection, direction selection, and face selection
        /// </summary>
        public void SetSelectionType(WeldSelectionType selectionType)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // The new selection type takes effect on the native builder only if this status is
            // zero.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_selection_type(this.Tag, selectionType);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// A parameterless operation on the builder. Each successful call flips the axis again, so
        /// two calls in a row request two flips.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_flip_z_axis", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_flip_z_axis(Tag weldPoint);

        /// <summary>
        /// Flips z axis of the current weld csys
        /// </summary>
        public void FlipZAxis()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // Only the builder tag is sent. The native side works on the csys it currently holds.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_flip_z_axis(this.Tag);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Like the other Create methods, this returns a single section tag through an out
        /// parameter.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_create_section_plane_curves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_create_section_plane_curves(Tag weldPoint, out Tag sectionCurves);

        /// <summary>
        /// Creates section curves from section plane
        /// </summary>
        public NXOpen.Section CreateSectionPlaneCurves()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            NXOpen.Tag sectionCurves__;
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_create_section_plane_curves(this.Tag, out sectionCurves__);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
            // The tag is resolved through NXObjectManager and narrowed to Section, following the
            // same pattern as CreateCenterLine.
            return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(sectionCurves__);
        }

        /// <summary>
        /// Takes a count and a Tag[] for the reference objects. The element type on the managed
        /// side is TaggedObject, the widest type used in this class.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_SetMirrorTranslateReferenceObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_SetMirrorTranslateReferenceObjects(Tag weldPoint, int numRefs, Tag[] refs);

        /// <summary>
        /// Set the reference objects for mirroring and translation operation
        /// </summary>
        public void SetMirrorTranslateReferenceObjects(NXOpen.TaggedObject[] refs)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // refs.Length is read before the native call, so a null refs array throws
            // NullReferenceException here. ToTagArray converts each element to its tag in order.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_SetMirrorTranslateReferenceObjects(this.Tag, refs.Length, NXOpen.Utilities.JAM.ToTagArray(refs));

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// The getter returns a count and a native pointer. The wrapper converts them to
        /// DisplayableObject rather than to the TaggedObject type the setter accepts.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetMirrorTranslateReferenceObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_GetMirrorTranslateReferenceObjects(Tag weldPoint, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Get the reference objects for mirroring and translation operation
        /// </summary>
        public void GetMirrorTranslateReferenceObjects(out DisplayableObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            int numObjects;
            IntPtr objects_ptr = IntPtr.Zero;
            // Count and pointer are both written by the native call. objects_ptr's zero starting
            // value is only a placeholder.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_GetMirrorTranslateReferenceObjects(this.Tag, out numObjects, out objects_ptr);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
            // The result is typed as DisplayableObject[], so the objects read back must be
            // resolvable as DisplayableObject for this conversion to hold.
            objects = (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numObjects, objects_ptr);
        }

        /// <summary>
        /// Takes only the builder tag. Whatever the calculation needs must already be on the native
        /// builder.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_CalculateDatumMeasurementDefaultDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_CalculateDatumMeasurementDefaultDirection(Tag weldPoint);

        /// <summary>
        /// Calculates datum measurement's default direction
        /// </summary>
        public void CalculateDatumMeasurementDefaultDirection()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // Any failure of the calculation surfaces as the usual NXException.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_CalculateDatumMeasurementDefaultDirection(this.Tag);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Same parameter shape as set_characteristics: a title and a value as raw buffers around
        /// the attribute type.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_RemoveCharacteristics", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_RemoveCharacteristics(Tag weldPoint, IntPtr attrTitle, WeldAttribType attrType, IntPtr attrValue);

        /// <summary>
        /// Removes characteristics on face set, does nothing if specified characteristics have not been set
        /// </summary>
        public void RemoveCharacteristics(string attrTitle, WeldAttribType attrType, string attrValue)
        {
            // StartCall runs before the two locale buffers are allocated, as in
            // SetCharacteristics.
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // Converted with the locale helper, so this call must receive text in the same
            // encoding that SetCharacteristics used.
            var attrTitle_ll = NXOpen.Utilities.JAM.ToLocaleString(attrTitle);
            var attrValue_ll = NXOpen.Utilities.JAM.ToLocaleString(attrValue);
            // The native side matches on title, type and value together.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_RemoveCharacteristics(this.Tag, attrTitle_ll, attrType, attrValue_ll);
            // Both buffers are freed immediately after the call, whatever status it returned.
            NXOpen.Utilities.JAM.FreeLocaleString(attrTitle_ll);
            NXOpen.Utilities.JAM.FreeLocaleString(attrValue_ll);

            if (__execute_return_code__ != 0)
            {
                // The exception is raised only after both frees, so nothing is left allocated on
                // failure.
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Takes only the builder tag and acts on the native builder's current weld point.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_RemoveWeldPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_RemoveWeldPoint(Tag weldPoint);

        /// <summary>
        /// Removes the weld point
        /// </summary>
        public void RemoveWeldPoint()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // The removal is reported only through this status. No managed object or array is
            // updated.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_RemoveWeldPoint(this.Tag);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Returns the number of face sets held natively. It is read fresh on every call.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetNumFaceSets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_GetNumFaceSets(Tag weldPoint, out int numFaceets);

        /// <summary>
        /// Gets the total number of face sets
        /// </summary>
        public int GetNumFaceSets()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            int numFaceets;
            // The count comes straight from the native builder, so it reflects any ClearFaceSets
            // or CommitFaceSets call made before it.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_GetNumFaceSets(this.Tag, out numFaceets);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
            // Returned without adjustment. Its relation to the index GetFaceSet accepts is set by
            // the native side.
            return numFaceets;
        }

        /// <summary>
        /// The first section comes back as a tag through an out parameter.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetFirstSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_GetFirstSection(Tag weldPoint, out Tag section);

        /// <summary>
        /// Returns the first section
        /// </summary>
        public NXOpen.Section GetFirstSection()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            NXOpen.Tag section__;
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_GetFirstSection(this.Tag, out section__);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
            // The tag is mapped to a managed wrapper and cast to Section. A different wrapper type
            // would make the cast throw.
            return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(section__);
        }

        /// <summary>
        /// Second-section getter with the same tag-out shape as GetFirstSection.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetSecondSection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_GetSecondSection(Tag weldPoint, out Tag section);

        /// <summary>
        /// Returns the second section
        /// </summary>
        public NXOpen.Section GetSecondSection()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            NXOpen.Tag section__;
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_GetSecondSection(this.Tag, out section__);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
            // Resolved and narrowed exactly like the first section.
            return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(section__);
        }

        /// <summary>
        /// The native call yields a single tag, so this method returns one Feature.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetReferenceSheets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_GetReferenceSheets(Tag weldPoint, out Tag refSheet);

        /// <summary>
        /// Gets the reference sheets
        /// </summary>
        public NXOpen.Features.Feature GetReferenceSheets()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            NXOpen.Tag refSheet__;
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_GetReferenceSheets(this.Tag, out refSheet__);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
            // The resolved object is cast to Features.Feature, so a wrapper of another class would
            // throw InvalidCastException.
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(refSheet__);
        }

        /// <summary>
        /// Origin and matrix both come back through out parameters in a single call, so they
        /// describe the same coordinate system state.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_GetCsys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_GetCsys(Tag weldPoint, out Point3d origin, out Matrix3x3 matrix);

        /// <summary>
        /// Returns the coordinate system
        /// </summary>
        public void GetCsys(out Point3d origin, out Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // Both out arguments are filled by the native call itself, which also satisfies C#'s
            // definite-assignment rule for this method's own out parameters.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_GetCsys(this.Tag, out origin, out matrix);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Takes only the builder tag. The project direction it uses must be set beforehand, for
        /// example through ProjectDirection or ProjectDirectionObject.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_ProjectPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_ProjectPoints(Tag weldPoint);

        /// <summary>
        /// Project points through the project direction
        /// </summary>
        public void ProjectPoints()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");

            // A failed projection surfaces as an NXException. No points are returned here;
            // CalculateWeldPoints is the method that returns point coordinates.
            int __execute_return_code__ = JA_WELD_POINT_BUILDER_ProjectPoints(this.Tag);

            if (__execute_return_code__ != 0)
            {
                throw NXException.Create(__execute_return_code__);
            }
        }

        /// <summary>
        /// Whether connect to only one part
        /// </summary>
        public bool ConnectingOnlyOnePart
        {
            // Every property getter below follows one pattern: StartCall, a native get into an out
            // local, a status check, then return. Nothing is cached between reads.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool connectingOnlyOnePart;
                // The import called here is declared further down. Declaration order does not
                // matter within a C# class.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_connecting_only_one_part(this.Tag, out connectingOnlyOnePart);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // Returned exactly as the one-byte native flag was read.
                return connectingOnlyOnePart;
            }
            // Every setter follows one pattern: StartCall, copy value into a local, a native set,
            // then a status check. A rejected value leaves the native state as the native side
            // keeps it and raises an exception here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                // Copying value into a named local only gives the argument a readable name. The
                // call would behave the same with value passed directly.
                bool connectingOnlyOnePart = value;
                // The flag is sent by value. The import declares no MarshalAs for it, unlike the
                // getter.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_connecting_only_one_part(this.Tag, connectingOnlyOnePart);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the marshaler read a single byte for the returned
        /// flag.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_connecting_only_one_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_connecting_only_one_part(Tag weldPoint, [MarshalAs(UnmanagedType.I1)] out bool connectingOnlyOnePart);

        /// <summary>
        /// Without MarshalAs, a bool parameter uses the P/Invoke default marshaling for bool, which
        /// is a four-byte value.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_connecting_only_one_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_connecting_only_one_part(Tag weldPoint, bool connectingOnlyOnePart);

        /// <summary>
        /// Creation direction
        /// </summary>
        public WeldCreationDirection CreationDirection
        {
            // The enum is read through an out parameter and marshaled as its underlying integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldCreationDirection creationDirection;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_creation_direction(this.Tag, out creationDirection);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // Returned as the native side reported it. A number outside the declared enum
                // members would still be returned as a WeldCreationDirection value.
                return creationDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldCreationDirection creationDirection = value;
                // Any WeldCreationDirection value, including a number with no named member, is
                // passed as its integer. Only the native status can reject it.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_creation_direction(this.Tag, creationDirection);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        /// <summary>
        /// The getter import for the creation direction writes the enum through an out parameter.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_creation_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_creation_direction(Tag weldPoint, out WeldCreationDirection creationDirection);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_creation_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_creation_direction(Tag weldPoint, WeldCreationDirection creationDirection);

        /// <summary>
        /// Whether create in assembly
        /// </summary>
        public bool CsysAssemblyState
        {
            // Reads a flag controlling the csys assembly state, using the same one-byte out
            // marshaling as the other bool getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool assyCsysState;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_csys_assembly_state(this.Tag, out assyCsysState);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return assyCsysState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool assyCsysState = value;
                // Writes the flag with the default bool marshaling, like every bool setter in this
                // class.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_csys_assembly_state(this.Tag, assyCsysState);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        /// <summary>
        /// The I1 attribute on this out bool means only one byte is read back.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_csys_assembly_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_csys_assembly_state(Tag weldPoint, [MarshalAs(UnmanagedType.I1)] out bool assyCsysState);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_csys_assembly_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_csys_assembly_state(Tag weldPoint, bool assyCsysState);

        /// <summary>
        /// Whether create in work part
        /// </summary>
        public bool CsysWorkPartState
        {
            // Work-part counterpart of CsysAssemblyState, stored as a separate native flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool workCsysState;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_csys_work_part_state(this.Tag, out workCsysState);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return workCsysState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool workCsysState = value;
                // Only this flag is changed. CsysAssemblyState is a separate native value and is
                // not touched here.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_csys_work_part_state(this.Tag, workCsysState);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        /// <summary>
        /// The getter is marshaled as I1, matching the other bool getters.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_csys_work_part_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_csys_work_part_state(Tag weldPoint, [MarshalAs(UnmanagedType.I1)] out bool workCsysState);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_csys_work_part_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_csys_work_part_state(Tag weldPoint, bool workCsysState);

        /// <summary>
        /// Custom cylinder feet above
        /// </summary>
        public double CustomCylinderAbove
        {
            // A double read straight from the native builder. Doubles need no special marshaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double customCylinderAbove;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_custom_cylinder_above(this.Tag, out customCylinderAbove);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // No unit conversion or range check is applied on the managed side.
                return customCylinderAbove;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double customCylinderAbove = value;
                // The double is passed by value. A value the builder refuses, such as one outside
                // its allowed range, is reported only by status.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_custom_cylinder_above(this.Tag, customCylinderAbove);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        /// <summary>
        /// A blittable out double: the native side writes eight bytes directly into the managed
        /// local.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_custom_cylinder_above", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_custom_cylinder_above(Tag weldPoint, out double customCylinderAbove);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_custom_cylinder_above", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_custom_cylinder_above(Tag weldPoint, double customCylinderAbove);

        /// <summary>
        /// Custom cylinder radius
        /// </summary>
        public double CustomRadius
        {
            // Radius of the custom cylinder, read as a plain double.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double customRadius;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_custom_radius(this.Tag, out customRadius);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return customRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double customRadius = value;
                // Written as a plain double. Any lower or upper bound on it is enforced natively,
                // if at all.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_custom_radius(this.Tag, customRadius);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_custom_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_custom_radius(Tag weldPoint, out double customRadius);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_custom_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_custom_radius(Tag weldPoint, double customRadius);

        /// <summary>
        /// Custom cylinder length
        /// </summary>
        public double CustomTotalCylinderLength
        {
            // Total cylinder length, read as a plain double.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double totalCylinderLength;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_custom_total_cylinder_length(this.Tag, out totalCylinderLength);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return totalCylinderLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double totalCylinderLength = value;
                // Set independently of CustomCylinderAbove and CustomRadius. Each value goes to
                // its own native setter, so no combined check happens on the managed side.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_custom_total_cylinder_length(this.Tag, totalCylinderLength);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_custom_total_cylinder_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_custom_total_cylinder_length(Tag weldPoint, out double totalCylinderLength);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_custom_total_cylinder_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_custom_total_cylinder_length(Tag weldPoint, double totalCylinderLength);

        /// <summary>
        /// Datum first reference direction
        /// </summary>
        public WeldDatumControlDirection DatumFirstReferenceDirection
        {
            // All three datum direction properties share the WeldDatumControlDirection type but
            // read separate native values.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldDatumControlDirection datumRefDir;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_datum_first_reference_direction(this.Tag, out datumRefDir);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return datumRefDir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldDatumControlDirection datumRefDir = value;
                // Written as its underlying integer, like every enum setter here.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_datum_first_reference_direction(this.Tag, datumRefDir);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_datum_first_reference_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_datum_first_reference_direction(Tag weldPoint, out WeldDatumControlDirection datumRefDir);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_datum_first_reference_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_datum_first_reference_direction(Tag weldPoint, WeldDatumControlDirection datumRefDir);

        /// <summary>
        /// Datum major direction
        /// </summary>
        public WeldDatumControlDirection DatumMajorDirection
        {
            // Major direction, read through its own export, separate from the first and second
            // reference directions.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldDatumControlDirection datumMajorDir;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_datum_major_direction(this.Tag, out datumMajorDir);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return datumMajorDir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldDatumControlDirection datumMajorDir = value;
                // Setting this does not change the reference directions on the managed side. Any
                // interaction between them happens natively.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_datum_major_direction(this.Tag, datumMajorDir);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_datum_major_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_datum_major_direction(Tag weldPoint, out WeldDatumControlDirection datumMajorDir);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_datum_major_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_datum_major_direction(Tag weldPoint, WeldDatumControlDirection datumMajorDir);

        /// <summary>
        /// Datum second reference direction
        /// </summary>
        public WeldDatumControlDirection DatumSecondReferenceDirection
        {
            // Second reference direction, the third of the datum direction values.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldDatumControlDirection datumRefDir;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_datum_second_reference_direction(this.Tag, out datumRefDir);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return datumRefDir;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldDatumControlDirection datumRefDir = value;
                // Sent through its own export, so it can be set in any order relative to the other
                // two directions.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_datum_second_reference_direction(this.Tag, datumRefDir);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_datum_second_reference_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_datum_second_reference_direction(Tag weldPoint, out WeldDatumControlDirection datumRefDir);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_datum_second_reference_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_datum_second_reference_direction(Tag weldPoint, WeldDatumControlDirection datumRefDir);

        /// <summary>
        /// Distance tolerance
        /// </summary>
        public double DistanceTolerance
        {
            // A double tolerance read straight from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double distanceTolerance;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_distance_tolerance(this.Tag, out distanceTolerance);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double distanceTolerance = value;
                // The tolerance is forwarded unchanged. Zero or negative values are checked only
                // by the native call's status.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_distance_tolerance(this.Tag, distanceTolerance);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_distance_tolerance(Tag weldPoint, out double distanceTolerance);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_distance_tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_distance_tolerance(Tag weldPoint, double distanceTolerance);

        /// <summary>
        /// End distance
        /// </summary>
        public string EndDistance
        {
            // Distances in this class come back as text, not as numbers, so the native side can
            // return whatever string form it stores.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                IntPtr endDistStr;
                // The out pointer refers to native text, which JAM converts below.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_end_distance(this.Tag, out endDistStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // ToStringFromText converts the native text pointer into a managed string. This
                // pair of helpers differs from the locale helpers used by the Translate distance
                // properties.
                return NXOpen.Utilities.JAM.ToStringFromText(endDistStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                // ToText allocates native text from the managed string. TextFree must release it
                // after the call.
                var endDistStr = NXOpen.Utilities.JAM.ToText(value);
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_end_distance(this.Tag, endDistStr);
                // Freed before the status check, so the text is released even when the native set
                // fails.
                NXOpen.Utilities.JAM.TextFree(endDistStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        /// <summary>
        /// The string is returned as a raw IntPtr so the wrapper controls the conversion.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_end_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_end_distance(Tag weldPoint, out IntPtr endDistStr);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_end_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_end_distance(Tag weldPoint, IntPtr endDistStr);

        /// <summary>
        /// End distance location
        /// </summary>
        public WeldParasetLocation EndDistanceLocation
        {
            // Location of the end distance, read as a WeldParasetLocation enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldParasetLocation endDistLocation;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_end_distance_location(this.Tag, out endDistLocation);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return endDistLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldParasetLocation endDistLocation = value;
                // Independent of the EndDistance text. Each goes to its own native setter.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_end_distance_location(this.Tag, endDistLocation);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_end_distance_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_end_distance_location(Tag weldPoint, out WeldParasetLocation endDistLocation);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_end_distance_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_end_distance_location(Tag weldPoint, WeldParasetLocation endDistLocation);

        /// <summary>
        /// Extend method
        /// </summary>
        public WeldPointExtendMethod ExtendMethod
        {
            // Extend method, read as a WeldPointExtendMethod enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldPointExtendMethod extendMethod;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_extend_method(this.Tag, out extendMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return extendMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldPointExtendMethod extendMethod = value;
                // Any value of the enum type is forwarded as its integer, and the native status
                // decides whether it is accepted.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_extend_method(this.Tag, extendMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_extend_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_extend_method(Tag weldPoint, out WeldPointExtendMethod extendMethod);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_extend_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_extend_method(Tag weldPoint, WeldPointExtendMethod extendMethod);

        /// <summary>
        /// Location
        /// </summary>
        public WeldPointLocation Location
        {
            // Location, read as a WeldPointLocation enum. It is a different type from the
            // WeldParasetLocation used by the distance locations.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldPointLocation location;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_location(this.Tag, out location);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return location;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldPointLocation location = value;
                // Written through set_location with the builder tag first, following the same
                // order as every other import.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_location(this.Tag, location);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_location(Tag weldPoint, out WeldPointLocation location);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_location(Tag weldPoint, WeldPointLocation location);

        /// <summary>
        /// Measurement default height
        /// </summary>
        public double MeasurementDefaultHeight
        {
            // The five measurement doubles that follow each use a separate export pair with
            // identical marshaling.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double measurementDefaultHeight;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_measurement_default_height(this.Tag, out measurementDefaultHeight);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return measurementDefaultHeight;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double measurementDefaultHeight = value;
                // Forwarded unchanged. Its relation to SizeMethod, if any, is handled natively.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_measurement_default_height(this.Tag, measurementDefaultHeight);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_default_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_measurement_default_height(Tag weldPoint, out double measurementDefaultHeight);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_default_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_measurement_default_height(Tag weldPoint, double measurementDefaultHeight);

        /// <summary>
        /// Measurement default width
        /// </summary>
        public double MeasurementDefaultWidth
        {
            // Default width, a plain double alongside the default height.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double measurementDefaultWidth;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_measurement_default_width(this.Tag, out measurementDefaultWidth);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return measurementDefaultWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double measurementDefaultWidth = value;
                // Set independently of MeasurementDefaultHeight.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_measurement_default_width(this.Tag, measurementDefaultWidth);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_default_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_measurement_default_width(Tag weldPoint, out double measurementDefaultWidth);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_default_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_measurement_default_width(Tag weldPoint, double measurementDefaultWidth);

        /// <summary>
        /// Measurement hole size
        /// </summary>
        public double MeasurementHoleSize
        {
            // Hole size, read as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double holeSize;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_measurement_hole_size(this.Tag, out holeSize);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return holeSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double holeSize = value;
                // The double goes straight to the native setter. No validation happens in this
                // wrapper.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_measurement_hole_size(this.Tag, holeSize);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_hole_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_measurement_hole_size(Tag weldPoint, out double holeSize);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_hole_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_measurement_hole_size(Tag weldPoint, double holeSize);

        /// <summary>
        /// Measurement slot length
        /// </summary>
        public double MeasurementSlotLength
        {
            // Slot length, read as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double slotLength;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_measurement_slot_length(this.Tag, out slotLength);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return slotLength;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double slotLength = value;
                // Set on its own. Length and width are not checked against each other on the
                // managed side.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_measurement_slot_length(this.Tag, slotLength);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_slot_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_measurement_slot_length(Tag weldPoint, out double slotLength);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_slot_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_measurement_slot_length(Tag weldPoint, double slotLength);

        /// <summary>
        /// Measurement slot width
        /// </summary>
        public double MeasurementSlotWidth
        {
            // Slot width, the companion of MeasurementSlotLength.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double slotWidth;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_measurement_slot_width(this.Tag, out slotWidth);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return slotWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double slotWidth = value;
                // Forwarded unchanged to the native builder.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_measurement_slot_width(this.Tag, slotWidth);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_slot_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_measurement_slot_width(Tag weldPoint, out double slotWidth);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_slot_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_measurement_slot_width(Tag weldPoint, double slotWidth);

        /// <summary>
        /// Measurement stud size
        /// </summary>
        public double MeasurementStudSize
        {
            // Stud size, the last of the measurement doubles.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double studSize;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_measurement_stud_size(this.Tag, out studSize);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return studSize;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double studSize = value;
                // Passed by value. A refused size comes back only as a nonzero status.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_measurement_stud_size(this.Tag, studSize);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_measurement_stud_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_measurement_stud_size(Tag weldPoint, out double studSize);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_measurement_stud_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_measurement_stud_size(Tag weldPoint, double studSize);

        /// <summary>
        /// Mirror option
        /// </summary>
        public bool MirrorByType
        {
            // A bool option for mirroring, read back as a single byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool mirrorByType;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_mirror_by_type(this.Tag, out mirrorByType);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return mirrorByType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool mirrorByType = value;
                // Written with default bool marshaling, unlike the I1 getter.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_mirror_by_type(this.Tag, mirrorByType);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_mirror_by_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_mirror_by_type(Tag weldPoint, [MarshalAs(UnmanagedType.I1)] out bool mirrorByType);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_mirror_by_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_mirror_by_type(Tag weldPoint, bool mirrorByType);

        /// <summary>
        /// Mirror plane
        /// </summary>
        public NXOpen.Plane MirrorPlane
        {
            // Mirror plane, resolved from a tag into a managed Plane.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.Tag mirrorPlane__;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_mirror_plane(this.Tag, out mirrorPlane__);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // The resolved object is cast to Plane, so a wrapper of another class would throw
                // InvalidCastException.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(mirrorPlane__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.Plane mirrorPlane = value;
                // A null plane is sent as Tag.Null, which is the only way this setter can send an
                // empty plane to the native side.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_mirror_plane(this.Tag, null != mirrorPlane ? mirrorPlane.Tag : Tag.Null);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_mirror_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_mirror_plane(Tag weldPoint, out Tag mirrorPlane);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_mirror_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_mirror_plane(Tag weldPoint, Tag mirrorPlane);

        /// <summary>
        /// Number of connected panels
        /// </summary>
        public int NumberConnectedPanels
        {
            // An int count of connected panels, read straight from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                int numConnectedPanels;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_number_connected_panels(this.Tag, out numConnectedPanels);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return numConnectedPanels;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                int numConnectedPanels = value;
                // Any int, including zero or a negative number, is forwarded. The native status
                // decides whether it is accepted.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_number_connected_panels(this.Tag, numConnectedPanels);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_number_connected_panels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_number_connected_panels(Tag weldPoint, out int numConnectedPanels);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_number_connected_panels", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_number_connected_panels(Tag weldPoint, int numConnectedPanels);

        /// <summary>
        /// Offset distance
        /// </summary>
        public string OffsetDistance
        {
            // Offset distance as text, using the same Text helpers as EndDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                IntPtr offsetDistanceStr;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_offset_distance(this.Tag, out offsetDistanceStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // Converted from native text to a managed string with ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(offsetDistanceStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                // ToText allocates the native buffer, which is freed two lines below.
                var offsetDistance = NXOpen.Utilities.JAM.ToText(value);
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_offset_distance(this.Tag, offsetDistance);
                // Freed right after the call and before the status check, so a failed set does not
                // leave the buffer allocated.
                NXOpen.Utilities.JAM.TextFree(offsetDistance);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_offset_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_offset_distance(Tag weldPoint, out IntPtr offsetDistanceStr);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_offset_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_offset_distance(Tag weldPoint, IntPtr offsetDistance);

        /// <summary>
        /// Output type
        /// </summary>
        public OutputType OutputType
        {
            // The property shares its name with its type. C# resolves OutputType in the local
            // declaration below to the type, not to this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                // Here OutputType names the enum type, so this declares a local of that type.
                OutputType outputType;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_output_type(this.Tag, out outputType);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return outputType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                OutputType outputType = value;
                // The enum value is marshaled as its underlying integer.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_output_type(this.Tag, outputType);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_output_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_output_type(Tag weldPoint, out OutputType outputType);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_output_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_output_type(Tag weldPoint, OutputType outputType);

        /// <summary>
        /// Point method
        /// </summary>
        public WeldPointMethod PointMethod
        {
            // Point method, read as a WeldPointMethod enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldPointMethod ptMethod;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_point_method(this.Tag, out ptMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return ptMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldPointMethod ptMethod = value;
                // Forwarded as an integer. Changing it here does not trigger CalculateWeldPoints,
                // which must be called separately.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_point_method(this.Tag, ptMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_point_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_point_method(Tag weldPoint, out WeldPointMethod ptMethod);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_point_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_point_method(Tag weldPoint, WeldPointMethod ptMethod);

        /// <summary>
        /// Points guide distance
        /// </summary>
        public double PointsGuideDistance
        {
            // Guide distance for points, read as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double pointsGuideDist;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_points_guide_distance(this.Tag, out pointsGuideDist);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return pointsGuideDist;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                double pointsGuideDist = value;
                // Forwarded unchanged to the native builder.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_points_guide_distance(this.Tag, pointsGuideDist);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_points_guide_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_points_guide_distance(Tag weldPoint, out double pointsGuideDist);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_points_guide_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_points_guide_distance(Tag weldPoint, double pointsGuideDist);

        /// <summary>
        /// Project direction
        /// </summary>
        public Vector3d ProjectDirection
        {
            // The direction comes back as a Vector3d written through an out parameter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                Vector3d direction;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_project_direction(this.Tag, out direction);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // Returned as read. The wrapper does not normalize the vector or check it for zero
                // length.
                return direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                // value is copied into a local so it can be passed by ref, which the import
                // requires.
                Vector3d direction = value;
                // Passed by ref, so native code receives the address of the local. A zero-length
                // vector is rejected only if the native status says so.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_project_direction(this.Tag, ref direction);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_project_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_project_direction(Tag weldPoint, out Vector3d direction);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_project_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_project_direction(Tag weldPoint, ref Vector3d direction);

        /// <summary>
        /// Project direction object
        /// </summary>
        public NXOpen.Direction ProjectDirectionObject
        {
            // Project direction as a Direction object, read separately from the Vector3d form of
            // ProjectDirection.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.Tag direction__;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_project_direction_object(this.Tag, out direction__);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // Resolved and cast to Direction. A wrapper of another class would throw
                // InvalidCastException.
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(direction__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.Direction direction = value;
                // Null becomes Tag.Null before the call, so clearing the direction object does not
                // throw on the managed side.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_project_direction_object(this.Tag, null != direction ? direction.Tag : Tag.Null);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_project_direction_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_project_direction_object(Tag weldPoint, out Tag direction);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_project_direction_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_project_direction_object(Tag weldPoint, Tag direction);

        /// <summary>
        /// Projection method
        /// </summary>
        public WeldProjectionMethod ProjectionMethod
        {
            // Projection method, read as a WeldProjectionMethod enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldProjectionMethod projMethod;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_projection_method(this.Tag, out projMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return projMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldProjectionMethod projMethod = value;
                // Forwarded as an integer. ProjectPoints reads the native setting at its own call
                // time.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_projection_method(this.Tag, projMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_projection_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_projection_method(Tag weldPoint, out WeldProjectionMethod projMethod);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_projection_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_projection_method(Tag weldPoint, WeldProjectionMethod projMethod);

        /// <summary>
        /// Reference sheet spacing method
        /// </summary>
        public WeldPointSpacingMethod ReferenceSheetSpacingMethod
        {
            // Spacing method for reference sheets, read as a WeldPointSpacingMethod enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldPointSpacingMethod spacingMethod;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_reference_sheet_spacing_method(this.Tag, out spacingMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return spacingMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldPointSpacingMethod spacingMethod = value;
                // Written as an integer. SpacingCalculateMethod and SpacingNumber are separate
                // native values.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_reference_sheet_spacing_method(this.Tag, spacingMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_reference_sheet_spacing_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_reference_sheet_spacing_method(Tag weldPoint, out WeldPointSpacingMethod spacingMethod);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_reference_sheet_spacing_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_reference_sheet_spacing_method(Tag weldPoint, WeldPointSpacingMethod spacingMethod);

        /// <summary>
        /// Reference sheet type
        /// </summary>
        public WeldPointReferenceSheetType ReferenceSheetType
        {
            // Reference sheet type, read as a WeldPointReferenceSheetType enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldPointReferenceSheetType refSheetType;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_reference_sheet_type(this.Tag, out refSheetType);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return refSheetType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldPointReferenceSheetType refSheetType = value;
                // Forwarded unchanged to the native builder, with the status checked as usual.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_reference_sheet_type(this.Tag, refSheetType);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_reference_sheet_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_reference_sheet_type(Tag weldPoint, out WeldPointReferenceSheetType refSheetType);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_reference_sheet_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_reference_sheet_type(Tag weldPoint, WeldPointReferenceSheetType refSheetType);

        /// <summary>
        /// Section plane entity
        /// </summary>
        public NXOpen.Plane SectionPlaneEntity
        {
            // Section plane entity, a tag resolved into a Plane.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.Tag plane__;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_section_plane_entity(this.Tag, out plane__);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // Narrowed to Plane after NXObjectManager.Get. A different wrapper class would
                // make the cast throw.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.Plane plane = value;
                // A null plane is sent as Tag.Null.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_section_plane_entity(this.Tag, null != plane ? plane.Tag : Tag.Null);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_section_plane_entity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_section_plane_entity(Tag weldPoint, out Tag plane);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_section_plane_entity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_section_plane_entity(Tag weldPoint, Tag plane);

        /// <summary>
        /// Sequence number
        /// </summary>
        public int SequenceNumber
        {
            // Sequence number, read as an int.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                int sequenceNumber;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_sequence_number(this.Tag, out sequenceNumber);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return sequenceNumber;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                int sequenceNumber = value;
                // Any int is forwarded. The native builder decides whether duplicates or negative
                // numbers are allowed.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_sequence_number(this.Tag, sequenceNumber);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_sequence_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_sequence_number(Tag weldPoint, out int sequenceNumber);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_sequence_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_sequence_number(Tag weldPoint, int sequenceNumber);

        /// <summary>
        /// Whether show through assembly
        /// </summary>
        public bool ShowThroughAssemblyState
        {
            // Show-through-assembly flag, read as one byte.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool thruAssyState;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_show_through_assembly_state(this.Tag, out thruAssyState);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return thruAssyState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool thruAssyState = value;
                // Written with default bool marshaling, like the other bool setters.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_show_through_assembly_state(this.Tag, thruAssyState);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_show_through_assembly_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_show_through_assembly_state(Tag weldPoint, [MarshalAs(UnmanagedType.I1)] out bool thruAssyState);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_show_through_assembly_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_show_through_assembly_state(Tag weldPoint, bool thruAssyState);

        /// <summary>
        /// Whether show through work part
        /// </summary>
        public bool ShowThroughWorkPartState
        {
            // Show-through-work-part flag, separate from the assembly one.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool thruWorkState;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_show_through_work_part_state(this.Tag, out thruWorkState);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return thruWorkState;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                bool thruWorkState = value;
                // Changes only the work-part flag. ShowThroughAssemblyState has its own native
                // setter.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_show_through_work_part_state(this.Tag, thruWorkState);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_show_through_work_part_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_show_through_work_part_state(Tag weldPoint, [MarshalAs(UnmanagedType.I1)] out bool thruWorkState);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_show_through_work_part_state", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_show_through_work_part_state(Tag weldPoint, bool thruWorkState);

        /// <summary>
        /// Measurement size header
        /// </summary>
        public WeldMeasurementSizeMethod SizeMethod
        {
            // Size method, read as a WeldMeasurementSizeMethod enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldMeasurementSizeMethod sizeMethod;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_size_method(this.Tag, out sizeMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return sizeMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldMeasurementSizeMethod sizeMethod = value;
                // Forwarded as an integer to set_size_method.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_size_method(this.Tag, sizeMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_size_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_size_method(Tag weldPoint, out WeldMeasurementSizeMethod sizeMethod);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_size_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_size_method(Tag weldPoint, WeldMeasurementSizeMethod sizeMethod);

        /// <summary>
        /// Solid type
        /// </summary>
        public WeldCustom SolidType
        {
            // Solid type, read as a WeldCustom enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldCustom solidType;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_solid_type(this.Tag, out solidType);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return solidType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldCustom solidType = value;
                // The enum is marshaled as its underlying integer, and the status decides whether
                // it is accepted.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_solid_type(this.Tag, solidType);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_solid_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_solid_type(Tag weldPoint, out WeldCustom solidType);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_solid_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_solid_type(Tag weldPoint, WeldCustom solidType);

        /// <summary>
        /// Spacing number method
        /// </summary>
        public WeldSpacingCalcMethod SpacingCalculateMethod
        {
            // Spacing calculation method, read as a WeldSpacingCalcMethod enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldSpacingCalcMethod spacingCalcMethod;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_spacing_calculate_method(this.Tag, out spacingCalcMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return spacingCalcMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldSpacingCalcMethod spacingCalcMethod = value;
                // Written on its own. SpacingNumber keeps its own native text value.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_spacing_calculate_method(this.Tag, spacingCalcMethod);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_spacing_calculate_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_spacing_calculate_method(Tag weldPoint, out WeldSpacingCalcMethod spacingCalcMethod);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_spacing_calculate_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_spacing_calculate_method(Tag weldPoint, WeldSpacingCalcMethod spacingCalcMethod);

        /// <summary>
        /// Spacing number
        /// </summary>
        public string SpacingNumber
        {
            // Spacing number as text. It goes through the Text helpers, not the locale helpers.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                IntPtr spacingOrNumberStr;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_spacing_number(this.Tag, out spacingOrNumberStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // ToStringFromText builds the managed string from the native text pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(spacingOrNumberStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                // The managed string is converted to native text that must be freed after the
                // call.
                var spacingOrNumberStr = NXOpen.Utilities.JAM.ToText(value);
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_spacing_number(this.Tag, spacingOrNumberStr);
                // Released before the status check, so failure does not leave the buffer
                // allocated.
                NXOpen.Utilities.JAM.TextFree(spacingOrNumberStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_spacing_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_spacing_number(Tag weldPoint, out IntPtr spacingOrNumberStr);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_spacing_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_spacing_number(Tag weldPoint, IntPtr spacingOrNumberStr);

        /// <summary>
        /// Start distance
        /// </summary>
        public string StartDistance
        {
            // Start distance as text, mirroring EndDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                IntPtr startDistStr;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_start_distance(this.Tag, out startDistStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // Converted with ToStringFromText, the same helper EndDistance uses.
                return NXOpen.Utilities.JAM.ToStringFromText(startDistStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                // Allocated with ToText and paired with the TextFree two lines below.
                var startDistStr = NXOpen.Utilities.JAM.ToText(value);
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_start_distance(this.Tag, startDistStr);
                // Freed regardless of the status returned.
                NXOpen.Utilities.JAM.TextFree(startDistStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_start_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_start_distance(Tag weldPoint, out IntPtr startDistStr);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_start_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_start_distance(Tag weldPoint, IntPtr startDistStr);

        /// <summary>
        /// Start distance location
        /// </summary>
        public WeldParasetLocation StartDistanceLocation
        {
            // Start distance location, using the same WeldParasetLocation type as
            // EndDistanceLocation but its own native value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldParasetLocation startDistLocation;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_start_distance_location(this.Tag, out startDistLocation);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                return startDistLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldParasetLocation startDistLocation = value;
                // Forwarded as an integer. It is independent of the StartDistance text.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_start_distance_location(this.Tag, startDistLocation);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_start_distance_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_start_distance_location(Tag weldPoint, out WeldParasetLocation startDistLocation);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_start_distance_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_start_distance_location(Tag weldPoint, WeldParasetLocation startDistLocation);

        /// <summary>
        /// Translate csys
        /// </summary>
        public NXOpen.CoordinateSystem TranslateCsys
        {
            // Translate coordinate system, a tag resolved into a CoordinateSystem.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.Tag translateCsys__;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_translate_csys(this.Tag, out translateCsys__);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // Cast to CoordinateSystem after NXObjectManager.Get. Another wrapper class would
                // throw InvalidCastException.
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(translateCsys__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                NXOpen.CoordinateSystem translateCsys = value;
                // A null csys is sent as Tag.Null rather than throwing.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_translate_csys(this.Tag, null != translateCsys ? translateCsys.Tag : Tag.Null);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_translate_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_translate_csys(Tag weldPoint, out Tag translateCsys);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_translate_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_translate_csys(Tag weldPoint, Tag translateCsys);

        /// <summary>
        /// Translate x distance in current CSYS
        /// </summary>
        public string TranslateXDistance
        {
            // The three translate distances use the locale helpers, not the Text helpers that the
            // other distance strings use.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                IntPtr transXDistStr;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_translate_x_distance(this.Tag, out transXDistStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // ToStringFromLocale reads the native buffer as a locale-encoded string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(transXDistStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                // ToLocaleString allocates the buffer, and FreeLocaleString releases it right
                // after the call.
                var transXDistStr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_translate_x_distance(this.Tag, transXDistStr);
                // Freed before the status check, so the buffer is released on both success and
                // failure.
                NXOpen.Utilities.JAM.FreeLocaleString(transXDistStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_translate_x_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_translate_x_distance(Tag weldPoint, out IntPtr transXDistStr);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_translate_x_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_translate_x_distance(Tag weldPoint, IntPtr transXDistStr);

        /// <summary>
        /// Translate y distance in current CSYS
        /// </summary>
        public string TranslateYDistance
        {
            // Y counterpart of TranslateXDistance, with the same locale-string handling.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                IntPtr transYDistStr;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_translate_y_distance(this.Tag, out transYDistStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // Converted with ToStringFromLocale, matching the X and Z getters.
                return NXOpen.Utilities.JAM.ToStringFromLocale(transYDistStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                // Locale-encoded like the X distance. It must not be freed with TextFree.
                var transYDistStr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_translate_y_distance(this.Tag, transYDistStr);
                // FreeLocaleString pairs with the ToLocaleString call above.
                NXOpen.Utilities.JAM.FreeLocaleString(transYDistStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_translate_y_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_translate_y_distance(Tag weldPoint, out IntPtr transYDistStr);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_translate_y_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_translate_y_distance(Tag weldPoint, IntPtr transYDistStr);

        /// <summary>
        /// Translate z distance in current CSYS
        /// </summary>
        public string TranslateZDistance
        {
            // Z counterpart, the last of the three translate distances.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                IntPtr transZDistStr;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_translate_z_distance(this.Tag, out transZDistStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // Read through the locale conversion, as for X and Y.
                return NXOpen.Utilities.JAM.ToStringFromLocale(transZDistStr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                // Allocated with ToLocaleString. The three axes are written by separate calls, in
                // whatever order the caller uses.
                var transZDistStr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_translate_z_distance(this.Tag, transZDistStr);
                // Released immediately after the native set, before any throw.
                NXOpen.Utilities.JAM.FreeLocaleString(transZDistStr);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_translate_z_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_translate_z_distance(Tag weldPoint, out IntPtr transZDistStr);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_translate_z_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_translate_z_distance(Tag weldPoint, IntPtr transZDistStr);

        /// <summary>
        /// Weld type
        /// </summary>
        public WeldFeatureSetType WeldType
        {
            // Weld type, read as a WeldFeatureSetType enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldFeatureSetType curWeldType;
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_get_weld_type(this.Tag, out curWeldType);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
                // Returned exactly as the native side reported it.
                return curWeldType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");

                WeldFeatureSetType curWeldType = value;
                // Forwarded as an integer. A refused type comes back only as a nonzero status.
                int __execute_return_code__ = JA_WELD_POINT_BUILDER_set_weld_type(this.Tag, curWeldType);

                if (__execute_return_code__ != 0)
                {
                    throw NXException.Create(__execute_return_code__);
                }
            }
        }

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_get_weld_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_get_weld_type(Tag weldPoint, out WeldFeatureSetType curWeldType);

        [DllImport("libweld", EntryPoint = "XJA_WELD_POINT_BUILDER_set_weld_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WELD_POINT_BUILDER_set_weld_type(Tag weldPoint, WeldFeatureSetType curWeldType);

        #region Internal Functions
        /// <summary>
        /// Internal setup hook that only defers to the base class initialization; this class adds
        /// no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
