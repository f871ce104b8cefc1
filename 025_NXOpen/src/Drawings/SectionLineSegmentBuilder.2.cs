/*
 * Wraps a builder object held on the native side that describes one section line segment by its
 * angle, point and kind. Every accessor follows the same order: start the call, set the license
 * context, turn this object's Tag into a native handle, call the drafting library, and throw an
 * NXException on any nonzero status before touching the output. Reads start the call with no
 * argument, while writes pass "drafting". Validate uses the shared component-builder entry in a
 * different library and passes the Tag unchanged. Instances come from
 * SectionLineCollection.CreateSectionLineSegmentBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Drawings
{
#region SectionLineSegmentBuilder

    /// <summary>
    /// Represents a section line segment builder. Use <see cref="NXOpen.Drawings.SectionLineCollection.CreateSectionLineSegmentBuilder NXOpen.Drawings.SectionLineCollection.CreateSectionLineSegmentBuilder" />
    /// to create an instance of this class.
    /// </summary>      
    public  class SectionLineSegmentBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {

#region SectionLineSegmentBuilder - Types enum

        /// <summary>
        /// Represents the type of section line segment. 
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Angle
            /// </summary>
            Angle = 0,

            /// <summary>
            /// Cut
            /// </summary>
            Cut = 1,

            /// <summary>
            /// Bend
            /// </summary>
            Bend = 2
        }
#endregion
        /// <summary>
        /// The angle is only readable, and the native call returns a pointer rather than a tag, so
        /// the getter has to map it through JAM.Lookup before resolving it to an Expression.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);

        
        /// <summary>
        /// Returns the angle of the section line segment. 
        /// </summary>
        /// <value> angle of the section line segment
        /// </value>
        public NXOpen.Expression Angle
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr angle;

                // JAM.Lookup(Tag) converts this object's tag into the native builder pointer that
                // the export expects.
                int my_return_value = JA_SECTION_LINE_SEGMENT_BUILDER_get_Angle(Utilities.JAM.Lookup(Tag), out angle);

                // The status is checked before the out value is used, so a failed call throws
                // instead of returning an undefined handle.
                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( Utilities.JAM.Lookup(angle));
            }
        }

        /// <summary>
        /// Unlike the angle, the point crosses the boundary as a Tag, so its getter resolves it
        /// without a Lookup step.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_BUILDER_get_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_BUILDER_get_Point(IntPtr builder, out Tag point);

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_BUILDER_set_Point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_BUILDER_set_Point(IntPtr builder, Tag point);
        
        
        /// <summary>
        /// Returns the section line point.
        /// </summary>
        /// <value> point object
        /// </value>
        public NXOpen.Point Point
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag point;

                int my_return_value = JA_SECTION_LINE_SEGMENT_BUILDER_get_Point(Utilities.JAM.Lookup(Tag), out point);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get( point);
            }
            set
            {
                // Writes begin the call with the "drafting" argument, while reads start it with
                // none.
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Point point = value;
                // A null Point is sent as tag 0.
                int my_return_value = JA_SECTION_LINE_SEGMENT_BUILDER_set_Point(Utilities.JAM.Lookup(Tag), point == null ? 0 : point.Tag);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
            }
        }

        /// <summary>
        /// The Types enum is marshalled as its underlying int, so the native side sees 0 for Angle,
        /// 1 for Cut and 2 for Bend.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_BUILDER_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_BUILDER_get_Type(IntPtr builder, out Types type);

        [DllImport("libdraw", EntryPoint = "XJA_SECTION_LINE_SEGMENT_BUILDER_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SECTION_LINE_SEGMENT_BUILDER_set_Type(IntPtr builder, Types type);
        
        
        
        /// <summary>
        /// Returns the section line segment type. 
        /// </summary>
        /// <value> type of the section line segment
        /// </value>
        public NXOpen.Drawings.SectionLineSegmentBuilder.Types Type
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;

                int my_return_value = JA_SECTION_LINE_SEGMENT_BUILDER_get_Type(Utilities.JAM.Lookup(Tag), out type);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
                return type;
            }
            set
            {
                Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Drawings.SectionLineSegmentBuilder.Types type = value;
                // The value is not range-checked here, so the native status alone decides whether
                // a value is accepted. For example, (Types)5 reaches the native call unchanged.
                int my_return_value = JA_SECTION_LINE_SEGMENT_BUILDER_set_Type(Utilities.JAM.Lookup(Tag), type);

                if (my_return_value != 0)
                    throw NXException.Create( my_return_value);
            }
        }

        /// <summary>
        /// This entry comes from IComponentBuilder and binds to libpart rather than libdraw. Its
        /// bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);


        /// <summary>
        /// Returns true if Nx considers the data in the builder to be sufficient for a commit.
        /// </summary>
        /// <returns>Validation result</returns>
        public Boolean Validate()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;

            // The Tag is passed as is rather than through Lookup, because this export takes a Tag
            // and not a native pointer.
            int my_return_value = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

            if (my_return_value != 0)
                throw NXException.Create( my_return_value);
            // The result is true when the native side finds the builder's data sufficient for a
            // commit.
            return result;
        }

        /// <summary>
        /// The constructor is not public. Callers get instances from the collection's factory
        /// method, which resolves the native builder to this type through NXObjectManager.Get.
        /// </summary>
        protected internal SectionLineSegmentBuilder()
        {
        }
        internal void initialize()
        {
           // initialize does nothing beyond forwarding to the base initialization.
           base.initialize();
        }
    }
#endregion
}
