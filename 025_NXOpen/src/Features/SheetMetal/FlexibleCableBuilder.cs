/*
 * Exposes a flexible cable builder to .NET scripts by forwarding each method and property to a
 * matching native entry point in libsbsm. Every public member follows one sequence: open the call
 * with JAM.StartCall and the "nx_flexible_pcb" name, set the license context, resolve this
 * builder's Tag to a native handle, invoke the import, and throw an NXException for any nonzero
 * return code. Segment calls work by position: CreatePlanarSegment and CreateBendSegment insert at
 * an index, GetSegment and DeleteSegment use one, and GetIndexOfSegment maps a segment back to its
 * position. Native results come back as Tags or handles and are turned into managed objects
 * through NXObjectManager.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    ///<summary> Represents a Flexible Cable Builder.</summary>
    /// <remarks>
    /// <para>Created by the CableBuilder, if the Create Type is set to FlexibleCable.</para>
    /// <para>If the Create Type is changed from FlexibleCable to Flat, then this will be invalidated.</para>
    /// </remarks>
    /// <br /> <para> Created in NX7.5.6.<br /> </para>
    public class FlexibleCableBuilder : FeatureBuilder
    {
    

        /// <summary>
        /// Parameters for BendAngleDirection
        /// </summary>
        public enum BendAngleDirectionOptions
        {
            /// <summary>
            /// Marshalled to the native create_bend_segment call as its underlying integer
            /// (ReverseNormalDirection is 0, NormalDirection is 1), so reordering or inserting
            /// members changes what the native side receives.
            /// </summary>
            ReverseNormalDirection,
            NormalDirection
        }

        /// <summary>
        /// Parameters for PathAdjustmentAngleDirection
        /// </summary>
        public enum PathAdjustmentAngleDirectionOptions
        {
            /// <summary>
            /// Passed by value as an integer (LeftDirection is 0, RightDirection is 1); the member
            /// order must stay as it is for the native call to read the intended direction.
            /// </summary>
            LeftDirection,
            RightDirection
        }

        /// <summary>
        /// Parameters for SegmentType
        /// </summary>
        public enum SegmentTypeOptions
        {
            Planar,
            Bend
        }


        /// <summary>
        /// Each import returns an int status where 0 means success and any other value is an error
        /// code that the wrappers turn into an NXException. The EntryPoint string, not the C#
        /// method name, selects the exported symbol, so the C# name can change but EntryPoint must
        /// match the library export. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// security stack walk.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_index_of_segment")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_index_of_segment(IntPtr builder, Tag flexibleCableSegment, out int index);

        /// <summary>
        /// Looks up a segment by position; the index is passed through unchanged, so any range
        /// checking happens on the native side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_segment")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_segment(IntPtr builder, int index, out Tag flexibleCableSegment);

        /// <summary>
        /// Removes the segment at the given position; later segments' indices may shift, so callers
        /// that cached indices from GetIndexOfSegment should query again.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_delete_segment")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_delete_segment(IntPtr builder, int index);

        /// <summary>
        /// Takes only the builder handle; it clears every segment in a single call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_delete_all_segments")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_delete_all_segments(IntPtr builder);

        /// <summary>
        /// The length arrives as a pointer to a locale-encoded string buffer, not a managed string,
        /// so the CharSet setting has no effect on it; the wrapper owns the buffer and frees it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_create_planar_segment")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_create_planar_segment(IntPtr builder, IntPtr length, int segmentIndex, out Tag planarSegment);

        /// <summary>
        /// Three text values go in as preconverted buffers and the two enums go in by value as
        /// integers; the new segment's Tag comes back through the out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_create_bend_segment")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_create_bend_segment(IntPtr builder, IntPtr bendAngle, IntPtr bendRadius, IntPtr pathAdjustmentAngle, BendAngleDirectionOptions bendAngleDirection, PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirection, int segmentIndex, out Tag bendSegment);

        /// <summary>
        /// Reports how many segments the builder holds; together with GetSegment it lets a caller
        /// walk the segments by index from 0 to count minus 1.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_segment_count")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_segment_count(IntPtr builder, out int segmentCount);

        /// <summary>
        /// The direction comes back as a Tag that the wrapper can hand straight to NXObjectManager,
        /// unlike the expression getters below, which return a raw handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_cable_direction")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_cable_direction(IntPtr builder, out Tag cableDirection);

        /// <summary>
        /// A Tag.Null argument is what the managed setter sends when given null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_set_cable_direction")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_set_cable_direction(IntPtr builder, Tag cableDirection);

        /// <summary>
        /// The count is a plain int both ways, so no object lookup is involved.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_conductor_count")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_conductor_count(IntPtr builder, out int noOfConductors);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_set_conductor_count")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_set_conductor_count(IntPtr builder, int noOfConductors);

        /// <summary>
        /// Returns a raw handle rather than a Tag; the wrapper must pass it through JAM.Lookup
        /// before NXObjectManager can resolve it. The width, stripping length and thickness getters
        /// below share this shape.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_conductor_spacing")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_conductor_spacing(IntPtr builder, out IntPtr conductorSpacing);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_conductor_width")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_conductor_width(IntPtr builder, out IntPtr conductorWidth);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_cross_section_width")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_cross_section_width(IntPtr builder, out IntPtr crossSectionWidth);

        /// <summary>
        /// Like the expression getters, this yields a handle that needs JAM.Lookup before it
        /// becomes a managed list object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_segment_list")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_segment_list(IntPtr builder, out IntPtr segmentList);

        /// <summary>
        /// Returns the Tag of the start point; the setter below sends Tag.Null when given null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_start_point")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_start_point(IntPtr builder, out Tag startPoint);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_set_start_point")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_set_start_point(IntPtr builder, Tag startPoint);

        /// <summary>
        /// Handle-returning getter for the stripping length expression; resolved the same way as
        /// conductor spacing.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_stripping_length")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_stripping_length(IntPtr builder, out IntPtr strippingLength);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_thickness")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_thickness(IntPtr builder, out IntPtr thickness);

        /// <summary>
        /// Tag-based get and set pair for the thickness direction, mirroring the cable direction
        /// imports.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_thickness_direction")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_thickness_direction(IntPtr builder, out Tag thicknessDirection);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_set_thickness_direction")]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_set_thickness_direction(IntPtr builder, Tag thicknessDirection);



        /// <summary>
        /// Takes no arguments and sets no state; instances are created inside this assembly or by
        /// subclasses and are then prepared through initialize.
        /// </summary>
        protected internal FlexibleCableBuilder() { }
        /// <summary>
        /// Adds no setup of its own and only forwards to the base builder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary> Gets the index of the requested <see cref="NXOpen.Features.SheetMetal.FlexibleCableSegment">FlexibleCableSegment</see>.</summary>
        /// <returns>Index of the selected flexible cable segment.</returns>
        /// <param name="flexibleCableSegment">
        ///  Flexible cable segment instance, ownership by caller.
        /// </param>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public int GetIndexOfSegment(NXOpen.Features.SheetMetal.FlexibleCableSegment flexibleCableSegment)
        {
            // Every public member opens with this call and the same "nx_flexible_pcb" name before
            // touching native code, followed by the license context; new members should keep that
            // order.
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int returnValue;
            // A null segment is sent as Tag.Null rather than failing in managed code, so the
            // outcome for null is decided by the native call and comes back as either an error
            // code or an index.
            int error = JA_FLEXIBLE_CABLE_BUILDER_get_index_of_segment(JAM.Lookup(Tag), flexibleCableSegment == null ? Tag.Null : flexibleCableSegment.Tag, out returnValue);
            // On failure the out value is never read; the exception carries the native error code
            // instead.
            if (error != 0) throw NXException.Create(error);

            return returnValue;
        }

        ///<summary> Returns the requested <see cref="NXOpen.Features.SheetMetal.FlexibleCableSegment">FlexibleCableSegment</see>.</summary>
        /// <returns>The requested flexible cable segment.</returns>
        /// <param name="index">
        ///  Index of the flexible cable segment.
        /// </param>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.Features.SheetMetal.FlexibleCableSegment GetSegment(int index)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag returnValue;
            // The index is forwarded as given. For example, with three segments GetSegment(2) asks
            // for the last one, and what happens for 3 or -1 depends on the status the native call
            // returns.
            int error = JA_FLEXIBLE_CABLE_BUILDER_get_segment(JAM.Lookup(Tag), index, out returnValue);
            if (error != 0) throw NXException.Create(error);

            // The explicit cast throws InvalidCastException if the resolved object is not a
            // FlexibleCableSegment.
            return (NXOpen.Features.SheetMetal.FlexibleCableSegment) NXObjectManager.Get(returnValue);
        }

        ///<summary> Deletes the requested <see cref="NXOpen.Features.SheetMetal.FlexibleCableSegment">FlexibleCableSegment</see>.</summary>
        /// <param name="index">
        ///  Index of the flexible cable segment.
        /// </param>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public void DeleteSegment(int index)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            // Throws when the native call reports an error, for example when the index does not
            // match an existing segment, so no partial deletion is visible through this method.
            int error = JA_FLEXIBLE_CABLE_BUILDER_delete_segment(JAM.Lookup(Tag), index);
            if (error != 0) throw NXException.Create(error);

        }

        ///<summary> Deletes all <see cref="NXOpen.Features.SheetMetal.FlexibleCableSegment">FlexibleCableSegment</see>s.</summary>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public void DeleteAllSegments()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            // After a successful call, GetSegmentCount is expected to report 0 and earlier segment
            // indices no longer apply.
            int error = JA_FLEXIBLE_CABLE_BUILDER_delete_all_segments(JAM.Lookup(Tag));
            if (error != 0) throw NXException.Create(error);

        }

        ///<summary> Adds and returns a new <see cref="NXOpen.Features.SheetMetal.FlexibleCableSegment">FlexibleCableSegment</see> of type Planar.</summary>
        /// <returns>The newly added flexible cable segment.</returns>
        /// <param name="length">
        ///  Segment length.
        /// </param>
        /// <param name="segmentIndex">
        ///  Index of the segment. Returns the total number of segments, if greater than or equal to total number of segments.
        /// </param>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.Features.SheetMetal.FlexibleCableSegment CreatePlanarSegment(string length, int segmentIndex)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            // The length is passed as text, not parsed or validated here; for example "25" is
            // converted to a native buffer, sent with the index, and the native side interprets
            // it.
            IntPtr utf8_length = JAM.ToLocaleString(length);
            Tag returnValue;
            int error = JA_FLEXIBLE_CABLE_BUILDER_create_planar_segment(JAM.Lookup(Tag), utf8_length, segmentIndex, out returnValue);
            // The buffer is freed before the error check so it is released on both the success and
            // the failure path; moving this below the throw would leak it whenever the call fails.
            JAM.FreeLocaleString(utf8_length);
            if (error != 0) throw NXException.Create(error);

            // The returned Tag is the newly inserted segment; callers can pass it to
            // GetIndexOfSegment to learn where it actually landed.
            return (NXOpen.Features.SheetMetal.FlexibleCableSegment) NXObjectManager.Get(returnValue);
        }

        ///<summary> Adds and returns a new <see cref="NXOpen.Features.SheetMetal.FlexibleCableSegment">FlexibleCableSegment</see> of type Bend.</summary>
        /// <returns>The newly added flexible cable segment.</returns>
        /// <param name="bendAngle">
        ///  Bend angle.
        /// </param>
        /// <param name="bendRadius">
        ///  Bend radius.
        /// </param>
        /// <param name="pathAdjustmentAngle">
        ///  Path adjustment angle.
        /// </param>
        /// <param name="bendAngleDirection">
        ///  Bend angle direction. Valid input values are BendAngleDirectionOptions::NormalDirection and BendAngleDirectionOptions::ReverseNormalDirection.
        /// </param>
        /// <param name="pathAdjustmentAngleDirection">
        ///  Path adjustment angle direction. Valid input values are PathAdjustmentAngleDirectionOptions::LeftDirection and PathAdjustmentAngleDirectionOptions::RightDirection.
        /// </param>
        /// <param name="segmentIndex">
        ///  Index of the segment. Returns the total number of segments, if greater than or equal to total number of segments.
        /// </param>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.Features.SheetMetal.FlexibleCableSegment CreateBendSegment(string bendAngle, string bendRadius, string pathAdjustmentAngle, NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions bendAngleDirection, NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirection, int segmentIndex)
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            // Each of the three text arguments gets its own native buffer, and all three stay
            // alive until the native call returns.
            IntPtr utf8_bendAngle = JAM.ToLocaleString(bendAngle);
            IntPtr utf8_bendRadius = JAM.ToLocaleString(bendRadius);
            IntPtr utf8_pathAdjustmentAngle = JAM.ToLocaleString(pathAdjustmentAngle);
            Tag returnValue;
            // The enum arguments pass straight through as integers; only the three strings need
            // conversion, and segmentIndex is forwarded unchecked, as in CreatePlanarSegment.
            int error = JA_FLEXIBLE_CABLE_BUILDER_create_bend_segment(JAM.Lookup(Tag), utf8_bendAngle, utf8_bendRadius, utf8_pathAdjustmentAngle, bendAngleDirection, pathAdjustmentAngleDirection, segmentIndex, out returnValue);
            // All three buffers are released before the status is checked, so a failed bend
            // creation still frees them before the exception is thrown.
            JAM.FreeLocaleString(utf8_bendAngle);
            JAM.FreeLocaleString(utf8_bendRadius);
            JAM.FreeLocaleString(utf8_pathAdjustmentAngle);
            if (error != 0) throw NXException.Create(error);

            // As with planar segments, the resolved object is cast to FlexibleCableSegment,
            // whichever segment type was created.
            return (NXOpen.Features.SheetMetal.FlexibleCableSegment) NXObjectManager.Get(returnValue);
        }

        ///<summary> Returns the total number of segments.</summary>
        /// <returns>Total number of segments.</returns>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public int GetSegmentCount()
        {
            JAM.StartCall("nx_flexible_pcb");
            JAM.SetLicenseContext();
            int returnValue;
            // The count is read fresh from the native builder on every call and never cached, so
            // it reflects any creates and deletes made just before.
            int error = JA_FLEXIBLE_CABLE_BUILDER_get_segment_count(JAM.Lookup(Tag), out returnValue);
            if (error != 0) throw NXException.Create(error);

            return returnValue;
        }

        ///<summary> Returns the direction selected to orient <see cref="NXOpen.Features.SheetMetal.FlexibleCableBuilder.ConductorWidth">ConductorWidth</see>.</summary>
        ///<summary> Sets the direction to orient <see cref="NXOpen.Features.SheetMetal.FlexibleCableBuilder.ConductorWidth">ConductorWidth</see>. For default direction, set to NULL.</summary><value>Direction selected to orient conductor width.</value>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.Direction CableDirection
        {
            // Reads the direction currently stored on the builder; the Tag goes straight to
            // NXObjectManager with no JAM.Lookup step, because the import already returns a Tag.
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                Tag returnValue;
                int error = JA_FLEXIBLE_CABLE_BUILDER_get_cable_direction(JAM.Lookup(Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);

                return (NXOpen.Direction) NXObjectManager.Get(returnValue);
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Direction cableDirection = value;
                // Setting null sends Tag.Null, which per the property description selects the
                // default orientation for conductor width rather than clearing to nothing.
                int error = JA_FLEXIBLE_CABLE_BUILDER_set_cable_direction(JAM.Lookup(Tag), cableDirection == null ? Tag.Null : cableDirection.Tag);
                if (error != 0) throw NXException.Create(error);

            }
        }

        ///<summary> Returns the number of conductors.</summary>
        ///<summary> Sets the number of conductors.</summary><value>Number of conductors.</value>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public int ConductorCount
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                int returnValue;
                // Returns the stored conductor count as a plain int with no object resolution.
                int error = JA_FLEXIBLE_CABLE_BUILDER_get_conductor_count(JAM.Lookup(Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);

                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                int noOfConductors = value;
                // The value is not range-checked here; a zero or negative count is forwarded, and
                // any rejection comes back as a nonzero status that turns into an NXException.
                int error = JA_FLEXIBLE_CABLE_BUILDER_set_conductor_count(JAM.Lookup(Tag), noOfConductors);
                if (error != 0) throw NXException.Create(error);

            }
        }

        ///<summary> Returns <see cref="NXOpen.Expression">Expression</see> containing the value for the spacing between conductors.</summary>
        /// <value>Spacing between conductors.</value>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.Expression ConductorSpacing
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr expressionTag_temp;
                // The out value is a native handle, not a Tag, which is why the return line below
                // resolves it through JAM.Lookup first.
                int error = JA_FLEXIBLE_CABLE_BUILDER_get_conductor_spacing(JAM.Lookup(Tag), out expressionTag_temp);
                if (error != 0) throw NXException.Create(error);

                // Two-step resolution: JAM.Lookup turns the handle into a Tag, then
                // NXObjectManager returns the managed Expression; the cast throws if the object is
                // of another type.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(expressionTag_temp));
            }
        }

        ///<summary> Returns <see cref="NXOpen.Expression">Expression</see> containing the value for the width of a conductor.</summary>
        /// <value>Width of the conductor.</value>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.Expression ConductorWidth
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr expressionTag_temp;
                int error = JA_FLEXIBLE_CABLE_BUILDER_get_conductor_width(JAM.Lookup(Tag), out expressionTag_temp);
                if (error != 0) throw NXException.Create(error);

                // Same handle-to-Tag-to-object chain as ConductorSpacing, producing the expression
                // that holds the conductor width.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(expressionTag_temp));
            }
        }

        ///<summary> Returns the <see cref="NXOpen.Expression">Expression</see> containing the value for the cross section width of the flexible cable.</summary>
        /// <value>Cross section width of the flexible cable.</value>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.Expression CrossSectionWidth
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr expressionTag_temp;
                int error = JA_FLEXIBLE_CABLE_BUILDER_get_cross_section_width(JAM.Lookup(Tag), out expressionTag_temp);
                if (error != 0) throw NXException.Create(error);

                // Resolves the cross section width expression through the same two-step lookup.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(expressionTag_temp));
            }
        }

        ///<summary> Returns the <see cref="NXOpen.TaggedObjectList">TaggedObjectList</see> of <see cref="NXOpen.Features.SheetMetal.FlexibleCableSegment">FlexibleCableSegment</see>s.</summary>
        /// <value>Tagged object list of flexible cable segments.</value>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.TaggedObjectList SegmentList
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr taggedObjectList_temp;
                // The list handle comes back through an out parameter and is only read after the
                // status check passes.
                int error = JA_FLEXIBLE_CABLE_BUILDER_get_segment_list(JAM.Lookup(Tag), out taggedObjectList_temp);
                if (error != 0) throw NXException.Create(error);

                // This overload of NXObjectManager.Get also receives the type name
                // "NXOpen.TaggedObjectList", and the result is cast to that type.
                return (NXOpen.TaggedObjectList) NXObjectManager.Get(JAM.Lookup(taggedObjectList_temp),"NXOpen.TaggedObjectList");
            }
        }

        ///<summary> Returns the <see cref="NXOpen.Point">Point</see> of start point.</summary>
        ///<summary> Sets the <see cref="NXOpen.Point">Point</see> of start point. For free state flexible cable, set to NULL.</summary><value>Start point of the flexible cable.</value>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.Point StartPoint
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                Tag returnValue;
                // Returns the stored start point Tag, resolved directly through NXObjectManager
                // and cast to Point.
                int error = JA_FLEXIBLE_CABLE_BUILDER_get_start_point(JAM.Lookup(Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);

                return (NXOpen.Point) NXObjectManager.Get(returnValue);
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Point startPoint = value;
                // Null is sent as Tag.Null; per the property description, this makes the cable
                // free state rather than anchored at a point.
                int error = JA_FLEXIBLE_CABLE_BUILDER_set_start_point(JAM.Lookup(Tag), startPoint == null ? Tag.Null : startPoint.Tag);
                if (error != 0) throw NXException.Create(error);

            }
        }

        ///<summary> Returns the <see cref="NXOpen.Expression">Expression</see> containing the value for stripping length.</summary>
        /// <value>Stripping length.</value>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.Expression StrippingLength
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr expressionTag_temp;
                // Resolves the stripping length expression with the same Lookup then Get sequence
                // as the other expression getters.
                int error = JA_FLEXIBLE_CABLE_BUILDER_get_stripping_length(JAM.Lookup(Tag), out expressionTag_temp);
                if (error != 0) throw NXException.Create(error);

                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(expressionTag_temp));
            }
        }

        ///<summary> Returns the <see cref="NXOpen.Expression">Expression</see> containing the value for thickness.</summary>
        /// <value>Thickness.</value>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.Expression Thickness
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr expressionTag_temp;
                // Thickness is exposed only as a getter returning an Expression; its orientation
                // is set separately through ThicknessDirection.
                int error = JA_FLEXIBLE_CABLE_BUILDER_get_thickness(JAM.Lookup(Tag), out expressionTag_temp);
                if (error != 0) throw NXException.Create(error);

                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(expressionTag_temp));
            }
        }

        ///<summary> Returns the direction selected to orient thickness.</summary>
        ///<summary> Sets the direction to orient thickness.</summary><value>Direction selected to orient thickness.</value>
        /// <remarks>
        /// <para>License requirements : None</para>
        /// </remarks>
        /// <br /> <para> Created in NX7.5.6.<br /> </para>
        public NXOpen.Direction ThicknessDirection
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                Tag returnValue;
                // Returns the thickness direction Tag, resolved without JAM.Lookup because the
                // import already yields a Tag.
                int error = JA_FLEXIBLE_CABLE_BUILDER_get_thickness_direction(JAM.Lookup(Tag), out returnValue);
                if (error != 0) throw NXException.Create(error);

                return (NXOpen.Direction) NXObjectManager.Get(returnValue);
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Direction thicknessDirection = value;
                // Null is mapped to Tag.Null here as in the other setters; whether the native side
                // accepts it is reported through the status code.
                int error = JA_FLEXIBLE_CABLE_BUILDER_set_thickness_direction(JAM.Lookup(Tag), thicknessDirection == null ? Tag.Null : thicknessDirection.Tag);
                if (error != 0) throw NXException.Create(error);

            }
        }

    }
}
