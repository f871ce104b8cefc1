/*
 * Wraps a native alignment-method builder so managed code can manage its sections, its alignment
 * points (each exposed as an OnPathDimensionBuilder) and its alignment settings. Nearly every
 * member follows one pattern: call JAM.StartCall, resolve this object's Tag to a native handle
 * with JAM.Lookup, invoke one of the native entry points declared below, and throw
 * NXException.Create with the returned code whenever it is nonzero. Native handles that come back
 * are turned into managed objects through NXObjectManager.Get. Array results are copied out before
 * the native buffer is released with SMFree. Calls that create or change something pass
 * "solid_modeling" to StartCall (the two filler setters also pass "studio_free_form"), while
 * readers pass no argument.
 */
using System;
using NXOpen;

namespace NXOpen.GeometricUtilities
{
    public class AlignmentMethodBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every libmodl import here uses the Cdecl convention with ANSI strings and returns an int
        /// status, where zero means success. The managed wrappers treat any other value as an error
        /// code. The builder argument is the native handle produced by JAM.Lookup, not the raw Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_set_sections", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_sections(IntPtr builder, int numSections, IntPtr[] sections);

        /// <summary>
        /// The point is passed by reference and the new point builder comes back as a native handle
        /// through the out parameter. The managed wrapper resolves that handle before use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_create_on_path_dim_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_create_on_path_dim_builder(IntPtr builder, IntPtr sec, ref Point3d pnt, out IntPtr alignPoint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_unload_sections", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_unload_sections(IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_add_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_add_section(IntPtr builder, int sectionIndex, IntPtr sec);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_remove_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_remove_section(IntPtr builder, IntPtr sec);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_remove_section_at_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_remove_section_at_index(IntPtr builder, int secIndex);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_update_section_at_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_update_section_at_index(IntPtr builder, int secIndex);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_compute_default_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_compute_default_points(IntPtr builder);

        /// <summary>
        /// Reports the section count and the total point count separately. The point handles arrive
        /// in one native buffer that the caller must read and then free.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_get_all_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_all_points(IntPtr builder, out int numSection, out int numPoints, out IntPtr alignPoints);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_get_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_point(IntPtr builder, int sectionIndex, int pointIndex, out IntPtr alignPoint);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_set_align_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_align_points(IntPtr builder, int numPoints, IntPtr[] alignPoints);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_remove_all_points", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_remove_all_points(IntPtr builder);

        /// <summary>
        /// The out parameter receives the alignment row index that the added point was placed in,
        /// which AddPoint returns unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_add_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_add_point(IntPtr builder, IntPtr alignPoint, out int alignmentRowIndex);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_remove_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_remove_point(IntPtr builder, IntPtr alignPoint);

        /// <summary>
        /// Unlike the curve getter, the axis and vector getters hand back an NXOpen.Tag rather than
        /// an IntPtr. Their wrappers therefore pass the result straight to NXObjectManager.Get with
        /// no JAM.Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_get_align_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_align_axis(IntPtr builder, out NXOpen.Tag alignAxis);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_set_align_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_align_axis(IntPtr builder, NXOpen.Tag alignAxis);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_get_align_curve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_align_curve(IntPtr builder, out IntPtr alignCurve);

        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side sees the exact numeric
        /// values declared in Type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_get_align_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_align_type(IntPtr builder, out NXOpen.GeometricUtilities.AlignmentMethodBuilder.Type alignType);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_set_align_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_align_type(IntPtr builder, NXOpen.GeometricUtilities.AlignmentMethodBuilder.Type alignType);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_get_align_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_align_vector(IntPtr builder, out NXOpen.Tag alignVector);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_set_align_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_align_vector(IntPtr builder, NXOpen.Tag alignVector);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_get_EndAlignFillerSurfaceOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_EndAlignFillerSurfaceOption(IntPtr builder, out NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_set_EndAlignFillerSurfaceOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_EndAlignFillerSurfaceOption(IntPtr builder, NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_get_number_of_points_per_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_number_of_points_per_section(IntPtr builder, out int numPoints);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_get_number_of_sections", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_number_of_sections(IntPtr builder, out int numSections);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_get_StartAlignFillerSurfaceOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_get_StartAlignFillerSurfaceOption(IntPtr builder, out NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_ALIGNMENT_METHOD_BUILDER_set_StartAlignFillerSurfaceOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGNMENT_METHOD_BUILDER_set_StartAlignFillerSurfaceOption(IntPtr builder, NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType);

        /// <summary>
        /// Validation comes from libpart rather than libmodl and takes the object's Tag directly
        /// instead of a looked-up handle. The bool result is marshaled as a single byte (U1), so
        /// native code must write exactly one byte for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Protected internal, so code outside this assembly can only reach this constructor from a
        /// derived class.
        /// </summary>
        protected internal AlignmentMethodBuilder() : base() { }

        /// <summary>
        /// Hides the base initialize with an internal method that only forwards to it, leaving no
        /// extra setup here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Values are set explicitly because they cross the native boundary unchanged through
        /// get_align_type and set_align_type. Renumbering or reordering them would change what the
        /// native builder receives and reports.
        /// </summary>
        public enum Type
        {
            Parameter = 0,
            ArcLength = 1,
            Points = 2,
            Distance = 3,
            Angle = 4,
            SpineCurve = 5,
            SplinePoints = 6,
            Segments = 7,
            Developable = 8
        }

        /// <summary>
        /// Replaces the section list in one native call, sending the array length and a pointer
        /// array built from the sections. A null array throws NullReferenceException when Length is
        /// read, which happens after StartCall has already run. An empty array sends a count of
        /// zero.
        /// </summary>
        public void SetSections(NXOpen.GeometricUtilities.Section[] sections)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_set_sections(NXOpen.Utilities.JAM.Lookup((this).Tag), sections.Length, NXOpen.Utilities.JAM.ToPointerArray(sections));
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
        }

        /// <summary>
        /// Creates a point builder anchored on the given section at pnt. Because pnt is this
        /// method's own value parameter, the ref passing hands native code a copy, and the caller's
        /// Point3d is never changed by it.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder CreateOnPathDimBuilder(NXOpen.GeometricUtilities.Section sec, NXOpen.Point3d pnt)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr returnValue;
            // A null section is sent as IntPtr.Zero instead of being looked up, so the null case
            // never dereferences sec.Tag.
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_create_on_path_dim_builder(NXOpen.Utilities.JAM.Lookup((this).Tag), (sec == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup((sec).Tag)), ref pnt, out returnValue);
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
            // The returned handle goes through JAM.Lookup and NXObjectManager.Get, then is cast to
            // OnPathDimensionBuilder. If the manager returns an object of another type, the cast
            // throws InvalidCastException.
            return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
        }

        /// <summary>
        /// Takes only the builder handle, so it acts on the builder's sections as a whole rather
        /// than on one chosen section.
        /// </summary>
        public void UnloadSections()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_unload_sections(NXOpen.Utilities.JAM.Lookup((this).Tag));
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
        }

        /// <summary>
        /// The index and the section are forwarded as given, with no managed range check. A bad
        /// index or section is reported only through a nonzero native code, which becomes an
        /// NXException.
        /// </summary>
        public void AddSection(int sectionIndex, NXOpen.GeometricUtilities.Section sec)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_add_section(NXOpen.Utilities.JAM.Lookup((this).Tag), sectionIndex, (sec == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup((sec).Tag)));
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
        }

        /// <summary>
        /// Removes by identity rather than by position. A null section becomes IntPtr.Zero, the
        /// same convention used by AddSection and CreateOnPathDimBuilder.
        /// </summary>
        public void RemoveSection(NXOpen.GeometricUtilities.Section sec)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_remove_section(NXOpen.Utilities.JAM.Lookup((this).Tag), (sec == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup((sec).Tag)));
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
        }

        /// <summary>
        /// Positional counterpart of RemoveSection, using the same index value that AddSection and
        /// UpdateSectionAtIndex take.
        /// </summary>
        public void RemoveSectionAtIndex(int secIndex)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_remove_section_at_index(NXOpen.Utilities.JAM.Lookup((this).Tag), secIndex);
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
        }

        /// <summary>
        /// Takes only an index, so whatever is refreshed comes from the section the builder already
        /// holds at that position.
        /// </summary>
        public void UpdateSectionAtIndex(int secIndex)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_update_section_at_index(NXOpen.Utilities.JAM.Lookup((this).Tag), secIndex);
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
        }

        /// <summary>
        /// Takes no input beyond the builder itself. Any points it produces can then be read back
        /// with GetAllPoints or GetPoint.
        /// </summary>
        public void ComputeDefaultPoints()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_compute_default_points(NXOpen.Utilities.JAM.Lookup((this).Tag));
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
        }

        /// <summary>
        /// Unsafe because it reads the returned native buffer through raw pointer arithmetic.
        /// numSection is filled directly by native code and is not used to size the result.
        /// </summary>
        public unsafe NXOpen.GeometricUtilities.OnPathDimensionBuilder[] GetAllPoints(out int numSection)
        {
            // Read-only call, so StartCall takes no argument here, unlike the mutating methods.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.GeometricUtilities.OnPathDimensionBuilder[] alignPoints;
            int __numAlignPoints;
            // Starts as IntPtr.Zero so the variable has a defined value before native code writes
            // the buffer address.
            System.IntPtr __alignPoints_par = System.IntPtr.Zero;
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_get_all_points(NXOpen.Utilities.JAM.Lookup((this).Tag), out numSection, out __numAlignPoints, out __alignPoints_par);
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
            // The array is sized by the point count, not the section count. For example, a native
            // count of 6 gives six slots, and a count of 0 gives an empty array without reading
            // the buffer.
            alignPoints = new NXOpen.GeometricUtilities.OnPathDimensionBuilder[__numAlignPoints];
            // Each step reads the i-th IntPtr in the buffer, so i = 2 reads 2 * IntPtr.Size bytes
            // past the start. That handle is resolved with JAM.Lookup and NXObjectManager.Get and
            // cast to OnPathDimensionBuilder.
            for (int i = 0; i < __numAlignPoints; i++)
                alignPoints[i] = (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*((System.IntPtr*)__alignPoints_par + i)));
            // The buffer is freed only after every handle has been copied out. Moving this call
            // above the loop would make the loop read freed memory.
            NXOpen.Utilities.JAM.SMFree(__alignPoints_par);
            return alignPoints;
        }

        /// <summary>
        /// Addresses one point by its section position and its position within that section. Both
        /// indices go to native code unchecked, and an out-of-range pair surfaces as an
        /// NXException.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder GetPoint(int sectionIndex, int pointIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr alignPoint;
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup((this).Tag), sectionIndex, pointIndex, out alignPoint);
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
            return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alignPoint));
        }

        /// <summary>
        /// Sends the whole point list in one call, using the array length as the count and a
        /// pointer array built from the builders. A null array throws NullReferenceException at
        /// Length before any native call is made.
        /// </summary>
        public void SetAlignPoints(NXOpen.GeometricUtilities.OnPathDimensionBuilder[] alignPoints)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_set_align_points(NXOpen.Utilities.JAM.Lookup((this).Tag), alignPoints.Length, NXOpen.Utilities.JAM.ToPointerArray(alignPoints));
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
        }

        /// <summary>
        /// Clears the points in one native call. Individual points can instead be taken out with
        /// RemovePoint.
        /// </summary>
        public void RemoveAllPoints()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_remove_all_points(NXOpen.Utilities.JAM.Lookup((this).Tag));
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
        }

        /// <summary>
        /// Returns the row index reported by native code for the new point. A null point is sent as
        /// IntPtr.Zero rather than causing a managed exception.
        /// </summary>
        public int AddPoint(NXOpen.GeometricUtilities.OnPathDimensionBuilder alignPoint)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int alignmentRowIndex;
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_add_point(NXOpen.Utilities.JAM.Lookup((this).Tag), (alignPoint == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup((alignPoint).Tag)), out alignmentRowIndex);
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
            return alignmentRowIndex;
        }

        /// <summary>
        /// Removes by identity, so the caller must pass the same builder object obtained from
        /// CreateOnPathDimBuilder, GetPoint or GetAllPoints.
        /// </summary>
        public void RemovePoint(NXOpen.GeometricUtilities.OnPathDimensionBuilder alignPoint)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_remove_point(NXOpen.Utilities.JAM.Lookup((this).Tag), (alignPoint == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup((alignPoint).Tag)));
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
        }
        /// <summary>
        /// Setting null sends Tag.Null to native code, and the getter converts the returned Tag
        /// directly with NXObjectManager.Get.
        /// </summary>
        public NXOpen.GeometricUtilities.Axis AlignAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag alignAxis;
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_get_align_axis(NXOpen.Utilities.JAM.Lookup((this).Tag), out alignAxis);
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
                return (NXOpen.GeometricUtilities.Axis)NXOpen.Utilities.NXObjectManager.Get(alignAxis);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.Axis alignAxisLocal = value;
                // Unlike the section and point parameters, the axis goes across as a Tag rather
                // than a looked-up IntPtr, matching the set_align_axis signature.
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_set_align_axis(NXOpen.Utilities.JAM.Lookup((this).Tag), (alignAxisLocal == null ? NXOpen.Tag.Null : (alignAxisLocal).Tag));
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
            }
        }
        /// <summary>
        /// Read-only, with no setter. The curve comes back as a native IntPtr and is resolved
        /// through JAM.Lookup before being turned into a Section.
        /// </summary>
        public NXOpen.GeometricUtilities.Section AlignCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr alignCurve;
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_get_align_curve(NXOpen.Utilities.JAM.Lookup((this).Tag), out alignCurve);
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
                return (NXOpen.GeometricUtilities.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alignCurve));
            }
        }
        /// <summary>
        /// Reads and writes the Type enum directly through native calls, with no caching on the
        /// managed side. Each get or set therefore reflects the native builder's current state.
        /// </summary>
        public NXOpen.GeometricUtilities.AlignmentMethodBuilder.Type AlignType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.AlignmentMethodBuilder.Type alignType;
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_get_align_type(NXOpen.Utilities.JAM.Lookup((this).Tag), out alignType);
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
                return alignType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.AlignmentMethodBuilder.Type alignTypeLocal = value;
                // The value is forwarded as-is. A cast integer outside the declared Type values is
                // not rejected here and reaches native code unchanged.
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_set_align_type(NXOpen.Utilities.JAM.Lookup((this).Tag), alignTypeLocal);
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
            }
        }
        /// <summary>
        /// Follows the same Tag-based convention as AlignAxis: null becomes Tag.Null on set, and
        /// the getter resolves the Tag without JAM.Lookup.
        /// </summary>
        public NXOpen.GeometricUtilities.Direction AlignVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag alignVector;
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_get_align_vector(NXOpen.Utilities.JAM.Lookup((this).Tag), out alignVector);
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
                return (NXOpen.GeometricUtilities.Direction)NXOpen.Utilities.NXObjectManager.Get(alignVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.GeometricUtilities.Direction alignVectorLocal = value;
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_set_align_vector(NXOpen.Utilities.JAM.Lookup((this).Tag), (alignVectorLocal == null ? NXOpen.Tag.Null : (alignVectorLocal).Tag));
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
            }
        }
        /// <summary>
        /// Explicit values because the enum is marshaled by value to and from native code. Both the
        /// start and end filler options share this enum.
        /// </summary>
        public enum AlignFillerSurfaceType
        {
            NoFiller = 0,
            Cone = 1,
            Cylinder = 2,
            Trimmed = 3
        }

        /// <summary>
        /// Getter and setter pair for the end filler choice. Reading uses a plain StartCall, while
        /// writing is gated by two arguments.
        /// </summary>
        public NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType EndAlignFillerSurfaceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType;
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_get_EndAlignFillerSurfaceOption(NXOpen.Utilities.JAM.Lookup((this).Tag), out fillerSurfaceType);
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
                return fillerSurfaceType;
            }
            set
            {
                // The setters for the start and end filler options are the only calls here that
                // pass a second string, "studio_free_form", to StartCall.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceTypeLocal = value;
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_set_EndAlignFillerSurfaceOption(NXOpen.Utilities.JAM.Lookup((this).Tag), fillerSurfaceTypeLocal);
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
            }
        }
        /// <summary>
        /// Read-only count obtained from native code on each access. Nothing is cached, so the
        /// value tracks the points as they are added or removed.
        /// </summary>
        public int NumberOfPointsPerSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numPoints;
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_get_number_of_points_per_section(NXOpen.Utilities.JAM.Lookup((this).Tag), out numPoints);
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
                return numPoints;
            }
        }
        /// <summary>
        /// Read-only and fetched fresh on every access, so it reflects sections added or removed by
        /// the methods above.
        /// </summary>
        public int NumberOfSections
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numSections;
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_get_number_of_sections(NXOpen.Utilities.JAM.Lookup((this).Tag), out numSections);
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
                return numSections;
            }
        }
        /// <summary>
        /// Mirror of EndAlignFillerSurfaceOption for the start end. It uses the same enum and the
        /// same two-argument StartCall on set.
        /// </summary>
        public NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType StartAlignFillerSurfaceOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceType;
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_get_StartAlignFillerSurfaceOption(NXOpen.Utilities.JAM.Lookup((this).Tag), out fillerSurfaceType);
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
                return fillerSurfaceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.GeometricUtilities.AlignmentMethodBuilder.AlignFillerSurfaceType fillerSurfaceTypeLocal = value;
                int jaReturn = JA_ALIGNMENT_METHOD_BUILDER_set_StartAlignFillerSurfaceOption(NXOpen.Utilities.JAM.Lookup((this).Tag), fillerSurfaceTypeLocal);
                if (jaReturn != 0)
                    throw NXException.Create(jaReturn);
            }
        }

        /// <summary>
        /// Implements IComponentBuilder validation by calling into libpart with this object's Tag.
        /// Any nonzero status throws an NXException. Otherwise the native boolean is returned, so
        /// false means the native check ran and did not pass.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int jaReturn = JA_ICOMPONENT_BUILDER_validate((this).Tag, out result);
            if (jaReturn != 0)
                throw NXException.Create(jaReturn);
            return result;
        }
    }
}
