/*
 * Wraps a native contact-mesh builder in libfemg so that its settings can be read and changed as
 * .NET properties. Each accessor starts a call through JAM, converts this builder's Tag into the
 * native handle with JAM.Lookup, invokes one native entry point, and throws an NXException built
 * from any nonzero return code. No value is held on the managed side, so every read reflects the
 * native builder's current state and every write goes straight to it. The two edges and the
 * element-type builder are read-only sub-objects returned as wrapped objects. The point, flag,
 * tolerance, count and alignment settings can be both read and written.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    ///  Represents builder used to create a Contact Mesh.
    /// </summary>
    public class ContactMeshBuilder : Builder
    {
        #region Internal Interface

        /// <summary>
        /// Every entry point declared here returns an int status, where zero means success, and
        /// either reports its value through an out parameter or takes it by value; all the
        /// properties below rely on that convention. This out bool is marshaled as a single byte,
        /// so zero reads as false and any other byte value as true.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_AlignTargetEdgeNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_AlignTargetEdgeNodes( IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool alignTargetEdgeNodes);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_AlignTargetEdgeNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_set_AlignTargetEdgeNodes( IntPtr builder, bool alignTargetEdgeNodes);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the numbers assigned in
        /// AlignmentType are exactly what the native side reads and writes; renumbering a member
        /// would change what the native builder receives.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_AlignmentMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_AlignmentMethod( IntPtr builder, out NXOpen.CAE.ContactMeshBuilder.AlignmentType alignmentMethod);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_AlignmentMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_set_AlignmentMethod( IntPtr builder, NXOpen.CAE.ContactMeshBuilder.AlignmentType alignmentMethod);

        /// <summary>
        /// Returns a raw native pointer rather than a Tag, so the ContactEdge property maps it back
        /// with JAM.Lookup before handing it to NXObjectManager.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_ContactEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_ContactEdge( IntPtr builder, out IntPtr contactEdge);

        /// <summary>
        /// Point settings travel as Tags, so the Point getters pass the result straight to
        /// NXObjectManager.Get with no JAM.Lookup step in between.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_ContactEdgeEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_ContactEdgeEndPoint( IntPtr builder, out NXOpen.Tag contactEdgeEndPoint);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_ContactEdgeEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_set_ContactEdgeEndPoint( IntPtr builder, NXOpen.Tag contactEdgeEndPoint);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_ContactEdgeStartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_ContactEdgeStartPoint( IntPtr builder, out NXOpen.Tag contactEdgeStartPoint);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_ContactEdgeStartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_set_ContactEdgeStartPoint( IntPtr builder, NXOpen.Tag contactEdgeStartPoint);

        //------------------------------------------------------------------------------
        // Returns the ElementTypeBuilder owned by this ContactMeshBuilder
        //------------------------------------------------------------------------------
        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_element_type( IntPtr builder, out IntPtr elementTypeBuilder);

        /// <summary>
        /// Another one-byte out bool, read the same way as the alignment flag.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_EnableGapTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_EnableGapTolerance( IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool enableGapTolerance);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_EnableGapTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_set_EnableGapTolerance( IntPtr builder, bool enableGapTolerance);

        /// <summary>
        /// The tolerance crosses as a plain double, and no range or sign check is made on the
        /// managed side.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_GapTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_GapTolerance( IntPtr builder, out double gapTolerance);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_GapTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_set_GapTolerance( IntPtr builder, double gapTolerance);

        /// <summary>
        /// The count crosses as a 32-bit int and the setter does no bounds check, so zero or
        /// negative values reach the native builder unchanged; any rejection comes back only as a
        /// nonzero status.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_NumElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_NumElements( IntPtr builder, out int numElements);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_NumElements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_set_NumElements( IntPtr builder, int numElements);

        /// <summary>
        /// Like the contact edge, this returns a pointer that TargetEdge converts with JAM.Lookup
        /// before wrapping.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_TargetEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_TargetEdge( IntPtr builder, out IntPtr targetEdge);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_TargetEdgeEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_TargetEdgeEndPoint( IntPtr builder, out NXOpen.Tag targetEdgeEndPoint);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_TargetEdgeEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_set_TargetEdgeEndPoint( IntPtr builder, NXOpen.Tag targetEdgeEndPoint);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_get_TargetEdgeStartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_get_TargetEdgeStartPoint( IntPtr builder, out NXOpen.Tag targetEdgeStartPoint);

        [DllImport ("libfemg", EntryPoint = "XJA_CONTACT_MESH_BUILDER_set_TargetEdgeStartPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONTACT_MESH_BUILDER_set_TargetEdgeStartPoint( IntPtr builder, NXOpen.Tag targetEdgeStartPoint);
        #endregion
        /// <summary>
        /// Takes no arguments and adds no state, since every property reads and writes through the
        /// native builder identified by Tag and nothing is cached here.
        /// </summary>
        protected internal ContactMeshBuilder() : base()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it, and it adds
        /// nothing beyond calling the base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Specifies whether to align the target edge nodes with the corresponding contact edge nodes.
        /// </summary>
        public bool AlignTargetEdgeNodes
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // the same string argument; each accessor makes this call before touching the
                // native builder.
                NXOpen.Utilities.JAM.StartCall();
                bool alignTargetEdgeNodes;
                // The local stays unassigned until the native call writes it through out; on a
                // nonzero status it is discarded and never returned.
                int inited = JA_CONTACT_MESH_BUILDER_get_AlignTargetEdgeNodes( JAM.Lookup(this.Tag), out alignTargetEdgeNodes);
                // Any nonzero status becomes an exception, so a caller never receives a value from
                // a failed read.
                if ( inited != 0) throw NXException.Create(inited);
                return alignTargetEdgeNodes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool alignTargetEdgeNodes = value;
                int inited = JA_CONTACT_MESH_BUILDER_set_AlignTargetEdgeNodes( JAM.Lookup(this.Tag), alignTargetEdgeNodes);
                // A nonzero status throws here; there is no managed field to roll back, because
                // the value was only ever sent to the native builder.
                if ( inited != 0) throw NXException.Create(inited);
            }
        }

        /// <summary>
        ///  Specifies the method by which the target and contact edge nodes are aligned.
        /// </summary>
        public NXOpen.CAE.ContactMeshBuilder.AlignmentType AlignmentMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ContactMeshBuilder.AlignmentType alignmentMethod;
                // Whatever int the native side writes is returned as an AlignmentType, even if it
                // matches neither named member.
                int inited = JA_CONTACT_MESH_BUILDER_get_AlignmentMethod( JAM.Lookup(this.Tag), out alignmentMethod);
                if ( inited != 0) throw NXException.Create(inited);
                return alignmentMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.ContactMeshBuilder.AlignmentType alignmentMethod = value;
                // Any AlignmentType value, including a number outside the two named members, is
                // passed through unchecked, because a C# enum can hold any int by cast.
                int inited = JA_CONTACT_MESH_BUILDER_set_AlignmentMethod( JAM.Lookup(this.Tag), alignmentMethod);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }

        /// <summary>
        ///  Returns the SelectCAEEdge for the Contact Edge being meshed.
        /// </summary>
        public SelectCAEEdge ContactEdge
        {
            get
            {
                IntPtr contactEdge;
                NXOpen.Utilities.JAM.StartCall();
                // This property has no setter, so the edge cannot be replaced through it; the
                // returned SelectCAEEdge is the only handle this class gives to it.
                int inited = JA_CONTACT_MESH_BUILDER_get_ContactEdge( JAM.Lookup(this.Tag), out contactEdge);
                if ( inited != 0) throw NXException.Create(inited);
                // A null result passes through the cast as null, while any returned object that is
                // not a SelectCAEEdge makes the cast throw InvalidCastException.
                return (SelectCAEEdge)NXObjectManager.Get(JAM.Lookup(contactEdge), "NXOpen.CAE.SelectCAEEdge");
            }
        }

        /// <summary>
        ///  Specifies the end point of the contact edge.
        /// </summary>
        public NXOpen.Point ContactEdgeEndPoint
        {
            get
            {
                NXOpen.Tag contactEdgeEndPoint;
                NXOpen.Utilities.JAM.StartCall();
                int inited = JA_CONTACT_MESH_BUILDER_get_ContactEdgeEndPoint( JAM.Lookup(this.Tag), out contactEdgeEndPoint);
                if ( inited != 0) throw NXException.Create(inited);
                // The cast to Point throws InvalidCastException if NXObjectManager.Get returns an
                // object of another type; a null result comes back as null.
                return (NXOpen.Point)NXObjectManager.Get(contactEdgeEndPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Point contactEdgeEndPoint = value;
                // A null Point is sent as Tag.Null, so assigning null does not throw a
                // NullReferenceException on the managed side; whether the native builder accepts
                // an empty point is reported only through the status code.
                int inited = JA_CONTACT_MESH_BUILDER_set_ContactEdgeEndPoint( JAM.Lookup(this.Tag), contactEdgeEndPoint == null ? NXOpen.Tag.Null : contactEdgeEndPoint.Tag);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }

        /// <summary>
        ///  Specifies the start point of the contact edge.
        /// </summary>
        public NXOpen.Point ContactEdgeStartPoint
        {
            get
            {
                NXOpen.Tag contactEdgeStartPoint;
                NXOpen.Utilities.JAM.StartCall();
                int inited = JA_CONTACT_MESH_BUILDER_get_ContactEdgeStartPoint( JAM.Lookup(this.Tag), out contactEdgeStartPoint);
                if ( inited != 0) throw NXException.Create(inited);
                return (NXOpen.Point)NXObjectManager.Get(contactEdgeStartPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Point contactEdgeStartPoint = value;
                // Uses the same null-to-Tag.Null mapping as the end point, so start and end can be
                // cleared independently of each other.
                int inited = JA_CONTACT_MESH_BUILDER_set_ContactEdgeStartPoint( JAM.Lookup(this.Tag), contactEdgeStartPoint == null ? NXOpen.Tag.Null : contactEdgeStartPoint.Tag);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }

        /// <summary>
        ///  Returns the ElementTypeBuilder for this operation.
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr elementTypeBuilder;
                // The element-type builder is fetched fresh on every read, and there is no setter,
                // so the sub-builder cannot be swapped through this property.
                int inited = JA_CONTACT_MESH_BUILDER_get_element_type( JAM.Lookup(this.Tag), out elementTypeBuilder);
                if ( inited != 0) throw NXException.Create(inited);
                // Unlike the edge getters, no type name is passed to NXObjectManager.Get, so only
                // the cast to ElementTypeBuilder checks the type of the result.
                return (NXOpen.CAE.ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(elementTypeBuilder));
            }
        }

        /// <summary>
        ///  Specifies whether to use gap tolerance in contact mesh creation or not.
        /// </summary>
        public bool EnableGapTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enableGapTolerance;
                int inited = JA_CONTACT_MESH_BUILDER_get_EnableGapTolerance( JAM.Lookup(this.Tag), out enableGapTolerance);
                if ( inited != 0) throw NXException.Create(inited);
                return enableGapTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                bool enableGapTolerance = value;
                // The flag and the tolerance value are written by separate native calls, so on the
                // managed side they can be set in either order, and a tolerance can be stored
                // while the flag is off.
                int inited = JA_CONTACT_MESH_BUILDER_set_EnableGapTolerance( JAM.Lookup(this.Tag), enableGapTolerance);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }

        /// <summary>
        ///  Specifies the gap tolerance.
        /// </summary>
        public double GapTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double gapTolerance;
                int inited = JA_CONTACT_MESH_BUILDER_get_GapTolerance( JAM.Lookup(this.Tag), out gapTolerance);
                if ( inited != 0) throw NXException.Create(inited);
                return gapTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                double gapTolerance = value;
                // Zero, negative and non-finite doubles all reach the native builder as given;
                // only its status code can reject them.
                int inited = JA_CONTACT_MESH_BUILDER_set_GapTolerance( JAM.Lookup(this.Tag), gapTolerance);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }

        /// <summary>
        ///  Specifies the number of elements created along the shortest connected path between contact and target edge.
        /// </summary>
        public int NumElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int numElements;
                int inited = JA_CONTACT_MESH_BUILDER_get_NumElements( JAM.Lookup(this.Tag), out numElements);
                if ( inited != 0) throw NXException.Create(inited);
                return numElements;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int numElements = value;
                // For example, assigning 4 sends 4 unchanged, and the getter later returns
                // whatever count the native builder reports, which need not be the value assigned
                // if the native side adjusts it.
                int inited = JA_CONTACT_MESH_BUILDER_set_NumElements( JAM.Lookup(this.Tag), numElements);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }

        /// <summary>
        ///  Returns the SelectCAEEdge for the Target Edge being meshed.
        /// </summary>
        public SelectCAEEdge TargetEdge
        {
            get
            {
                IntPtr targetEdge;
                NXOpen.Utilities.JAM.StartCall();
                int inited = JA_CONTACT_MESH_BUILDER_get_TargetEdge( JAM.Lookup(this.Tag), out targetEdge);
                if ( inited != 0) throw NXException.Create(inited);
                // Same pointer-to-wrapper path as ContactEdge, with the same null and cast
                // behavior.
                return (SelectCAEEdge)NXObjectManager.Get(JAM.Lookup(targetEdge), "NXOpen.CAE.SelectCAEEdge");
            }
        }

        /// <summary>
        ///  Specifies the end point of the target edge.
        /// </summary>
        public NXOpen.Point TargetEdgeEndPoint
        {
            get
            {
                NXOpen.Tag targetEdgeEndPoint;
                NXOpen.Utilities.JAM.StartCall();
                int inited = JA_CONTACT_MESH_BUILDER_get_TargetEdgeEndPoint( JAM.Lookup(this.Tag), out targetEdgeEndPoint);
                if ( inited != 0) throw NXException.Create(inited);
                // The Tag goes straight to NXObjectManager.Get, and the cast to Point throws if
                // the object found there is not a point.
                return (NXOpen.Point)NXObjectManager.Get(targetEdgeEndPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Point targetEdgeEndPoint = value;
                // Null becomes Tag.Null, as for the contact-edge points.
                int inited = JA_CONTACT_MESH_BUILDER_set_TargetEdgeEndPoint( JAM.Lookup(this.Tag), targetEdgeEndPoint == null ? NXOpen.Tag.Null : targetEdgeEndPoint.Tag);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }

        /// <summary>
        ///  Specifies the start point of the target edge.
        /// </summary>
        public NXOpen.Point TargetEdgeStartPoint
        {
            get
            {
                NXOpen.Tag targetEdgeStartPoint;
                NXOpen.Utilities.JAM.StartCall();
                int inited = JA_CONTACT_MESH_BUILDER_get_TargetEdgeStartPoint( JAM.Lookup(this.Tag), out targetEdgeStartPoint);
                if ( inited != 0) throw NXException.Create(inited);
                // Reads the start point exactly as TargetEdgeEndPoint reads the end point, through
                // its own native entry point.
                return (NXOpen.Point)NXObjectManager.Get(targetEdgeStartPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Point targetEdgeStartPoint = value;
                // Null becomes Tag.Null, so the start and end points of the target edge are
                // cleared independently.
                int inited = JA_CONTACT_MESH_BUILDER_set_TargetEdgeStartPoint( JAM.Lookup(this.Tag), targetEdgeStartPoint == null ? NXOpen.Tag.Null : targetEdgeStartPoint.Tag);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }
        /// <summary>
        ///  Represents alignment method.
        /// </summary>
        public enum AlignmentType
        {
            /// <summary>
            ///  The alignment direction is calculated based on the minimum distance between the contact edge end points and the target edge.
            /// </summary>
            Minimumdistance = 0,

            /// <summary>
            ///  The alignment direction is calculated from the normal of the contact edge.
            /// </summary>
            Normaltocontactedge = 1
        }

    }
}
}
