/*
 * Exposes a native discontinuity-assignment builder. Through it, callers read point and
 * segment-pair selection objects and a list of segment pairs, switch between a Simple and a
 * Complex type, and obtain a separate segment-pair builder. Each member passes two names to
 * JAM.StartCall, converts base.Tag with JAM.Lookup, and calls one libroutja entry point. Any
 * nonzero status is thrown through NXException.Create before the output is used. The class holds
 * no fields, so repeated reads each make a new native call.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Routing;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class AssignDiscontinuityBuilder : Builder
    {
        /// <summary>
        /// The segment-pair import returns a Tag, while the property getters receive pointers that
        /// must pass through JAM.Lookup.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_segment_pair_builder", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_segment_pair_builder(System.IntPtr parentBuilder, out Tag builder);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_get_ComplexPoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_get_ComplexPoint(System.IntPtr builder, out System.IntPtr complexPoint);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_get_SegPairList", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_get_SegPairList(System.IntPtr builder, out System.IntPtr segPairList);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_get_SegmentPair", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_get_SegmentPair(System.IntPtr builder, out System.IntPtr segmentPair);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_get_SimplePoint", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_get_SimplePoint(System.IntPtr builder, out System.IntPtr simplePoint);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_get_type(System.IntPtr builder, out Types type);
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_set_type(System.IntPtr builder, Types type);

        /// <summary>
        /// Protected internal, so it cannot be built directly from outside the assembly except by a
        /// subclass.
        /// </summary>
        protected internal AssignDiscontinuityBuilder()
        {
        }

        public SegmentPairBuilder SegmentPairBuilder()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag tag;
            // This is a method rather than a property, and its native call yields a Tag, so
            // NXObjectManager.Get needs no pointer lookup. Each call makes its own native request,
            // and the code here does not show whether repeated calls return the same builder.
            int num = JA_ASSIGN_DISCONTINUITY_BUILDER_segment_pair_builder(JAM.Lookup(base.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SegmentPairBuilder) NXObjectManager.Get(tag);
        }

        public SelectNXObject ComplexPoint
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ASSIGN_DISCONTINUITY_BUILDER_get_ComplexPoint(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer becomes a tag through JAM.Lookup, and Get also receives the class
                // name that the result is cast to.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        public TaggedObjectList SegPairList
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ASSIGN_DISCONTINUITY_BUILDER_get_SegPairList(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The list is typed as TaggedObjectList, not a selection list, and is cast to
                // match the class name given to Get.
                return (TaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.TaggedObjectList");
            }
        }

        public SelectNXObjectList SegmentPair
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ASSIGN_DISCONTINUITY_BUILDER_get_SegmentPair(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This property returns a selection list, SelectNXObjectList, distinct from the
                // TaggedObjectList returned by SegPairList, and comes from its own native entry
                // point.
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        public RouteObjectCollector SimplePoint
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                IntPtr ptr;
                int num = JA_ASSIGN_DISCONTINUITY_BUILDER_get_SimplePoint(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Get is called with the tag only, and the cast throws if the object is not a
                // RouteObjectCollector.
                return (RouteObjectCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The enum is marshalled by value as its underlying int, so Simple crosses as 0 and
        /// Complex as 1.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                Types type;
                int num = JA_ASSIGN_DISCONTINUITY_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                // There is no managed check, so an int cast to Types outside the two members is
                // forwarded as is and only fails if the native status is nonzero.
                Types type = value;
                int num = JA_ASSIGN_DISCONTINUITY_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }


        /// <summary>
        /// Adds no setup of its own, only forwarding to the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The values are implicit, Simple being 0 and Complex 1, and the native get_type and
        /// set_type exchange these numbers. Reordering or inserting members would change them.
        /// </summary>
        public enum Types
        {
            Simple,
            Complex
        }
    }
}
