/*
 * Wraps one native builder object so scripts can read and change the settings for moving finite
 * element nodes: the method, the node selection, a coordinate system, directions, source and
 * target points and vectors, per-axis scale factors, and expressions for distances, angles and a
 * layer count. Every accessor takes the same path: it calls JAM.StartCall, then SetLicenseContext,
 * resolves this object's Tag to a native handle, calls the matching export in libfemgjac, throws
 * NXException on a nonzero status, and maps any returned tag back to a managed object through
 * NXObjectManager. The class keeps no fields of its own, so every get reads the current native
 * value and every set writes straight through.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE.PenetrationCheck
{
    ///<summary> Represents the <see cref="TranslateNodesBuilder"/> class. 
    /// </summary>
    public class TranslateNodesBuilder : Builder
    {
        #region Dll Import Declarations
        /// <summary>
        /// Each import names its export with an X prefix that the C# method name lacks and uses the
        /// C calling convention. Each returns an int status where zero means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call. The
        /// first argument is always the handle from JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_csys(IntPtr builder, out Tag csys);
        /// <summary>
        /// Setter imports take the referenced object's Tag by value. Tag.Null is what the
        /// properties send when the managed value is null.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_csys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_csys(IntPtr builder, Tag csys);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_DirectionVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_DirectionVector(IntPtr builder, out Tag directionVector);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_DirectionVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_DirectionVector(IntPtr builder, Tag directionVector);
        /// <summary>
        /// Expression-valued getters receive an IntPtr rather than a Tag, so the property must
        /// convert it with JAM.Lookup before NXObjectManager can wrap it. No set export is declared
        /// for Distance, so that property is read-only.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_Distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);
        /// <summary>
        /// MethodOptions crosses the boundary as its underlying int. The numbers 0 to 6 in the enum
        /// are therefore exactly what the native side reads and writes, and renumbering a member
        /// changes what it receives.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_Method(IntPtr builder, out NXOpen.CAE.PenetrationCheck.TranslateNodesBuilder.MethodOptions method);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_Method(IntPtr builder, NXOpen.CAE.PenetrationCheck.TranslateNodesBuilder.MethodOptions method);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1); any nonzero byte comes back as true.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_MoveAdjacentNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_MoveAdjacentNodes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool moveAdjacentNodes);
        /// <summary>
        /// The setter marshals the bool as UnmanagedType.Bool, a four-byte integer holding 1 for
        /// true or 0 for false.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_MoveAdjacentNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_MoveAdjacentNodes(IntPtr builder, [MarshalAs(UnmanagedType.Bool)] bool moveAdjacentNodes);
        /// <summary>
        /// The layer count comes back as an expression object, not an integer, through the same
        /// IntPtr path as Distance.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_NumberOfLayers", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_NumberOfLayers(IntPtr builder, out IntPtr numberOfLayers);
        /// <summary>
        /// PAngle and TAngle each have only a get export. Both follow the IntPtr-then-lookup path.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_p_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_p_angle(IntPtr builder, out IntPtr pAngle);
        /// <summary>
        /// Source and target points have separate get and set exports, so each can be read or
        /// replaced on its own.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_point_source", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_point_source(IntPtr builder, out Tag sourcePoint);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_point_source", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_point_source(IntPtr builder, Tag sourcePoint);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_point_target", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_point_target(IntPtr builder, out Tag targetPoint);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_point_target", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_point_target(IntPtr builder, Tag targetPoint);
        /// <summary>
        /// The node selection comes back as an IntPtr handle and has no set export; callers work
        /// with the returned list object.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_SelectNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_SelectNodes(IntPtr builder, out IntPtr selectNodes);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_t_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_t_angle(IntPtr builder, out IntPtr tAngle);
        /// <summary>
        /// Source and target vectors mirror the point pair, with a separate get and set for each.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_vector_source", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_vector_source(IntPtr builder, out Tag vector);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_vector_source", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_vector_source(IntPtr builder, Tag vector);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_vector_target", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_vector_target(IntPtr builder, out Tag vector);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_vector_target", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_vector_target(IntPtr builder, Tag vector);
        /// <summary>
        /// The X, Y and Z distances are read-only expressions, each fetched by its own export.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_x_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_x_distance(IntPtr builder, out IntPtr xDistance);
        /// <summary>
        /// Scale factors are plain doubles passed by value in both directions. No tag or object
        /// lookup is involved.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_x_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_x_scale_factor(IntPtr builder, out double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_x_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_x_scale_factor(IntPtr builder, double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_y_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_y_distance(IntPtr builder, out IntPtr yDistance);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_y_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_y_scale_factor(IntPtr builder, out double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_y_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_y_scale_factor(IntPtr builder, double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_z_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_z_distance(IntPtr builder, out IntPtr zDistance);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_z_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_z_scale_factor(IntPtr builder, out double scaleFactor);
        [DllImport ("libfemgjac", EntryPoint = "XJA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_z_scale_factor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private extern static int JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_z_scale_factor(IntPtr builder, double scaleFactor);
        #endregion

        /// <summary>
        /// Code outside the assembly and its subclasses cannot construct this type. The constructor
        /// adds nothing to the Builder constructor.
        /// </summary>
        protected internal TranslateNodesBuilder() : base () {}
        /// <summary>
        /// The new modifier hides Builder.initialize with an internal method that only forwards to
        /// it. There is no extra setup because the class holds no fields.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        ///<summary>
        ///   Represents the CAE Options Enum type. 
        ///</summary>
        public enum MethodOptions
        {
            ///<summary>
            ///    <terminal>Along Node Normals</terminal>
            ///</summary>
            AlongNodeNormals = 0,
            ///<summary>
            ///    <terminal>Opposite of Node Normals</terminal>
            ///</summary>
            OppositeofNodeNormals = 1,
            ///<summary>
            ///    <terminal>Along Direction</terminal>
            ///</summary>
            AlongDirection = 2,
            ///<summary>
            ///    <terminal>With Orientation</terminal>
            ///</summary>
            WithOrientation = 3,
            ///<summary>
            ///    <terminal>Point To Point</terminal>
            ///</summary>
            PointToPoint = 4,
            ///<summary>
            ///    <terminal>Align Vectors</terminal>
            ///</summary>
            AlignVectors = 5,
            ///<summary>
            ///    <terminal>ScaleModel</terminal>
            ///</summary>
            ScaleModel = 6
        }
#region Properties

        /// <summary>
        /// Gets or sets the csys.
        /// </summary>
        public CoordinateSystem Csys
        {
            // The native call yields a Tag that NXObjectManager.Get maps to a managed object. The
            // direct cast throws InvalidCastException if that object is not a CoordinateSystem.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag csys;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out csys);
                // A nonzero status throws before the tag is used, so no object is ever built from
                // a failed call.
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (CoordinateSystem)NXObjectManager.Get(csys);
            }
            set
            {
                // This setter, like those for the points, vectors and scale factors, passes
                // nx_masterfem to StartCall. The DirectionVector, Method and MoveAdjacentNodes
                // setters and every getter call it with no argument.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoordinateSystem csys = value;
                // A null value is sent as Tag.Null rather than read through csys.Tag. Assigning
                // null therefore raises no NullReferenceException here, and any rejection comes
                // back from the native status.
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), csys == null ? Tag.Null : csys.Tag);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets or sets the direction vector.
        /// </summary>
        public Direction DirectionVector
        {
            // Same tag, lookup and cast path as Csys, returning a Direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag directionVector;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_DirectionVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out directionVector);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Direction)NXObjectManager.Get(directionVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction directionVector = value;
                // Null maps to Tag.Null here too. A rejected direction shows up only as an
                // NXException from the status check.
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_DirectionVector(NXOpen.Utilities.JAM.Lookup(this.Tag), directionVector == null ? Tag.Null : directionVector.Tag);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets the distance.
        /// </summary>
        public Expression Distance
        {
            // The result passes through two conversions. The native call yields an IntPtr,
            // JAM.Lookup turns it into a Tag, and NXObjectManager.Get wraps that Tag as an
            // Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_Distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // Lookup is reached unqualified through the NXOpen.Utilities using directive. It
                // is the same JAM class the fully qualified calls above name.
                return (Expression)NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Gets or sets the method.
        /// </summary>
        public NXOpen.CAE.PenetrationCheck.TranslateNodesBuilder.MethodOptions Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PenetrationCheck.TranslateNodesBuilder.MethodOptions method;
                // The native side writes the enum's int directly into method.
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // C# enums are not range-checked, so a native value outside 0 to 6 would still be
                // returned here as a MethodOptions with no named member.
                return method;
            }
            set
            {
                // The value is not validated in managed code. Any int cast to MethodOptions is
                // forwarded, and only a nonzero native status turns an unaccepted value into an
                // NXException.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PenetrationCheck.TranslateNodesBuilder.MethodOptions method = value;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets or sets the move adjacent nodes.
        /// </summary>
        public bool MoveAdjacentNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool moveAdjacentNodes;
                // The one-byte marshaled result arrives in moveAdjacentNodes only when the status
                // is zero; otherwise the exception below is thrown first.
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_MoveAdjacentNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveAdjacentNodes);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return moveAdjacentNodes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool moveAdjacentNodes = value;
                // The managed bool is widened to the four-byte form declared on the import before
                // the call.
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_MoveAdjacentNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), moveAdjacentNodes);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets the number of layers.
        /// </summary>
        public Expression NumberOfLayers
        {
            // The layer count is returned as an Expression, so callers read its value through that
            // object rather than getting an integer here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr numberOfLayers;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_NumberOfLayers(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfLayers);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // The cast to Expression throws InvalidCastException if the looked-up object is of
                // another type.
                return (Expression)NXObjectManager.Get(JAM.Lookup(numberOfLayers));
            }
        }

        /// <summary>
        /// Gets the p angle.
        /// </summary>
        public Expression PAngle
        {
            // Same IntPtr to Tag to Expression path as Distance, with no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pAngle;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_p_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out pAngle);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(pAngle));
            }
        }

        /// <summary>
        /// Gets or sets the point source.
        /// </summary>
        public Point PointSource
        {
            // Returns the source point of the pair, looked up from its tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourcePoint;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_point_source(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourcePoint);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Point)NXObjectManager.Get(sourcePoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point sourcePoint = value;
                // Source and target are set independently. Nothing here checks that both are set,
                // or that they differ, before the builder is used.
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_point_source(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePoint == null ? Tag.Null : sourcePoint.Tag);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets or sets the point target.
        /// </summary>
        public Point PointTarget
        {
            // Mirror of PointSource for the target point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag targetPoint;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_point_target(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetPoint);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Point)NXObjectManager.Get(targetPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point targetPoint = value;
                // As with the source point, null is sent as Tag.Null.
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_point_target(NXOpen.Utilities.JAM.Lookup(this.Tag), targetPoint == null ? Tag.Null : targetPoint.Tag);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets the select nodes.
        /// </summary>
        public SelectFENodeList SelectNodes
        {
            // Unlike the other getters, this passes the type name NXOpen.CAE.SelectFENodeList to
            // NXObjectManager.Get along with the looked-up tag. The result is then cast to
            // SelectFENodeList.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectNodes;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_SelectNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectNodes);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // The cast throws InvalidCastException if the manager returns an object of another
                // type.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(selectNodes), "NXOpen.CAE.SelectFENodeList");
            }
        }

        /// <summary>
        /// Gets the t angle.
        /// </summary>
        public Expression TAngle
        {
            // Same read-only expression path as PAngle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tAngle;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_t_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tAngle);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tAngle));
            }
        }

        /// <summary>
        /// Gets or sets the vector source.
        /// </summary>
        public Direction VectorSource
        {
            // Returns the source vector as a Direction, found through its tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vector;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_vector_source(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction vector = value;
                // Null is sent as Tag.Null. The source vector can be replaced without touching
                // VectorTarget.
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_vector_source(NXOpen.Utilities.JAM.Lookup(this.Tag), vector == null ? Tag.Null : vector.Tag);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets or sets the vector target.
        /// </summary>
        public Direction VectorTarget
        {
            // Mirror of VectorSource for the target vector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vector;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_vector_target(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Direction)NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction vector = value;
                // The target vector is set on its own. Nothing in managed code relates it to the
                // source vector.
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_vector_target(NXOpen.Utilities.JAM.Lookup(this.Tag), vector == null ? Tag.Null : vector.Tag);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets the x distance.
        /// </summary>
        public Expression XDistance
        {
            // Read-only expression for the X distance, fetched through its own export and the
            // IntPtr lookup path.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr xDistance;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_x_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out xDistance);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(xDistance));
            }
        }

        /// <summary>
        /// Gets or sets the x scale factor.
        /// </summary>
        public double XScaleFactor
        {
            // Returns the stored double as is. Reading the value twice makes two native calls,
            // because nothing is cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleFactor;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_x_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleFactor);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return scaleFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded unchanged with no managed check. Setting 2.5 sends 2.5,
                // and 0 or a negative number also reaches the native side; it can fail only
                // through the status check below.
                double scaleFactor = value;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_x_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleFactor);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets the y distance.
        /// </summary>
        public Expression YDistance
        {
            // Read-only expression for the Y distance, through the same path as XDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr yDistance;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_y_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out yDistance);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(yDistance));
            }
        }

        /// <summary>
        /// Gets or sets the y scale factor.
        /// </summary>
        public double YScaleFactor
        {
            // Same by-value double read as XScaleFactor, for the Y axis.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleFactor;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_y_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleFactor);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return scaleFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Each axis has its own export. Setting YScaleFactor = 3.0 sends 3.0 and leaves
                // the X and Z factors as they were.
                double scaleFactor = value;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_y_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleFactor);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Gets the z distance.
        /// </summary>
        public Expression ZDistance
        {
            // Read-only expression for the Z distance, through the same path as XDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zDistance;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_z_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out zDistance);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(zDistance));
            }
        }

        /// <summary>
        /// Gets or sets the z scale factor.
        /// </summary>
        public double ZScaleFactor
        {
            // Same by-value double read as XScaleFactor, for the Z axis.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double scaleFactor;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_get_z_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out scaleFactor);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return scaleFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded unchanged like the other scale factors. The native status is the only
                // check on the value.
                double scaleFactor = value;
                int __returnValue = JA_PENETRATION_CHECK_TRANSLATE_NODES_BUILDER_set_z_scale_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), scaleFactor);
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
            }
        }
#endregion
    }
}
