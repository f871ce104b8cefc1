/*
 * Exposes the contact-mesh builder's settings to scripts as properties, and each property forwards
 * to one get or set export in libfemgjac. Every accessor runs the same sequence: open the call
 * through JAM, set the license context, resolve this builder's Tag into a native handle, invoke
 * the export, and turn any nonzero status into an NXException before returning. The two edges and
 * the element type are read-only and return sub-objects fetched through NXObjectManager. The
 * alignment, gap, element-count and four endpoint properties are read-write. Setters open their
 * call with the "nx_masterfem" argument, while getters open it with none.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Motion;
using NXOpen.Positioning;
using NXOpen.Routing;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// This class defines NXOpen.CAE.ContactMeshBuilder.
    /// </summary>
    public class ContactMeshBuilder : Builder
    {
        /// <summary>
        /// The type means align the target edge according to what rule
        /// </summary>
        public enum AlignmentType
        {
            /// <summary>
            /// Members carry explicit values because the enum crosses into native code as its
            /// underlying integer; for example, Normaltocontactedge is sent as 1. A getter returns
            /// whatever integer the native side writes, even one that has no named member here,
            /// since a C# enum can hold any value of its underlying type.
            /// </summary>
            Minimumdistance = 0,
            Normaltocontactedge = 1
        }

        /// <summary>
        /// The C# name drops the leading X of the exported symbol, and EntryPoint maps it back;
        /// every import below follows this pattern. Each one returns an int status, which the
        /// properties treat as success only when it is 0. Here the out bool is marshalled as a
        /// single byte.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_AlignTargetEdgeNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_AlignTargetEdgeNodes(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool alignTargetEdgeNodes);

        /// <summary>
        /// The flag is passed by value, and the matching property is the only caller.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_AlignTargetEdgeNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_set_AlignTargetEdgeNodes(IntPtr builder, bool alignTargetEdgeNodes);

        /// <summary>
        /// AlignmentType is read and written by value as its underlying int, so the numbering of
        /// the enum above has to agree with the native side for the values to round-trip.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_AlignmentMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_AlignmentMethod(IntPtr builder, out AlignmentType alignmentMethod);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_AlignmentMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_set_AlignmentMethod(IntPtr builder, AlignmentType alignmentMethod);

        /// <summary>
        /// Edge getters receive a raw IntPtr rather than a Tag, so the property has to resolve it
        /// with JAM.Lookup before it asks NXObjectManager for a wrapper. No setter is imported, so
        /// the edge can only be reached through the object that is returned.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_ContactEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_ContactEdge(IntPtr builder, out IntPtr contactEdge);

        /// <summary>
        /// Endpoint exports exchange Tag values directly, so their properties skip the JAM.Lookup
        /// step that the edges need.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_ContactEdgeEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_ContactEdgeEndPoint(IntPtr builder, out Tag contactEdgeEndPoint);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_ContactEdgeEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_set_ContactEdgeEndPoint(IntPtr builder, Tag contactEdgeEndPoint);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_ContactEdgeStartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_ContactEdgeStartPoint(IntPtr builder, out Tag contactEdgeStartPoint);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_ContactEdgeStartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_set_ContactEdgeStartPoint(IntPtr builder, Tag contactEdgeStartPoint);

        /// <summary>
        /// Only a getter is imported for the element type, so scripts reach it solely through the
        /// sub-builder this call returns.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_EnableGapTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_EnableGapTolerance(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool enableGapTolerance);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_EnableGapTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_set_EnableGapTolerance(IntPtr builder, bool enableGapTolerance);

        /// <summary>
        /// Gap tolerance is a double passed by value in both directions. The managed side checks no
        /// range, so any value, including zero or a negative number, goes to native code, and the
        /// property throws only if the export reports a nonzero status.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_GapTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_GapTolerance(IntPtr builder, out double gapTolerance);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_GapTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_set_GapTolerance(IntPtr builder, double gapTolerance);

        /// <summary>
        /// The element count is passed through unchecked in the same way: a zero or negative count
        /// still reaches the native export, and the status code is the only rejection the wrapper
        /// acts on.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_NumElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_NumElements(IntPtr builder, out int numElements);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_NumElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_set_NumElements(IntPtr builder, int numElements);

        /// <summary>
        /// Shaped like the contact-edge import: an IntPtr comes back that still needs a lookup
        /// before it can be wrapped.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_TargetEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_TargetEdge(IntPtr builder, out IntPtr targetEdge);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_TargetEdgeEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_TargetEdgeEndPoint(IntPtr builder, out Tag targetEdgeEndPoint);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_TargetEdgeEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_set_TargetEdgeEndPoint(IntPtr builder, Tag targetEdgeEndPoint);

        /// <summary>
        /// The target start and end point exports mirror the contact-edge ones and also pass Tags
        /// directly.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_TargetEdgeStartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_get_TargetEdgeStartPoint(IntPtr builder, out Tag targetEdgeStartPoint);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_TargetEdgeStartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTACT_MESH_BUILDER_set_TargetEdgeStartPoint(IntPtr builder, Tag targetEdgeStartPoint);
        /// <summary>
        /// Only code in this assembly or a derived class can call this empty constructor. The
        /// object's native identity comes from the inherited Tag, which every accessor resolves
        /// with JAM.Lookup.
        /// </summary>
        protected internal ContactMeshBuilder() { }
        /// <summary>
        /// Adds nothing to the base Builder initialization and only forwards to it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Whether align the target edge nodes according to the nodes on the contact edge
        /// </summary>
        public bool AlignTargetEdgeNodes
        {
            get
            {
                // StartCall with no argument opens a getter's native call, while the setters below
                // pass "nx_masterfem". In both cases SetLicenseContext follows before the export
                // runs.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool alignTargetEdgeNodes;
                // JAM.Lookup(Tag) turns this builder's Tag into the handle the export expects. The
                // result arrives through the out parameter and is used only after the status check
                // below.
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_AlignTargetEdgeNodes(Utilities.JAM.Lookup(Tag), out alignTargetEdgeNodes);
                if(__return_value__ !=  0)
                {
                    // Any nonzero status becomes an NXException built from that code, so the out
                    // value is discarded and the caller never receives it. For example, a status
                    // of 0 reaches the return, and any other number throws.
                    throw NXException.Create(__return_value__);
                }
                return alignTargetEdgeNodes;
            }
            set
            {
                // Setters open the call with "nx_masterfem", unlike getters, and the value is sent
                // only after the license context has been set.
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                bool alignTargetEdgeNodes = value;
                int __return_value__  = JA_CONTACT_MESH_BUILDER_set_AlignTargetEdgeNodes(Utilities.JAM.Lookup(Tag), alignTargetEdgeNodes);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Specifies how gap and target nodes are aligned..
        /// </summary>
        public NXOpen.CAE.ContactMeshBuilder.AlignmentType AlignmentMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ContactMeshBuilder.AlignmentType alignmentMethod;
                // The native side writes the enum's integer straight into alignmentMethod, with no
                // conversion or validation in between.
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_AlignmentMethod(Utilities.JAM.Lookup(Tag), out alignmentMethod);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                return alignmentMethod;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ContactMeshBuilder.AlignmentType alignmentMethod = value;
                // Assigning Minimumdistance sends 0 and Normaltocontactedge sends 1. A cast
                // integer that is not a defined member is not rejected here and is forwarded as it
                // stands.
                int __return_value__  = JA_CONTACT_MESH_BUILDER_set_AlignmentMethod(Utilities.JAM.Lookup(Tag), alignmentMethod);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Gets the contact edge..
        /// </summary>
        public NXOpen.CAE.SelectCAEEdge ContactEdge
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr contactEdge;
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_ContactEdge(Utilities.JAM.Lookup(Tag), out contactEdge);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                // The type name passed to NXObjectManager.Get asks for a SelectCAEEdge wrapper
                // around the looked-up handle, and the cast then exposes it as that type.
                return (NXOpen.CAE.SelectCAEEdge) NXObjectManager.Get(Utilities.JAM.Lookup(contactEdge), "NXOpen.CAE.SelectCAEEdge");
            }
        }

        /// <summary>
        /// Set the contact edge end point
        /// </summary>
        public NXOpen.Point ContactEdgeEndPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag contactEdgeEndPoint;
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_ContactEdgeEndPoint(Utilities.JAM.Lookup(Tag), out contactEdgeEndPoint);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                // The Tag from the export goes straight to NXObjectManager.Get without a lookup,
                // and the result is cast to Point.
                return (NXOpen.Point) NXObjectManager.Get(contactEdgeEndPoint);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point contactEdgeEndPoint = value;
                // A null Point is sent as Tag.Null rather than raising a NullReferenceException,
                // so clearing the end point is passed on to the native side. Otherwise the point's
                // own Tag is sent.
                int __return_value__  = JA_CONTACT_MESH_BUILDER_set_ContactEdgeEndPoint(Utilities.JAM.Lookup(Tag), (null == contactEdgeEndPoint) ? NXOpen.Tag.Null : contactEdgeEndPoint.Tag);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Set the contact edge start point
        /// </summary>
        public NXOpen.Point ContactEdgeStartPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag contactEdgeStartPoint;
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_ContactEdgeStartPoint(Utilities.JAM.Lookup(Tag), out contactEdgeStartPoint);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                // Read the same way as the end point: the Tag goes to NXObjectManager.Get and the
                // result is cast to Point.
                return (NXOpen.Point) NXObjectManager.Get(contactEdgeStartPoint);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point contactEdgeStartPoint = value;
                // Uses the same null handling as the end point, so null becomes Tag.Null.
                int __return_value__  = JA_CONTACT_MESH_BUILDER_set_ContactEdgeStartPoint(Utilities.JAM.Lookup(Tag), (null == contactEdgeStartPoint) ? NXOpen.Tag.Null : contactEdgeStartPoint.Tag);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Gets element type builder.
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr elementTypeBuilder;
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_element_type(Utilities.JAM.Lookup(Tag), out elementTypeBuilder);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                // Unlike the edge getters, no type name is given to NXObjectManager.Get. The cast
                // to ElementTypeBuilder depends on the returned object being of that type, and any
                // other type raises InvalidCastException.
                return (NXOpen.CAE.ElementTypeBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(elementTypeBuilder));
            }
        }

        /// <summary>
        /// Determines whether to consider gap tolerance
        /// </summary>
        public bool EnableGapTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool enableGapTolerance;
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_EnableGapTolerance(Utilities.JAM.Lookup(Tag), out enableGapTolerance);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                return enableGapTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                bool enableGapTolerance = value;
                // EnableGapTolerance and GapTolerance are written by separate native calls, in
                // whatever order the script makes them, and neither setter reads or changes the
                // other property.
                int __return_value__  = JA_CONTACT_MESH_BUILDER_set_EnableGapTolerance(Utilities.JAM.Lookup(Tag), enableGapTolerance);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Specify the threshold..
        /// </summary>
        public double GapTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double gapTolerance;
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_GapTolerance(Utilities.JAM.Lookup(Tag), out gapTolerance);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                return gapTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                double gapTolerance = value;
                // The double is forwarded exactly as given. For example, 0.5 is sent as 0.5, and
                // the status code alone decides whether the call succeeds.
                int __return_value__  = JA_CONTACT_MESH_BUILDER_set_GapTolerance(Utilities.JAM.Lookup(Tag), gapTolerance);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Specify how many elements to create in gap.
        /// </summary>
        public int NumElements
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int numElements;
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_NumElements(Utilities.JAM.Lookup(Tag), out numElements);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                return numElements;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                int numElements = value;
                // The int is forwarded exactly as given. For example, 3 is sent as 3, and a value
                // of 0 or below reaches native code unchanged.
                int __return_value__  = JA_CONTACT_MESH_BUILDER_set_NumElements(Utilities.JAM.Lookup(Tag), numElements);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Gets the target edge.
        /// </summary>
        public NXOpen.CAE.SelectCAEEdge TargetEdge
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr targetEdge;
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_TargetEdge(Utilities.JAM.Lookup(Tag), out targetEdge);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                // Built the same way as ContactEdge: the IntPtr is looked up, wrapped as a
                // SelectCAEEdge by type name, and cast.
                return (NXOpen.CAE.SelectCAEEdge) NXObjectManager.Get(Utilities.JAM.Lookup(targetEdge), "NXOpen.CAE.SelectCAEEdge");
            }
        }

        /// <summary>
        /// Set the target edge end point
        /// </summary>
        public NXOpen.Point TargetEdgeEndPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag targetEdgeEndPoint;
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_TargetEdgeEndPoint(Utilities.JAM.Lookup(Tag), out targetEdgeEndPoint);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                // Like the contact-edge points, the Tag is passed to NXObjectManager.Get with no
                // lookup.
                return (NXOpen.Point) NXObjectManager.Get(targetEdgeEndPoint);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point targetEdgeEndPoint = value;
                // As with the contact-edge points, null is sent as Tag.Null and any other point
                // sends its own Tag.
                int __return_value__  = JA_CONTACT_MESH_BUILDER_set_TargetEdgeEndPoint(Utilities.JAM.Lookup(Tag), (null == targetEdgeEndPoint) ? NXOpen.Tag.Null : targetEdgeEndPoint.Tag);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Set the target edge start point
        /// </summary>
        public NXOpen.Point TargetEdgeStartPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag targetEdgeStartPoint;
                int __return_value__  = JA_CONTACT_MESH_BUILDER_get_TargetEdgeStartPoint(Utilities.JAM.Lookup(Tag), out targetEdgeStartPoint);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                return (NXOpen.Point) NXObjectManager.Get(targetEdgeStartPoint);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point targetEdgeStartPoint = value;
                // Start and end points are set by separate calls, so assigning one leaves the
                // other as the native side last stored it.
                int __return_value__  = JA_CONTACT_MESH_BUILDER_set_TargetEdgeStartPoint(Utilities.JAM.Lookup(Tag), (null == targetEdgeStartPoint) ? NXOpen.Tag.Null : targetEdgeStartPoint.Tag);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
    }
}
}
