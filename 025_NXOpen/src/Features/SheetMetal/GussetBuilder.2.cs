/*
 * Exposes a native sheet-metal gusset builder to managed code as a class, one property or method
 * per native entry point in the library "libsbsm". Each member follows the same path. It starts a
 * call through JAM.StartCall, turns this object's Tag into a native pointer with JAM.Lookup, and
 * calls the extern function. A nonzero return code becomes an NXException, and returned handles
 * are wrapped as managed objects through NXObjectManager. Setters and AlternateSolution pass the
 * string "nx_sheet_metal" to StartCall, while getters and the query methods pass no argument. All
 * state lives on the native side, so the class keeps no fields of its own.
 */
using global::System;
using global::System.Collections;
using global::System.Runtime.InteropServices;
using global::System.Security;
using global::System.ComponentModel;
using global::NXOpen.Utilities;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Derives from FeatureBuilder, and every member reaches its native object through the
    /// inherited Tag, so an instance is only usable once that Tag refers to a live native builder.
    /// </summary>
    public class GussetBuilder : FeatureBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying integer, so Single is 0, Fit is 1, Fill is
        /// 2 and Fixed is 3; reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum PlacementTypes
        {
            Single,
            Fit,
            Fill,
            Fixed
        }
        /// <summary>
        /// Marshalled by value like the other enums here, so Square travels as 0 and Round as 1.
        /// </summary>
        public enum Shapes
        {
            Square,
            Round
        }
        /// <summary>
        /// AutomaticProfile is 0 and UserDefinedProfile is 1 on the native side; the Type property
        /// reads and writes this value.
        /// </summary>
        public enum Types
        {
            AutomaticProfile,
            UserDefinedProfile
        }
        /// <summary>
        /// Side1 is 0, Side2 is 1 and Symmetric is 2 when passed to or read from native code by the
        /// WidthSide property.
        /// </summary>
        public enum WidthSides
        {
            Side1,
            Side2,
            Symmetric
        }
        /// <summary>
        /// Returns both a count and a pointer to a native array of handles; GetStartEdgeCandidates
        /// needs both to build the managed Edge array.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_start_edge_candidates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_start_edge_candidates(IntPtr builder, out int nCandidateEdges, out IntPtr candidateEdges);
        /// <summary>
        /// Point3d and Vector3d are filled in place as out structs, so their layout must match what
        /// the native function writes.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_placement_origin_and_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_placement_origin_and_direction(IntPtr builder, out Point3d origin, out Vector3d direction);
        /// <summary>
        /// Takes only the builder pointer; any result of the call is visible only through later
        /// reads of the builder's state.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_alternate_solution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_alternate_solution(IntPtr builder);
        /// <summary>
        /// The U1 marshalling makes the flag a single byte, whereas default bool marshalling for
        /// platform calls uses four bytes and would read past the value the native side writes.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_is_pre_nx10", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_is_pre_nx10(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isPreNX10);
        /// <summary>
        /// This and the other getters that return an IntPtr hand back a native pointer, which the
        /// managed member converts back to a Tag with JAM.Lookup before asking NXObjectManager for
        /// the object.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_BendFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_BendFace(IntPtr builder, out IntPtr bendFace);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_CornerRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_CornerRadius(IntPtr builder, out IntPtr cornerRadius);
        /// <summary>
        /// Unlike the IntPtr getters, this returns a Tag directly, so the DatumPlane getter passes
        /// it to NXObjectManager.Get without a Lookup step.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_datum_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_datum_plane(IntPtr builder, out Tag dPlane);
        /// <summary>
        /// Takes a Tag rather than a pointer; the DatumPlane setter sends Tag.Null to clear the
        /// plane.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_datum_plane", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_datum_plane(IntPtr builder, Tag dPlane);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_Depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_Depth(IntPtr builder, out IntPtr depth);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_DieRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_DieRadius(IntPtr builder, out IntPtr dieRadius);
        /// <summary>
        /// A plain integer out value, returned unchanged by the PlacementCount getter.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_PlacementCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_PlacementCount(IntPtr builder, out int placementCount);
        /// <summary>
        /// The count is passed as is; the managed setter does no range checking, so any rejection
        /// arrives only as a nonzero return code.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_PlacementCount", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_PlacementCount(IntPtr builder, int placementCount);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_PlacementDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_PlacementDistance(IntPtr builder, out IntPtr placementDistance);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_PlacementSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_PlacementSpacing(IntPtr builder, out IntPtr placementSpacing);
        /// <summary>
        /// The native side writes the enum's integer value, so a value outside the declared members
        /// would still arrive as a PlacementTypes.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_PlacementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_PlacementType(IntPtr builder, out PlacementTypes placementType);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_PlacementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_PlacementType(IntPtr builder, PlacementTypes placementType);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_PunchRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_PunchRadius(IntPtr builder, out IntPtr punchRadius);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_Section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_Section(IntPtr builder, out IntPtr section);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_Shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_Shape(IntPtr builder, out Shapes shape);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_Shape", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_Shape(IntPtr builder, Shapes shape);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_SideAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_SideAngle(IntPtr builder, out IntPtr sideAngle);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_StartEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_StartEdge(IntPtr builder, out IntPtr startEdge);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_Width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_Width(IntPtr builder, out IntPtr width);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_get_WidthSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_get_WidthSide(IntPtr builder, out WidthSides widthSide);
        [DllImport("libsbsm", EntryPoint = "XJA_GUSSET_BUILDER_set_WidthSide", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GUSSET_BUILDER_set_WidthSide(IntPtr builder, WidthSides widthSide);
        /// <summary>
        /// Returns the direction and hands back the origin through the out parameter; both come
        /// from one native call, so they describe the same placement state.
        /// </summary>
        public Vector3d GetPlacementOriginAndDirection(out Point3d origin)
        {
            // Opens the native call before the lookup and the extern call, as every member here
            // does; if the call fails, origin is still assigned by the out marshalling, but the
            // exception replaces the return value.
            JAM.StartCall();
            Vector3d direction;
            int returnValue = JA_GUSSET_BUILDER_get_placement_origin_and_direction(JAM.Lookup(this.Tag), out origin, out direction);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return direction;
        }
        /// <summary>
        /// Calls the native routine with no inputs or outputs, so any change it makes can only be
        /// seen by reading the builder's properties afterward.
        /// </summary>
        public void AlternateSolution()
        {
            JAM.StartCall("nx_sheet_metal");
            int returnValue = JA_GUSSET_BUILDER_alternate_solution(JAM.Lookup(this.Tag));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }
        /// <summary>
        /// Reads a flag the native side keeps for this builder; this member passes no argument to
        /// StartCall, like the other queries.
        /// </summary>
        public bool GetIsPreNx10()
        {
            bool isPreNX10;
            JAM.StartCall();
            int returnValue = JA_GUSSET_BUILDER_get_is_pre_nx10(JAM.Lookup(this.Tag), out isPreNX10);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return isPreNX10;
        }
        /// <summary>
        /// Passes the type name "NXOpen.SelectFace" to NXObjectManager.Get along with the handle,
        /// so the object is produced as that type before the cast.
        /// </summary>
        public SelectFace BendFace
        {
            get
            {
                JAM.StartCall();
                IntPtr bendFace;
                int returnValue = JA_GUSSET_BUILDER_get_BendFace(JAM.Lookup(this.Tag), out bendFace);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(bendFace), "NXOpen.SelectFace");
            }
        }
        /// <summary>
        /// Read-only: callers change the corner radius by editing the returned Expression, not by
        /// assigning the property. The same holds for Depth, DieRadius, PlacementDistance,
        /// PlacementSpacing, PunchRadius, SideAngle and Width.
        /// </summary>
        public Expression CornerRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr cornerRadius;
                int returnValue = JA_GUSSET_BUILDER_get_CornerRadius(JAM.Lookup(this.Tag), out cornerRadius);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(cornerRadius));
            }
        }
        /// <summary>
        /// The only property here whose native value is exchanged as a Tag in both directions.
        /// </summary>
        public Plane DatumPlane
        {
            get
            {
                JAM.StartCall();
                Tag dPlane;
                int returnValue = JA_GUSSET_BUILDER_get_datum_plane(JAM.Lookup(this.Tag), out dPlane);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The cast to Plane throws InvalidCastException if the Tag resolves to some other
                // kind of object.
                return (Plane)NXObjectManager.Get(dPlane);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                Plane dPlane = value;
                // A null Plane becomes Tag.Null, so assigning null clears the datum plane instead
                // of throwing a NullReferenceException.
                int returnValue = JA_GUSSET_BUILDER_set_datum_plane(JAM.Lookup(this.Tag), dPlane == null ? Tag.Null : dPlane.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Wraps the depth handle the same way as the other Expression getters: look up the Tag,
        /// then fetch and cast the managed object.
        /// </summary>
        public Expression Depth
        {
            get
            {
                JAM.StartCall();
                IntPtr depth;
                int returnValue = JA_GUSSET_BUILDER_get_Depth(JAM.Lookup(this.Tag), out depth);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(depth));
            }
        }
        public Expression DieRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr dieRadius;
                int returnValue = JA_GUSSET_BUILDER_get_DieRadius(JAM.Lookup(this.Tag), out dieRadius);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(dieRadius));
            }
        }
        /// <summary>
        /// Read and written as a plain integer. The placement type decides how the native builder
        /// uses the count; this wrapper does not check or tie the two together.
        /// </summary>
        public int PlacementCount
        {
            get
            {
                JAM.StartCall();
                int placementCount;
                int returnValue = JA_GUSSET_BUILDER_get_PlacementCount(JAM.Lookup(this.Tag), out placementCount);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return placementCount;
            }
            set
            {
                // Passes "nx_sheet_metal" to StartCall, as every setter in this class does, before
                // the native value is changed.
                JAM.StartCall("nx_sheet_metal");
                int placementCount = value;
                int returnValue = JA_GUSSET_BUILDER_set_PlacementCount(JAM.Lookup(this.Tag), placementCount);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Read-only Expression; its value is edited through the returned object.
        /// </summary>
        public Expression PlacementDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr placementDistance;
                int returnValue = JA_GUSSET_BUILDER_get_PlacementDistance(JAM.Lookup(this.Tag), out placementDistance);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(placementDistance));
            }
        }
        /// <summary>
        /// Same lookup and cast sequence as PlacementDistance, for the spacing expression.
        /// </summary>
        public Expression PlacementSpacing
        {
            get
            {
                JAM.StartCall();
                IntPtr placementSpacing;
                int returnValue = JA_GUSSET_BUILDER_get_PlacementSpacing(JAM.Lookup(this.Tag), out placementSpacing);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(placementSpacing));
            }
        }
        /// <summary>
        /// Reads and writes the enum directly, so the value that comes back is the integer the
        /// native side holds, cast to PlacementTypes.
        /// </summary>
        public PlacementTypes PlacementType
        {
            get
            {
                JAM.StartCall();
                PlacementTypes placementType;
                int returnValue = JA_GUSSET_BUILDER_get_PlacementType(JAM.Lookup(this.Tag), out placementType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return placementType;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                PlacementTypes placementType = value;
                int returnValue = JA_GUSSET_BUILDER_set_PlacementType(JAM.Lookup(this.Tag), placementType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Read-only Expression handle for the punch radius, converted the same way as DieRadius.
        /// </summary>
        public Expression PunchRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr punchRadius;
                int returnValue = JA_GUSSET_BUILDER_get_PunchRadius(JAM.Lookup(this.Tag), out punchRadius);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(punchRadius));
            }
        }
        /// <summary>
        /// Returns the builder's Section object; callers add or change profile curves through that
        /// object, since this property has no setter.
        /// </summary>
        public Section Section
        {
            get
            {
                JAM.StartCall();
                IntPtr section;
                int returnValue = JA_GUSSET_BUILDER_get_Section(JAM.Lookup(this.Tag), out section);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (Section)NXObjectManager.Get(JAM.Lookup(section));
            }
        }
        /// <summary>
        /// Exchanges Shapes with native code as its integer value in both directions.
        /// </summary>
        public Shapes Shape
        {
            get
            {
                JAM.StartCall();
                Shapes shape;
                int returnValue = JA_GUSSET_BUILDER_get_Shape(JAM.Lookup(this.Tag), out shape);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return shape;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                Shapes shape = value;
                int returnValue = JA_GUSSET_BUILDER_set_Shape(JAM.Lookup(this.Tag), shape);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Read-only Expression for the side angle; any unit or range handling belongs to the
        /// Expression and native code, not to this wrapper.
        /// </summary>
        public Expression SideAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr sideAngle;
                int returnValue = JA_GUSSET_BUILDER_get_SideAngle(JAM.Lookup(this.Tag), out sideAngle);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(sideAngle));
            }
        }
        /// <summary>
        /// Like BendFace, passes an explicit type name, "NXOpen.SelectEdge", to NXObjectManager.Get
        /// so the selection wrapper has the right managed type.
        /// </summary>
        public SelectEdge StartEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr startEdge;
                int returnValue = JA_GUSSET_BUILDER_get_StartEdge(JAM.Lookup(this.Tag), out startEdge);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (SelectEdge)NXObjectManager.Get(JAM.Lookup(startEdge), "NXOpen.SelectEdge");
            }
        }
        /// <summary>
        /// Named Type, and of the nested enum Types; both accessors call the native get_type and
        /// set_type functions.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types type;
                int returnValue = JA_GUSSET_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return type;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                Types type = value;
                int returnValue = JA_GUSSET_BUILDER_set_type(JAM.Lookup(this.Tag), type);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Read-only Expression handle for the width, converted like the other Expression getters.
        /// </summary>
        public Expression Width
        {
            get
            {
                JAM.StartCall();
                IntPtr width;
                int returnValue = JA_GUSSET_BUILDER_get_Width(JAM.Lookup(this.Tag), out width);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (Expression)NXObjectManager.Get(JAM.Lookup(width));
            }
        }
        /// <summary>
        /// The setter sends the chosen side as its integer value; Symmetric is 2.
        /// </summary>
        public WidthSides WidthSide
        {
            get
            {
                JAM.StartCall();
                WidthSides widthSide;
                int returnValue = JA_GUSSET_BUILDER_get_WidthSide(JAM.Lookup(this.Tag), out widthSide);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return widthSide;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                WidthSides widthSide = value;
                int returnValue = JA_GUSSET_BUILDER_set_WidthSide(JAM.Lookup(this.Tag), widthSide);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Runs only the base class initialization; this class adds no managed state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Protected internal with an empty body, so instances are created only inside this
        /// assembly or by subclasses.
        /// </summary>
        protected internal GussetBuilder()
                : base()
        {
        }
        /// <summary>
        /// Returns through an out array instead of a return value. The native call reports a count
        /// and a pointer, and JAM.ToObjectArray turns those into Edge objects.
        /// </summary>
        public void GetStartEdgeCandidates(out Edge[] candidateEdges)
        {
            JAM.StartCall();
            int nCandidateEdges;
            // Set to IntPtr.Zero before the call, so the variable holds a known value even if
            // native code does not write it.
            IntPtr candidateEdges_native = IntPtr.Zero;
            int returnValue = JA_GUSSET_BUILDER_get_start_edge_candidates(JAM.Lookup(this.Tag), out nCandidateEdges, out candidateEdges_native);
            // The exception is thrown before ToObjectArray, so on failure no conversion runs and
            // the caller gets no array.
            if (returnValue != 0) throw NXException.Create(returnValue);
            // Builds an array of nCandidateEdges elements typed as Edge; for example, a count of 3
            // gives a three-element Edge array read from the native pointer.
            candidateEdges = (Edge[])JAM.ToObjectArray(typeof(Edge), nCandidateEdges, candidateEdges_native);
        }
    }
}
