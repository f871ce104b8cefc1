/*
 * Wraps a native section line segments builder in libdraw that holds two point lists,
 * SegmentLocation and SegmentLocationForSecondLeg, along with a single-leg flag, a rotation point
 * and a placement origin. Each getter and setter calls Utilities.JAM.StartCall, forwards this
 * builder's handle to one extern, and throws NXException.Create for a nonzero status. The list
 * getters return SectionLineSegmentPointListBuilder objects resolved through Utilities.JAM.Lookup
 * and NXObjectManager.Get, and segment points are edited through those lists.
 * UpdateAfterParentViewMove is the only member here that passes "drafting" to StartCall.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the wrapper class for C++ type NXOpen::Drawings::SectionLineSegmentsBuilder
    /// </summary>
    public class SectionLineSegmentsBuilder : TaggedObject
    {
        /// <summary>
        /// Takes only the builder handle; any recomputation it triggers happens entirely on the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENTS_BUILDER_update_after_parent_view_move", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENTS_BUILDER_update_after_parent_view_move(IntPtr listBuilder);

        /// <summary>
        /// The rotation point comes back as a Tag rather than an IntPtr, so its getter skips the
        /// JAM.Lookup step that the list getters need.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENTS_BUILDER_get_rotation_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENTS_BUILDER_get_rotation_point(IntPtr builder, out Tag rotationPointTag);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENTS_BUILDER_set_rotation_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENTS_BUILDER_set_rotation_point(IntPtr builder, Tag rotationPointTag);

        /// <summary>
        /// Point3d is a value type: the getter receives it through out, and the setter passes the
        /// address of a local copy through ref.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENTS_BUILDER_get_section_line_only_placement_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENTS_BUILDER_get_section_line_only_placement_origin(IntPtr builder, out Point3d coordinates);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENTS_BUILDER_set_section_line_only_placement_origin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENTS_BUILDER_set_section_line_only_placement_origin(IntPtr builder, ref Point3d coordinates);

        /// <summary>
        /// Both segment-location externs return an IntPtr handle to a point list builder, which the
        /// managed getters must convert through JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENTS_BUILDER_get_SegmentLocation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENTS_BUILDER_get_SegmentLocation(IntPtr builder, out IntPtr sectionLinePointList);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENTS_BUILDER_get_SegmentLocationForSecondLeg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENTS_BUILDER_get_SegmentLocationForSecondLeg(IntPtr builder, out IntPtr sectionLinePointList);

        /// <summary>
        /// MarshalAs U1 makes the out value read back as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENTS_BUILDER_get_single_leg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENTS_BUILDER_get_single_leg(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool singleLeg);
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENTS_BUILDER_set_single_leg", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENTS_BUILDER_set_single_leg(IntPtr builder, bool singleLeg);
        /// <summary>
        /// Not publicly constructible; instances come from NXObjectManager.Get wherever another
        /// object exposes this builder.
        /// </summary>
        protected internal SectionLineSegmentsBuilder() {}
        /// <summary>
        /// Only calls base initialization, because this wrapper declares no fields of its own.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Forwards a single notification to the native builder; the status check is the only
        /// managed-side logic.
        /// </summary>
        public void UpdateAfterParentViewMove()
        {
            Utilities.JAM.StartCall("drafting");
            int result = JA_SECTION_LINE_SEGMENTS_BUILDER_update_after_parent_view_move(Utilities.JAM.Lookup(Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
            public Point RotationPoint
            {
                get 
                {                                        
                    Utilities.JAM.StartCall();
                    Tag tmp1;
                    int result = JA_SECTION_LINE_SEGMENTS_BUILDER_get_rotation_point(Utilities.JAM.Lookup(Tag), out tmp1);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    // The tag goes straight to NXObjectManager.Get with no Lookup, because the
                    // extern already yields a Tag; the cast expects a Point.
                    return (Point)NXObjectManager.Get(tmp1);
                }
                set
                {
                    Utilities.JAM.StartCall();
                    Point rotationPoint = value;
                    // Null clears nothing on the managed side; it is sent as Tag.Null, and the
                    // native call decides whether that is allowed.
                    int result = JA_SECTION_LINE_SEGMENTS_BUILDER_set_rotation_point(Utilities.JAM.Lookup(Tag), rotationPoint == null ? (Tag.Null) : rotationPoint.Tag);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }
            /// <summary>
            /// Read and written as a plain Point3d value with no managed object involved, so no
            /// NXObjectManager step is needed.
            /// </summary>
            public Point3d SectionLineOnlyPlacementOrigin
            {
                get 
                {                                        
                    Utilities.JAM.StartCall();
                    Point3d tmp1;
                    int result = JA_SECTION_LINE_SEGMENTS_BUILDER_get_section_line_only_placement_origin(Utilities.JAM.Lookup(Tag), out tmp1);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return tmp1;
                }
                set
                {
                    Utilities.JAM.StartCall();
                    // A local copy of value is made so that the extern's ref parameter has a
                    // variable whose address it can take.
                    NXOpen.Point3d origin = value;
                    int result = JA_SECTION_LINE_SEGMENTS_BUILDER_set_section_line_only_placement_origin(Utilities.JAM.Lookup(Tag), ref origin);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }

            /// <summary>
            /// Each read asks the native side for the handle and resolves it through JAM.Lookup and
            /// NXObjectManager.Get; points are appended, inserted or deleted on the returned list.
            /// </summary>
            public SectionLineSegmentPointListBuilder SegmentLocation
            {
                get 
                {                                        
                    Utilities.JAM.StartCall();
                    IntPtr tmp1 = IntPtr.Zero;
                    int result = JA_SECTION_LINE_SEGMENTS_BUILDER_get_SegmentLocation(Utilities.JAM.Lookup(Tag), out tmp1);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
    
                    return (SectionLineSegmentPointListBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp1));
                }
            }
            /// <summary>
            /// Same conversion as SegmentLocation but through a separate entry point, so the two
            /// legs are distinct native lists.
            /// </summary>
            public SectionLineSegmentPointListBuilder SegmentLocationForSecondLeg
            {
                get 
                {                                        
                    Utilities.JAM.StartCall();
                    IntPtr tmp1 = IntPtr.Zero;
                    int result = JA_SECTION_LINE_SEGMENTS_BUILDER_get_SegmentLocationForSecondLeg(Utilities.JAM.Lookup(Tag), out tmp1);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
    
                    return (SectionLineSegmentPointListBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(tmp1));
                }
            }
            /// <summary>
            /// The flag is read and written by separate externs; the getter's bool is marshalled as
            /// one byte.
            /// </summary>
            public bool SingleLeg
            {
                get 
                {                                        
                    Utilities.JAM.StartCall();
                    bool tmp1;
                    int result = JA_SECTION_LINE_SEGMENTS_BUILDER_get_single_leg(Utilities.JAM.Lookup(Tag), out tmp1);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                    return tmp1;
                }
                set
                {
                    Utilities.JAM.StartCall();
                    bool singleLeg = value;
                    // The local singleLeg is passed by value, so the native call receives the flag
                    // exactly as the caller assigned it.
                    int result = JA_SECTION_LINE_SEGMENTS_BUILDER_set_single_leg(Utilities.JAM.Lookup(Tag), singleLeg);
                    if (result != 0)
                    {
                        throw NXException.Create(result);
                    }
                }
            }
    }
}
