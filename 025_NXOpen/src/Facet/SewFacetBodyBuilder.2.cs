/*
 * Wraps a native builder for sewing faceted bodies, with every member forwarding to an entry point
 * in libmodl and turning a nonzero status into an NXException. Each call first runs JAM.StartCall,
 * then usually resolves the builder's Tag to a native handle with JAM.Lookup before the native
 * call. Returned handles and tags are rebuilt into managed objects through NXObjectManager.Get.
 * The two body selections and the deform distance have no setter, so they can only be changed
 * through the objects they return. The input-status and vertex setters pass two extra names to
 * StartCall that their getters do not.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Facet
{
    /// <summary>
    /// Inherits from Builder, and every member declared here only reads or writes builder state in
    /// the native library.
    /// </summary>
    public class SewFacetBodyBuilder : Builder
    {
        /// <summary>
        /// Every extern returns an int status that the wrappers below treat as success only when it
        /// is 0. This one takes the raw Tag, while the rest take the IntPtr produced by JAM.Lookup.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_FlipRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_FlipRange(Tag builder);
        /// <summary>
        /// Getters for object-valued inputs receive a native handle through an out IntPtr, which
        /// the managed side maps back with JAM.Lookup before building the wrapper.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_get_DeformBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_DeformBody(IntPtr builder, out IntPtr deformBody);
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_get_DeformDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_DeformDistance(IntPtr builder, out IntPtr deformDistance);
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Input crosses the boundary by value as its underlying int, so reordering Input's members
        /// changes the numbers sent and received here.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_get_InputStatus", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_InputStatus(IntPtr builder, out SewFacetBodyBuilder.Input inputStatus);
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_set_InputStatus", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_set_InputStatus(IntPtr builder, SewFacetBodyBuilder.Input inputStatus);
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_get_TargetBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_TargetBody(IntPtr builder, out IntPtr targetBody);
        /// <summary>
        /// Vertex points travel as a Tag in both directions, not as a looked-up handle.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_get_Vertex1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_Vertex1(IntPtr builder, out Tag vertexPoint1);
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_set_Vertex1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_set_Vertex1(IntPtr builder, Tag vertexPoint1);
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_get_Vertex2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_Vertex2(IntPtr builder, out Tag vertexPoint2);
        [DllImport ("libmodl", EntryPoint = "XJA_SEW_FACET_BODY_BUILDER_set_Vertex2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_set_Vertex2(IntPtr builder, Tag vertexPoint2);
        /// <summary>
        /// Accessible only inside this assembly or from a subclass, so outside code cannot
        /// construct it with new.
        /// </summary>
        internal protected SewFacetBodyBuilder() : base() {}
        /// <summary>
        /// Hides the base method with new and only calls through to it, adding no setup of its own.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Runs the native flip operation on the builder. It takes no arguments, returns nothing,
        /// and any nonzero status becomes an NXException.
        /// </summary>
        public void FlipRange() {
            NXOpen.Utilities.JAM.StartCall();
            // Passes this.Tag directly, whereas the properties pass JAM.Lookup(this.Tag).
            int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_FlipRange(this.Tag);
            if (result != 0) throw NXException.Create(result);
        }
        
        /// <summary>
        /// Read-only: the deform selection is changed through the returned SelectFacetedBody, not
        /// by assigning a new one.
        /// </summary>
        public SelectFacetedBody DeformBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr deformBody;
                int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_get_DeformBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out deformBody);
                if (result != 0) throw NXException.Create(result);
                // The looked-up handle and the wrapper type name go to NXObjectManager.Get. The
                // result is then cast, and the cast throws InvalidCastException if another type
                // comes back.
                return (SelectFacetedBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deformBody), "NXOpen.Facet.SelectFacetedBody");
            }
        }
        /// <summary>
        /// Read-only. The distance is changed by editing the returned Expression.
        /// </summary>
        public Expression DeformDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr deformDistance;
                int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_get_DeformDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out deformDistance);
                if (result != 0) throw NXException.Create(result);
                // Unlike the body getters, no type name is passed, so the cast relies only on what
                // NXObjectManager.Get returns.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(deformDistance));
            }
        }
        /// <summary>
        /// Plain double round-trip with no managed range check. A value the native side rejects
        /// surfaces as an NXException from the setter.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (result != 0) throw NXException.Create(result);
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance = value;
                int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Holds one of Keep, Delete or Hide, exchanged as the enum's int value.
        /// </summary>
        public SewFacetBodyBuilder.Input InputStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SewFacetBodyBuilder.Input inputStatus;
                int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_get_InputStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputStatus);
                if (result != 0) throw NXException.Create(result);
                return inputStatus;
            }
            set
            {
                // The setter calls StartCall with two names, while the getter uses the overload
                // without arguments.
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
                SewFacetBodyBuilder.Input inputStatus = value;
                int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_set_InputStatus(NXOpen.Utilities.JAM.Lookup(this.Tag), inputStatus);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Same lookup-and-cast pattern as DeformBody, applied to the target selection.
        /// </summary>
        public SelectFacetedBody TargetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr targetBody;
                int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_get_TargetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetBody);
                if (result != 0) throw NXException.Create(result);
                return (SelectFacetedBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetBody), "NXOpen.Facet.SelectFacetedBody");
            }
        }
        /// <summary>
        /// Stored natively as a Tag. The getter passes that tag straight to NXObjectManager.Get and
        /// casts the result to Point.
        /// </summary>
        public Point Vertex1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag vertexPoint1;
                int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_get_Vertex1(NXOpen.Utilities.JAM.Lookup(this.Tag), out vertexPoint1);
                if (result != 0) throw NXException.Create(result);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(vertexPoint1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
                Point vertexPoint1 = value;
                // A null Point is accepted and sent as Tag.Null instead of throwing a
                // NullReferenceException on vertexPoint1.Tag.
                int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_set_Vertex1(NXOpen.Utilities.JAM.Lookup(this.Tag), vertexPoint1 == null ? Tag.Null : vertexPoint1.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Mirrors Vertex1 for the second point, with the same null-to-Tag.Null handling and the
        /// same two-name StartCall in the setter.
        /// </summary>
        public Point Vertex2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag vertexPoint2;
                int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_get_Vertex2(NXOpen.Utilities.JAM.Lookup(this.Tag), out vertexPoint2);
                if (result != 0) throw NXException.Create(result);
                return (Point)NXOpen.Utilities.NXObjectManager.Get(vertexPoint2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form", "die_engineering");
                Point vertexPoint2 = value;
                int result = SewFacetBodyBuilder.JA_SEW_FACET_BODY_BUILDER_set_Vertex2(NXOpen.Utilities.JAM.Lookup(this.Tag), vertexPoint2 == null ? Tag.Null : vertexPoint2.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Members take implicit values Keep = 0, Delete = 1 and Hide = 2. These are the numbers
        /// exchanged by the InputStatus externs.
        /// </summary>
        public enum Input
        {
            Keep,
            Delete,
            Hide,
        }
        /// <summary>
        /// Implicit values are First = 0 and Second = 1.
        /// </summary>
        public enum VertexIndex
        {
            First,
            Second,
        }
    }
}
