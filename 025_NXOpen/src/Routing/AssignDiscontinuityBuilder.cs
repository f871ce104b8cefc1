/*
 * Drives a native builder that assigns a discontinuity between route segments. A Types value
 * chooses between a simple and a complex form. The builder exposes point selections and a
 * segment-pair selection and list, and it hands out segment-pair sub-builders. Every member starts
 * the advanced routing licence call and then the base one, sets the licence context, and resolves
 * this builder's native pointer from its tag. The wrapper holds no state, so each property read
 * goes back to the native builder.
 */
namespace NXOpen.Routing {
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;
    
    public class AssignDiscontinuityBuilder : Builder {
        /// <summary>
        /// Unlike the property getters, this call returns a tag directly, so SegmentPairBuilder
        /// needs no pointer lookup before wrapping the result.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_segment_pair_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_segment_pair_builder(System.IntPtr parentBuilder, out Tag builder);
        
        /// <summary>
        /// Returns a pointer instead of a tag. ComplexPoint turns it into a tag before wrapping it.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_get_ComplexPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_get_ComplexPoint(System.IntPtr builder, out System.IntPtr complexPoint);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_get_SegPairList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_get_SegPairList(System.IntPtr builder, out System.IntPtr segPairList);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_get_SegmentPair", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_get_SegmentPair(System.IntPtr builder, out System.IntPtr segmentPair);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_get_SimplePoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_get_SimplePoint(System.IntPtr builder, out System.IntPtr simplePoint);
        
        /// <summary>
        /// The enum is marshalled as its underlying int, so Simple travels as 0 and Complex as 1.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_get_type(System.IntPtr builder, out AssignDiscontinuityBuilder.Types type);
        
        [DllImport("libroutja", EntryPoint="XJA_ASSIGN_DISCONTINUITY_BUILDER_set_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ASSIGN_DISCONTINUITY_BUILDER_set_type(System.IntPtr builder, AssignDiscontinuityBuilder.Types type);
        
        protected internal AssignDiscontinuityBuilder() {
        }
        
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Each call asks the native side for a segment-pair builder and wraps the returned tag.
        /// This wrapper keeps no reference to the result, so the caller must hold it.
        /// </summary>
        public SegmentPairBuilder SegmentPairBuilder() {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag builder_default = default(Tag);
            int error = JA_ASSIGN_DISCONTINUITY_BUILDER_segment_pair_builder(JAM.Lookup(this.Tag), out builder_default);
            if ((error != 0)) {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the tag resolves to a different type.
            return ((SegmentPairBuilder)(NXObjectManager.Get(builder_default)));
        }
        
        public SelectNXObject ComplexPoint {
            get {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                System.IntPtr complexPoint_default = default(System.IntPtr);
                int error = JA_ASSIGN_DISCONTINUITY_BUILDER_get_ComplexPoint(JAM.Lookup(this.Tag), out complexPoint_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                // JAM.Lookup converts the native pointer to a tag, which is wrapped with an
                // explicit type name, the same way as SegPairList and SegmentPair.
                return ((SelectNXObject)(NXObjectManager.Get(JAM.Lookup(complexPoint_default), "NXOpen.SelectNXObject")));
            }
        }
        
        public TaggedObjectList SegPairList {
            get {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                System.IntPtr segPairList_default = default(System.IntPtr);
                int error = JA_ASSIGN_DISCONTINUITY_BUILDER_get_SegPairList(JAM.Lookup(this.Tag), out segPairList_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                // The error check runs before the lookup, so only a pointer from a successful call
                // is resolved.
                return ((TaggedObjectList)(NXObjectManager.Get(JAM.Lookup(segPairList_default), "NXOpen.TaggedObjectList")));
            }
        }
        
        public SelectNXObjectList SegmentPair {
            get {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                System.IntPtr segmentPair_default = default(System.IntPtr);
                int error = JA_ASSIGN_DISCONTINUITY_BUILDER_get_SegmentPair(JAM.Lookup(this.Tag), out segmentPair_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                // A selection list that is distinct from the SegPairList tagged object list. Each
                // is read through its own native getter.
                return ((SelectNXObjectList)(NXObjectManager.Get(JAM.Lookup(segmentPair_default), "NXOpen.SelectNXObjectList")));
            }
        }
        
        public RouteObjectCollector SimplePoint {
            get {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                System.IntPtr simplePoint_default = default(System.IntPtr);
                int error = JA_ASSIGN_DISCONTINUITY_BUILDER_get_SimplePoint(JAM.Lookup(this.Tag), out simplePoint_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                // SimplePoint is a route object collector resolved without a type name, while
                // ComplexPoint is a single selection resolved with one.
                return ((RouteObjectCollector)(NXObjectManager.Get(JAM.Lookup(simplePoint_default))));
            }
        }
        
        /// <summary>
        /// Reading and writing use separate native calls, and each one repeats the licence calls
        /// and the pointer lookup.
        /// </summary>
        public AssignDiscontinuityBuilder.Types Type {
            get {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // The placeholder is Simple, the enum default of 0, but it is returned only after
                // a successful native read.
                AssignDiscontinuityBuilder.Types type_default = default(AssignDiscontinuityBuilder.Types);
                int error = JA_ASSIGN_DISCONTINUITY_BUILDER_get_type(JAM.Lookup(this.Tag), out type_default);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
                return type_default;
            }
            set {
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // Any Types value, including an undefined cast such as (Types)2, reaches the
                // native setter unchecked. A nonzero return throws.
                AssignDiscontinuityBuilder.Types type = value;
                int error = JA_ASSIGN_DISCONTINUITY_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if ((error != 0)) {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The values are fixed at 0 and 1 because they are the integers the native get and set
        /// calls exchange.
        /// </summary>
        public enum Types {
            
            Simple = 0,
            
            Complex = 1,
        }
    }
}
