/*
 * Wraps a native flexible cable feature builder so managed code can read and change its segments
 * and cable settings through the libsbsm library. Every public member follows the same path: it
 * calls JAM.StartCall("nx_flexible_pcb"), resolves this builder's Tag into a native handle with
 * JAM.Lookup, and calls the matching native entry point. A non-zero return code becomes an
 * NXException, and returned tags or handles become managed objects through NXObjectManager.
 * Segments are identified by an integer index that GetIndexOfSegment, GetSegment, DeleteSegment
 * and both Create methods share, and GetSegmentCount or SegmentList report the current contents.
 */
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Holds no managed state of its own; every read or write goes to the native builder identified
    /// by the inherited Tag, so two wrapper instances with the same Tag see the same segments and
    /// settings.
    /// </summary>
    public class FlexibleCableBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Nested Types
        /// <summary>
        /// Values are marshalled to the native calls as plain ints, so ReverseNormalDirection
        /// crosses as 0 and NormalDirection as 1; renumbering these members would change what the
        /// native side receives.
        /// </summary>
        public enum BendAngleDirectionOptions : int 
        { 
            ReverseNormalDirection = 0, // NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions.ReverseNormalDirection
            NormalDirection = 1, // NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions.NormalDirection
        }
        
        /// <summary>
        /// Passed by value to CreateBendSegment and to FlexibleCableSegment's direction accessors,
        /// so LeftDirection reaches native code as 0 and RightDirection as 1.
        /// </summary>
        public enum PathAdjustmentAngleDirectionOptions : int 
        { 
            LeftDirection = 0, // NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions.LeftDirection
            RightDirection = 1, // NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions.RightDirection
        }
        
        /// <summary>
        /// Returned by FlexibleCableSegment.GetSegmentType; the native side writes the int straight
        /// into this enum, so a code other than 0 or 1 would come back as an unnamed enum value
        /// rather than an error.
        /// </summary>
        public enum SegmentTypeOptions : int 
        { 
            Planar = 0, // NXOpen.Features.SheetMetal.FlexibleCableBuilder.SegmentTypeOptions.Planar
            Bend = 1, // NXOpen.Features.SheetMetal.FlexibleCableBuilder.SegmentTypeOptions.Bend
        }
        #endregion

        #region Interfaces
        /// <summary>
        /// Each import below binds a managed name to an entry point in libsbsm whose name has an
        /// extra leading X, uses the Cdecl convention, and returns an int status where 0 means
        /// success. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
        /// unmanaged code permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_index_of_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_index_of_segment (System.IntPtr builder, NXOpen.Tag flexibleCableSegment, out int index);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_segment (System.IntPtr builder, int index, out NXOpen.Tag flexibleCableSegment);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_delete_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_delete_segment (System.IntPtr builder, int index);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_delete_all_segments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_delete_all_segments (System.IntPtr builder);
        
        /// <summary>
        /// The length arrives as a native string pointer produced by JAM.ToLocaleString, not as a
        /// number, so the caller passes the value as text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_create_planar_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_create_planar_segment (System.IntPtr builder, System.IntPtr length, int segmentIndex, out NXOpen.Tag planarSegment);
        
        /// <summary>
        /// The three measurement arguments are native string pointers, while the two direction
        /// enums cross as their int values in the order shown; argument order must match the native
        /// signature exactly, since nothing checks it at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_create_bend_segment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_create_bend_segment (System.IntPtr builder, System.IntPtr bendAngle, System.IntPtr bendRadius, System.IntPtr pathAdjustmentAngle, NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions bendAngleDirection, NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirection, int segmentIndex, out NXOpen.Tag bendSegment);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_segment_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_segment_count (System.IntPtr builder, out int segmentCount);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_cable_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_cable_direction (System.IntPtr builder, out NXOpen.Tag cableDirection);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_set_cable_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_set_cable_direction (System.IntPtr builder, NXOpen.Tag cableDirection);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_conductor_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_conductor_count (System.IntPtr builder, out int noOfConductors);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_set_conductor_count", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_set_conductor_count (System.IntPtr builder, int noOfConductors);
        
        /// <summary>
        /// Unlike the Tag outputs above, these getters return an IntPtr handle that the managed
        /// side must first turn into a Tag with JAM.Lookup before NXObjectManager can map it to an
        /// Expression.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_conductor_spacing", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_conductor_spacing (System.IntPtr builder, out System.IntPtr conductorSpacing);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_conductor_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_conductor_width (System.IntPtr builder, out System.IntPtr conductorWidth);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_cross_section_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_cross_section_width (System.IntPtr builder, out System.IntPtr crossSectionWidth);
        
        /// <summary>
        /// Returns a handle to a list object rather than a single tag; SegmentList resolves it with
        /// an explicit type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_segment_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_segment_list (System.IntPtr builder, out System.IntPtr segmentList);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_start_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_start_point (System.IntPtr builder, out NXOpen.Tag startPoint);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_set_start_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_set_start_point (System.IntPtr builder, NXOpen.Tag startPoint);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_stripping_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_stripping_length (System.IntPtr builder, out System.IntPtr strippingLength);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_thickness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_thickness (System.IntPtr builder, out System.IntPtr thickness);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_get_thickness_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_get_thickness_direction (System.IntPtr builder, out NXOpen.Tag thicknessDirection);
        
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_FLEXIBLE_CABLE_BUILDER_set_thickness_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_CABLE_BUILDER_set_thickness_direction (System.IntPtr builder, NXOpen.Tag thicknessDirection);
        #endregion

        #region Delegates
        #endregion

        #region Events
        #endregion

        #region Internal Constructor
        /// <summary>
        /// Marked protected internal so that code outside the assembly cannot construct the wrapper
        /// directly, while derived classes still can.
        /// </summary>
        protected internal FlexibleCableBuilder()
        {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; the class keeps no fields of its own that need
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Looks up where a given segment sits in this builder's segment sequence, giving the
        /// integer that GetSegment, DeleteSegment and the Create methods take. A null segment is
        /// sent as Tag.Null, and whether that is rejected depends on the native status, which
        /// raises an NXException if non-zero.
        /// </summary>
        public int GetIndexOfSegment(NXOpen.Features.SheetMetal.FlexibleCableSegment flexibleCableSegment)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int value;
            int response;
            // The builder handle comes from JAM.Lookup(this.Tag) on every call rather than being
            // cached, so each call works against the native object's current state.
            response = JA_FLEXIBLE_CABLE_BUILDER_get_index_of_segment(NXOpen.Utilities.JAM.Lookup(this.Tag), flexibleCableSegment == null ? NXOpen.Tag.Null :flexibleCableSegment.Tag, out value);
            if (response != 0)
            {
                throw NXOpen.NXException.Create(response);
            }
            return (value);
        }

        /// <summary>
        /// Resolves an index to a segment object; an index the native side rejects yields a
        /// non-zero status and an NXException rather than a null return.
        /// </summary>
        public NXOpen.Features.SheetMetal.FlexibleCableSegment GetSegment(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            NXOpen.Tag flexibleCableSegment;
            int response;
            response = JA_FLEXIBLE_CABLE_BUILDER_get_segment(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out flexibleCableSegment);
            if (response != 0)
            {
                throw NXOpen.NXException.Create(response);
            }
            // NXObjectManager.Get maps the returned tag to its managed wrapper, and the cast
            // raises InvalidCastException if that object is not a FlexibleCableSegment.
            return((NXOpen.Features.SheetMetal.FlexibleCableSegment)NXOpen.Utilities.NXObjectManager.Get(flexibleCableSegment));
        }

        /// <summary>
        /// Removes the segment at the given index; indices of segments after it may change, so any
        /// index obtained earlier should be fetched again with GetIndexOfSegment.
        /// </summary>
        public void DeleteSegment(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int response;
            response = JA_FLEXIBLE_CABLE_BUILDER_delete_segment(NXOpen.Utilities.JAM.Lookup(this.Tag), index);
            if (response != 0)
            {
                throw NXOpen.NXException.Create(response);
            }
        }

        /// <summary>
        /// Clears every segment in one native call; afterwards GetSegmentCount should be re-read
        /// rather than assumed.
        /// </summary>
        public void DeleteAllSegments()
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int response;
            response = JA_FLEXIBLE_CABLE_BUILDER_delete_all_segments(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (response != 0)
            {
                throw NXOpen.NXException.Create(response);
            }
        }

        /// <summary>
        /// Adds a straight segment whose length is given as expression text such as "25", placed
        /// according to segmentIndex, and returns the new segment wrapper.
        /// </summary>
        public NXOpen.Features.SheetMetal.FlexibleCableSegment CreatePlanarSegment(string length, int segmentIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            System.IntPtr locale0;
            // Converts the managed string into a native string buffer, which must be released
            // after the native call.
            locale0 = NXOpen.Utilities.JAM.ToLocaleString(length);
            NXOpen.Tag planarSegment;
            int response;
            response = JA_FLEXIBLE_CABLE_BUILDER_create_planar_segment(NXOpen.Utilities.JAM.Lookup(this.Tag), locale0, segmentIndex, out planarSegment);
            // The buffer is freed before the status is checked, so it is released on both the
            // success and failure paths.
            NXOpen.Utilities.JAM.FreeLocaleString(locale0);
            if (response != 0)
            {
                throw NXOpen.NXException.Create(response);
            }
            // Wraps the new segment's tag; a successful status is required first, since the throw
            // above stops execution before a possibly invalid tag reaches NXObjectManager.
            return((NXOpen.Features.SheetMetal.FlexibleCableSegment)NXOpen.Utilities.NXObjectManager.Get(planarSegment));
        }

        /// <summary>
        /// Adds a bend segment from three expression strings and two direction choices, placed
        /// according to segmentIndex. For example, CreateBendSegment("90", "5", "0",
        /// NormalDirection, LeftDirection, i) sends three converted strings plus the ints 1 and 0
        /// to the native call.
        /// </summary>
        public NXOpen.Features.SheetMetal.FlexibleCableSegment CreateBendSegment(string bendAngle, string bendRadius, string pathAdjustmentAngle, NXOpen.Features.SheetMetal.FlexibleCableBuilder.BendAngleDirectionOptions bendAngleDirection, NXOpen.Features.SheetMetal.FlexibleCableBuilder.PathAdjustmentAngleDirectionOptions pathAdjustmentAngleDirection, int segmentIndex)
        {
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            // Three separate native buffers are allocated, one per string argument, and each needs
            // its own FreeLocaleString.
            System.IntPtr locale0, locale1, locale2;
            locale0 = NXOpen.Utilities.JAM.ToLocaleString(bendAngle);
            locale1 = NXOpen.Utilities.JAM.ToLocaleString(bendRadius);
            locale2 = NXOpen.Utilities.JAM.ToLocaleString(pathAdjustmentAngle);
            NXOpen.Tag bendSegment;
            int response;
            response = JA_FLEXIBLE_CABLE_BUILDER_create_bend_segment(NXOpen.Utilities.JAM.Lookup(this.Tag), locale0, locale1, locale2, bendAngleDirection, pathAdjustmentAngleDirection, segmentIndex, out bendSegment);
            // All three buffers are released right after the native call and before the status
            // check, so none is left allocated when the method throws for a non-zero status.
            NXOpen.Utilities.JAM.FreeLocaleString(locale0);
            NXOpen.Utilities.JAM.FreeLocaleString(locale1);
            NXOpen.Utilities.JAM.FreeLocaleString(locale2);
            if (response != 0)
            {
                throw NXOpen.NXException.Create(response);
            }
            // Like CreatePlanarSegment, this returns the created segment wrapper, whose
            // GetSegmentType distinguishes it from a planar one.
            return((NXOpen.Features.SheetMetal.FlexibleCableSegment)NXOpen.Utilities.NXObjectManager.Get(bendSegment));
        }

        /// <summary>
        /// Gets the number of segments in the feature.
        /// </summary>
        public int GetSegmentCount()
        {
            // Reads the count straight from the native builder each time, so it reflects segments
            // added or removed by the Create and Delete methods.
            NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
            int segmentCount;
            int response;
            response = JA_FLEXIBLE_CABLE_BUILDER_get_segment_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out segmentCount);
            if (response != 0)
            {
                throw NXOpen.NXException.Create(response);
            }
            return (segmentCount);
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the cable direction.
        /// </summary>
        public NXOpen.Direction CableDirection
        {
            // Returns the managed Direction wrapper for whatever tag the native builder holds; the
            // cast raises InvalidCastException if the object is of another type.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                NXOpen.Tag cableDirection;
                int response;
                response = JA_FLEXIBLE_CABLE_BUILDER_get_cable_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out cableDirection);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return((NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(cableDirection));
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                int response;
                // A null value is sent as Tag.Null instead of dereferencing it, so clearing the
                // direction reaches native code, which decides through its status whether that is
                // allowed.
                response = JA_FLEXIBLE_CABLE_BUILDER_set_cable_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null :value.Tag);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
            }
        }

        /// <summary>
        /// Gets or sets the number of conductors.
        /// </summary>
        public int ConductorCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                int noOfConductors;
                int response;
                // The int comes back unchanged from native code; no range check happens on the
                // managed side.
                response = JA_FLEXIBLE_CABLE_BUILDER_get_conductor_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out noOfConductors);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return (noOfConductors);
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                int response;
                // The value is passed as is, so a count of 0 or a negative number is accepted or
                // refused only by the native status, which turns a refusal into an NXException.
                response = JA_FLEXIBLE_CABLE_BUILDER_set_conductor_count(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
            }
        }

        /// <summary>
        /// Gets the distance among conductors. 
        /// </summary>
        public NXOpen.Expression ConductorSpacing
        {
            // Read-only here: the Expression object is returned, and its value is changed through
            // that object rather than through a setter on this builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr conductorSpacing;
                int response;
                response = JA_FLEXIBLE_CABLE_BUILDER_get_conductor_spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out conductorSpacing);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                // Two steps resolve the result: JAM.Lookup turns the returned handle into a tag,
                // then NXObjectManager.Get maps that tag to the Expression wrapper.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(conductorSpacing)));
            }
        }

        /// <summary>
        /// Gets the conductor width.
        /// </summary>
        public NXOpen.Expression ConductorWidth
        {
            // Resolved the same way as ConductorSpacing, from native handle to tag to Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr conductorWidth;
                int response;
                response = JA_FLEXIBLE_CABLE_BUILDER_get_conductor_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out conductorWidth);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(conductorWidth)));
            }
        }

        /// <summary>
        /// Gets the cross section width.
        /// </summary>
        public NXOpen.Expression CrossSectionWidth
        {
            // Read-only like the other Expression properties; the returned Expression carries the
            // value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr crossSectionWidth;
                int response;
                response = JA_FLEXIBLE_CABLE_BUILDER_get_cross_section_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out crossSectionWidth);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(crossSectionWidth)));
            }
        }

        /// <summary>
        /// Gets the segment list.
        /// </summary>
        public NXOpen.TaggedObjectList SegmentList
        {
            // Gives the builder's segments as one list object, an alternative to looping
            // GetSegment from 0 up to GetSegmentCount.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr segmentList;
                int response;
                response = JA_FLEXIBLE_CABLE_BUILDER_get_segment_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out segmentList);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                // The type name "NXOpen.TaggedObjectList" is passed to NXObjectManager.Get so that
                // it builds a wrapper of that class for the looked-up tag.
                return ((NXOpen.TaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(segmentList), "NXOpen.TaggedObjectList"));
            }
        }

        /// <summary>
        /// Gets or sets the start point.
        /// </summary>
        public NXOpen.Point StartPoint
        {
            // Returns the Point the cable path is tied to, mapped from the native tag the same way
            // as the Direction getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                NXOpen.Tag startPoint;
                int response;
                response = JA_FLEXIBLE_CABLE_BUILDER_get_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out startPoint);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return((NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(startPoint));
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                int response;
                // Null becomes Tag.Null, the same convention as the direction setters.
                response = JA_FLEXIBLE_CABLE_BUILDER_set_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null :value.Tag);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
            }
        }

        /// <summary>
        /// Gets the stripping length.
        /// </summary>
        public NXOpen.Expression StrippingLength
        {
            // Another read-only Expression resolved through JAM.Lookup and NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr strippingLength;
                int response;
                response = JA_FLEXIBLE_CABLE_BUILDER_get_stripping_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out strippingLength);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strippingLength)));
            }
        }

        /// <summary>
        /// Gets the thickness of the flexible PCB.
        /// </summary>
        public NXOpen.Expression Thickness
        {
            // Follows the same handle-to-tag-to-Expression path as the other measurement getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                System.IntPtr thickness;
                int response;
                response = JA_FLEXIBLE_CABLE_BUILDER_get_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thickness)));
            }
        }

        /// <summary>
        /// Gets or sets the thickness direction.
        /// </summary>
        public NXOpen.Direction ThicknessDirection
        {
            // Mirrors CableDirection, but reads and writes a separate native value, so setting one
            // direction leaves the other unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                NXOpen.Tag thicknessDirection;
                int response;
                response = JA_FLEXIBLE_CABLE_BUILDER_get_thickness_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out thicknessDirection);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
                return((NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(thicknessDirection));
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                int response;
                // A null direction is sent as Tag.Null; a non-zero native status raises an
                // NXException and no local state needs rolling back.
                response = JA_FLEXIBLE_CABLE_BUILDER_set_thickness_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), value == null ? NXOpen.Tag.Null :value.Tag);
                if (response != 0)
                {
                    throw NXOpen.NXException.Create(response);
                }
            }
        }
        #endregion
    }
}
